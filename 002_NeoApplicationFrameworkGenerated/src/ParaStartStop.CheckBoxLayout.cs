namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Attributes;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.CategoryDialog;
    using Neo.ApplicationFramework.Common.Imaging.Logic;

    /// <summary>
    /// Defines the <see cref="ParaStartStop" />
    /// </summary>
    public partial class ParaStartStop : Form
    {
        /// <summary>
        /// The InitializeComponentPart2
        /// </summary>
        private void InitializeComponentPart2()
        {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf2.End = 1;
            brushintervalcf2.Start = 1;
            brushintervalcf2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushintervalcf3);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushintervalcf2);
            this.m_CheckBox12.EnabledDynamicsValue = true;
            this.m_CheckBox12.FontFamily = "Tahoma";
            this.m_CheckBox12.FontSizePixels = 22;
            this.m_CheckBox12.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox12.Location = new System.Drawing.Point(61, 87);
            this.m_CheckBox12.Name = "m_CheckBox12";
            this.m_CheckBox12.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox12.TabIndex = System.Int32.MaxValue;
            this.m_CheckBox12.Visible = false;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf4.End = 1;
            brushintervalcf4.Start = 1;
            brushintervalcf4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushintervalcf5);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushintervalcf4);
            this.m_CheckBox13.EnabledDynamicsValue = true;
            this.m_CheckBox13.FontFamily = "Tahoma";
            this.m_CheckBox13.FontSizePixels = 22;
            this.m_CheckBox13.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox13.Location = new System.Drawing.Point(20, 88);
            this.m_CheckBox13.Name = "m_CheckBox13";
            this.m_CheckBox13.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox13.TabIndex = System.Int32.MaxValue;
            this.m_CheckBox13.Visible = false;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf6.End = 1;
            brushintervalcf6.Start = 1;
            brushintervalcf6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushintervalcf7);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushintervalcf6);
            this.m_CheckBox14.EnabledDynamicsValue = true;
            this.m_CheckBox14.FontFamily = "Tahoma";
            this.m_CheckBox14.FontSizePixels = 22;
            this.m_CheckBox14.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox14.Location = new System.Drawing.Point(117, 69);
            this.m_CheckBox14.Name = "m_CheckBox14";
            this.m_CheckBox14.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox14.TabIndex = System.Int32.MaxValue;
            this.m_CheckBox14.Visible = false;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf8.End = 1;
            brushintervalcf8.Start = 1;
            brushintervalcf8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushintervalcf9);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushintervalcf8);
            this.m_CheckBox15.EnabledDynamicsValue = true;
            this.m_CheckBox15.FontFamily = "Tahoma";
            this.m_CheckBox15.FontSizePixels = 22;
            this.m_CheckBox15.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox15.Location = new System.Drawing.Point(61, 69);
            this.m_CheckBox15.Name = "m_CheckBox15";
            this.m_CheckBox15.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox15.TabIndex = System.Int32.MaxValue;
            this.m_CheckBox15.Visible = false;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf10.End = 1;
            brushintervalcf10.Start = 1;
            brushintervalcf10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushintervalcf11);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushintervalcf10);
            this.m_CheckBox16.EnabledDynamicsValue = true;
            this.m_CheckBox16.FontFamily = "Tahoma";
            this.m_CheckBox16.FontSizePixels = 22;
            this.m_CheckBox16.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox16.Location = new System.Drawing.Point(15, 69);
            this.m_CheckBox16.Name = "m_CheckBox16";
            this.m_CheckBox16.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox16.TabIndex = System.Int32.MaxValue;
            this.m_CheckBox16.Visible = false;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf12.End = 1;
            brushintervalcf12.Start = 1;
            brushintervalcf12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushintervalcf13);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushintervalcf12);
            this.m_CheckBox101.EnabledDynamicsValue = true;
            this.m_CheckBox101.FontFamily = "Tahoma";
            this.m_CheckBox101.FontSizePixels = 22;
            this.m_CheckBox101.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox101.Location = new System.Drawing.Point(648, 255);
            this.m_CheckBox101.Name = "m_CheckBox101";
            this.m_CheckBox101.Size = new System.Drawing.Size(52, 28);
            this.m_CheckBox101.TabIndex = System.Int32.MaxValue;
            this.m_CheckBox101.VisibleDynamicsValue = true;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf14.End = 1;
            brushintervalcf14.Start = 1;
            brushintervalcf14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushintervalcf15);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushintervalcf14);
            this.m_CheckBox102.EnabledDynamicsValue = true;
            this.m_CheckBox102.FontFamily = "Tahoma";
            this.m_CheckBox102.FontSizePixels = 22;
            this.m_CheckBox102.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox102.Location = new System.Drawing.Point(587, 255);
            this.m_CheckBox102.Name = "m_CheckBox102";
            this.m_CheckBox102.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox102.TabIndex = System.Int32.MaxValue;
            this.m_CheckBox102.VisibleDynamicsValue = true;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf16.End = 1;
            brushintervalcf16.Start = 1;
            brushintervalcf16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushintervalcf17);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushintervalcf16);
            this.m_CheckBox103.EnabledDynamicsValue = true;
            this.m_CheckBox103.FontFamily = "Tahoma";
            this.m_CheckBox103.FontSizePixels = 22;
            this.m_CheckBox103.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox103.Location = new System.Drawing.Point(516, 255);
            this.m_CheckBox103.Name = "m_CheckBox103";
            this.m_CheckBox103.Size = new System.Drawing.Size(64, 28);
            this.m_CheckBox103.TabIndex = System.Int32.MaxValue;
            this.m_CheckBox103.VisibleDynamicsValue = true;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf18.End = 1;
            brushintervalcf18.Start = 1;
            brushintervalcf18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushintervalcf19);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushintervalcf18);
            this.m_CheckBox104.EnabledDynamicsValue = true;
            this.m_CheckBox104.FontFamily = "Tahoma";
            this.m_CheckBox104.FontSizePixels = 22;
            this.m_CheckBox104.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox104.Location = new System.Drawing.Point(448, 255);
            this.m_CheckBox104.Name = "m_CheckBox104";
            this.m_CheckBox104.Size = new System.Drawing.Size(61, 28);
            this.m_CheckBox104.TabIndex = System.Int32.MaxValue;
            this.m_CheckBox104.VisibleDynamicsValue = true;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf20.End = 1;
            brushintervalcf20.Start = 1;
            brushintervalcf20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushintervalcf21);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushintervalcf20);
            this.m_CheckBox105.EnabledDynamicsValue = true;
            this.m_CheckBox105.FontFamily = "Tahoma";
            this.m_CheckBox105.FontSizePixels = 22;
            this.m_CheckBox105.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox105.Location = new System.Drawing.Point(390, 255);
            this.m_CheckBox105.Name = "m_CheckBox105";
            this.m_CheckBox105.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox105.TabIndex = System.Int32.MaxValue;
            this.m_CheckBox105.VisibleDynamicsValue = true;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf22.End = 1;
            brushintervalcf22.Start = 1;
            brushintervalcf22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushintervalcf23);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushintervalcf22);
            this.m_CheckBox106.EnabledDynamicsValue = true;
            this.m_CheckBox106.FontFamily = "Tahoma";
            this.m_CheckBox106.FontSizePixels = 22;
            this.m_CheckBox106.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox106.Location = new System.Drawing.Point(321, 255);
            this.m_CheckBox106.Name = "m_CheckBox106";
            this.m_CheckBox106.Size = new System.Drawing.Size(62, 28);
            this.m_CheckBox106.TabIndex = System.Int32.MaxValue;
            this.m_CheckBox106.VisibleDynamicsValue = true;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf24.End = 1;
            brushintervalcf24.Start = 1;
            brushintervalcf24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushintervalcf25);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushintervalcf24);
            this.m_CheckBox107.EnabledDynamicsValue = true;
            this.m_CheckBox107.FontFamily = "Tahoma";
            this.m_CheckBox107.FontSizePixels = 22;
            this.m_CheckBox107.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox107.Location = new System.Drawing.Point(266, 255);
            this.m_CheckBox107.Name = "m_CheckBox107";
            this.m_CheckBox107.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox107.TabIndex = System.Int32.MaxValue;
            this.m_CheckBox107.VisibleDynamicsValue = true;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf26.End = 1;
            brushintervalcf26.Start = 1;
            brushintervalcf26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushintervalcf27);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushintervalcf26);
            this.m_CheckBox108.EnabledDynamicsValue = true;
            this.m_CheckBox108.FontFamily = "Tahoma";
            this.m_CheckBox108.FontSizePixels = 22;
            this.m_CheckBox108.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox108.Location = new System.Drawing.Point(196, 255);
            this.m_CheckBox108.Name = "m_CheckBox108";
            this.m_CheckBox108.Size = new System.Drawing.Size(63, 28);
            this.m_CheckBox108.TabIndex = System.Int32.MaxValue;
            this.m_CheckBox108.VisibleDynamicsValue = true;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf28.End = 1;
            brushintervalcf28.Start = 1;
            brushintervalcf28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(brushintervalcf29);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(brushintervalcf28);
            this.m_CheckBox109.EnabledDynamicsValue = true;
            this.m_CheckBox109.FontFamily = "Tahoma";
            this.m_CheckBox109.FontSizePixels = 22;
            this.m_CheckBox109.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox109.Location = new System.Drawing.Point(147, 255);
            this.m_CheckBox109.Name = "m_CheckBox109";
            this.m_CheckBox109.Size = new System.Drawing.Size(36, 28);
            this.m_CheckBox109.TabIndex = System.Int32.MaxValue;
            this.m_CheckBox109.Visible = false;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            this.brushdynamicsconvertercf26.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            brushintervalcf30.End = 1;
            brushintervalcf30.Start = 1;
            brushintervalcf30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Left);
            this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(brushintervalcf31);
            this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(brushintervalcf30);
            this.m_CheckBox110.EnabledDynamicsValue = true;
            this.m_CheckBox110.FontFamily = "Tahoma";
            this.m_CheckBox110.FontSizePixels = 22;
            this.m_CheckBox110.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox110.Location = new System.Drawing.Point(32, 253);
            this.m_CheckBox110.Name = "m_CheckBox110";
        }
    }
}
