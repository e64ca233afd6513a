/*
 * Continues building the form: each checkbox gets Tahoma 22-pixel black text, a position and size,
 * and a paired brush converter whose green interval spans exactly 1; some checkboxes start hidden.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Neo.ApplicationFramework.Tools.TypeConversion;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Common.ClassExtensions;
using Neo.ApplicationFramework.Controls;
using Keys = System.Windows.Forms.Keys;
using Brush = Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF;
namespace Neo.ApplicationFramework.Generated
{
    #region Class ParaReversePower
    /// <summary>
    /// Represents the ParaReversePower form.
    /// </summary>
    public partial class ParaReversePower : Neo.ApplicationFramework.Controls.Controls.Form
    {  
        /// <summary>
        /// Intervals are appended rather than replaced, so running this twice would duplicate them.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox11.EnabledDynamicsValue = true;
            m_CheckBox11.FontFamily = "Tahoma";

            m_CheckBox11.FontSizePixels = 22;
            m_CheckBox11.ForeColor = Color.Black;
            m_CheckBox11.Location = new Point(122, 88);
            m_CheckBox11.Name = "m_CheckBox11";
            m_CheckBox11.Size = new Size(48, 28);

            m_CheckBox11.TabIndex = 2147483647;;
            
            
            m_CheckBox11.Visible = false;
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox12.EnabledDynamicsValue = true;
            m_CheckBox12.FontFamily = "Tahoma";

            m_CheckBox12.FontSizePixels = 22;
            m_CheckBox12.ForeColor = Color.Black;
            m_CheckBox12.Location = new Point(61, 87);
            m_CheckBox12.Name = "m_CheckBox12";
            m_CheckBox12.Size = new Size(48, 28);

            m_CheckBox12.TabIndex = 2147483647;;
            
            
            m_CheckBox12.Visible = false;
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox13.EnabledDynamicsValue = true;
            m_CheckBox13.FontFamily = "Tahoma";

            m_CheckBox13.FontSizePixels = 22;
            m_CheckBox13.ForeColor = Color.Black;
            m_CheckBox13.Location = new Point(15, 99);
            m_CheckBox13.Name = "m_CheckBox13";
            m_CheckBox13.Size = new Size(63, 28);

            m_CheckBox13.TabIndex = 2147483647;
            m_CheckBox13.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox14.EnabledDynamicsValue = true;
            m_CheckBox14.FontFamily = "Tahoma";

            m_CheckBox14.FontSizePixels = 22;
            m_CheckBox14.ForeColor = Color.Black;
            m_CheckBox14.Location = new Point(117, 69);
            m_CheckBox14.Name = "m_CheckBox14";
            m_CheckBox14.Size = new Size(48, 28);

            m_CheckBox14.TabIndex = 2147483647;;
            
            
            m_CheckBox14.Visible = false;
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox15.EnabledDynamicsValue = true;
            m_CheckBox15.FontFamily = "Tahoma";

            m_CheckBox15.FontSizePixels = 22;
            m_CheckBox15.ForeColor = Color.Black;
            m_CheckBox15.Location = new Point(61, 69);
            m_CheckBox15.Name = "m_CheckBox15";
            m_CheckBox15.Size = new Size(48, 28);

            m_CheckBox15.TabIndex = 2147483647;;
            
            
            m_CheckBox15.Visible = false;
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox16.EnabledDynamicsValue = true;
            m_CheckBox16.FontFamily = "Tahoma";

            m_CheckBox16.FontSizePixels = 22;
            m_CheckBox16.ForeColor = Color.Black;
            m_CheckBox16.Location = new Point(15, 69);
            m_CheckBox16.Name = "m_CheckBox16";
            m_CheckBox16.Size = new Size(48, 28);

            m_CheckBox16.TabIndex = 2147483647;;
            
            
            m_CheckBox16.Visible = false;
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox101.EnabledDynamicsValue = true;
            m_CheckBox101.FontFamily = "Tahoma";

            m_CheckBox101.FontSizePixels = 22;
            m_CheckBox101.ForeColor = Color.Black;
            m_CheckBox101.Location = new Point(648, 255);
            m_CheckBox101.Name = "m_CheckBox101";
            m_CheckBox101.Size = new Size(52, 28);

            m_CheckBox101.TabIndex = 2147483647;;
            m_CheckBox101.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox102.EnabledDynamicsValue = true;
            m_CheckBox102.FontFamily = "Tahoma";

            m_CheckBox102.FontSizePixels = 22;
            m_CheckBox102.ForeColor = Color.Black;
            m_CheckBox102.Location = new Point(587, 255);
            m_CheckBox102.Name = "m_CheckBox102";
            m_CheckBox102.Size = new Size(51, 28);

            m_CheckBox102.TabIndex = 2147483647;;
            m_CheckBox102.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox103.EnabledDynamicsValue = true;
            m_CheckBox103.FontFamily = "Tahoma";

            m_CheckBox103.FontSizePixels = 22;
            m_CheckBox103.ForeColor = Color.Black;
            m_CheckBox103.Location = new Point(516, 255);
            m_CheckBox103.Name = "m_CheckBox103";
            m_CheckBox103.Size = new Size(64, 28);

            m_CheckBox103.TabIndex = 2147483647;;
            m_CheckBox103.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox104.EnabledDynamicsValue = true;
            m_CheckBox104.FontFamily = "Tahoma";

            m_CheckBox104.FontSizePixels = 22;
            m_CheckBox104.ForeColor = Color.Black;
            m_CheckBox104.Location = new Point(448, 255);
            m_CheckBox104.Name = "m_CheckBox104";
            m_CheckBox104.Size = new Size(61, 28);

            m_CheckBox104.TabIndex = 2147483647;;
            m_CheckBox104.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox105.EnabledDynamicsValue = true;
            m_CheckBox105.FontFamily = "Tahoma";

            m_CheckBox105.FontSizePixels = 22;
            m_CheckBox105.ForeColor = Color.Black;
            m_CheckBox105.Location = new Point(390, 255);
            m_CheckBox105.Name = "m_CheckBox105";
            m_CheckBox105.Size = new Size(51, 28);

            m_CheckBox105.TabIndex = 2147483647;;
            m_CheckBox105.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox106.EnabledDynamicsValue = true;
            m_CheckBox106.FontFamily = "Tahoma";

            m_CheckBox106.FontSizePixels = 22;
            m_CheckBox106.ForeColor = Color.Black;
            m_CheckBox106.Location = new Point(321, 255);
            m_CheckBox106.Name = "m_CheckBox106";
            m_CheckBox106.Size = new Size(62, 28);

            m_CheckBox106.TabIndex = 2147483647;;
            m_CheckBox106.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox107.EnabledDynamicsValue = true;
            m_CheckBox107.FontFamily = "Tahoma";

            m_CheckBox107.FontSizePixels = 22;
            m_CheckBox107.ForeColor = Color.Black;
            m_CheckBox107.Location = new Point(266, 255);
            m_CheckBox107.Name = "m_CheckBox107";
            m_CheckBox107.Size = new Size(48, 28);

            m_CheckBox107.TabIndex = 2147483647;;
            m_CheckBox107.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox108.EnabledDynamicsValue = true;
            m_CheckBox108.FontFamily = "Tahoma";

            m_CheckBox108.FontSizePixels = 22;
            m_CheckBox108.ForeColor = Color.Black;
            m_CheckBox108.Location = new Point(196, 255);
            m_CheckBox108.Name = "m_CheckBox108";
            m_CheckBox108.Size = new Size(63, 28);

            m_CheckBox108.TabIndex = 2147483647;;
            m_CheckBox108.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        Value = new Brush(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                        End = 1, Start = 1, Value = new Brush(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal)});
            
            m_CheckBox109.EnabledDynamicsValue = true;
            m_CheckBox109.FontFamily = "Tahoma";

            m_CheckBox109.FontSizePixels = 22;
            m_CheckBox109.ForeColor = Color.Black;
            m_CheckBox109.Location = new Point(147, 255);
            m_CheckBox109.Name = "m_CheckBox109";
            m_CheckBox109.Size = new Size(36, 28);

            m_CheckBox109.TabIndex = 2147483647;
            
            
            m_CheckBox109.Visible = false;
        }
    }
    #endregion
}
