/*
 * Sets up layout and value-driven fill brushes for a block of check boxes on the ParaÜberstrom
 * form. Each brushdynamicsconvertercf mapper gets two intervals: one with Start and End left
 * unset, mapped to a 244,244,244 brush, and one with Start = End = 1, mapped to a 157,218,78
 * brush. Each check box gets Tahoma 22 px text, a position and a size, and is either hidden or
 * given VisibleDynamicsValue.
 */
namespace Neo.ApplicationFramework.Generated 
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Drawing.Imaging;
    using System.Windows.Forms.PropertyGridInternal;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Tools.ConfiguratorForms;
    using Neo.ApplicationFramework.Tools.DataSourceConfiguration;
    using Neo.ApplicationFramework.Tools.ValuesConfiguration;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.LayerSwitcherConfiguration;
    using Neo.ApplicationFramework.Tools.DataConnections;
    using Neo.ApplicationFramework.Tools.AlarmControl;
    using Neo.ApplicationFramework.Tools.DataConnection;
    using Neo.ApplicationFramework.Tools.LogControl;
    using Neo.ApplicationFramework.Tools.GraphicSelectionConfiguration;
    using Neo.ApplicationFramework.Tools.ReportControl;
    using Neo.ApplicationFramework.Tools.PageControl;
    using Neo.ApplicationFramework.Tools.SchedulerControl;
    using Neo.ApplicationFramework.Tools.LanguageSelectionConfiguration;
    using Neo.ApplicationFramework.Interfaces.Controls;
    using Neo.ApplicationFramework.Tools.SequencerConfiguration;
    using Neo.ApplicationFramework.Tools.UserManagementCF;
    using Neo.ApplicationFramework.Tools.DataSourceConfiguration.DataSource;
    using Neo.ApplicationFramework.Tools.DataSourceConfiguration.DataSourceForFilter;
    using Neo.ApplicationFramework.Tools.DataSourceConfiguration.DataSourceForGroup;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.Graphics.Tools;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Common.Dynamics;
    
    public partial class ParaÜberstrom : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Dereferences the converter and check box fields without null checks, so they must
        /// already exist before this runs, or it throws NullReferenceException. The intervals are
        /// added in the order created. TabIndex 2147483647 is int.MaxValue.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // brushdynamicsconvertercf11.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushcfinterval21
            // 
            brushcfinterval21.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval22
            // 
            brushcfinterval22.End = 1D;
            brushcfinterval22.Start = 1D;
            brushcfinterval22.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
            this.m_CheckBox11.EnabledDynamicsValue = true;
            this.m_CheckBox11.FontFamily = "Tahoma";
            this.m_CheckBox11.FontSizePixels = 22;
            this.m_CheckBox11.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox11.Location = new System.Drawing.Point(122, 88);
            this.m_CheckBox11.Name = "m_CheckBox11";
            this.m_CheckBox11.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox11.TabIndex = 2147483647;
            this.m_CheckBox11.Visible = false;
            // 
            // brushdynamicsconvertercf12.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf12.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval23
            // 
            brushcfinterval23.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval24
            // 
            brushcfinterval24.End = 1D;
            brushcfinterval24.Start = 1D;
            brushcfinterval24.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval23);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval24);
            this.m_CheckBox12.EnabledDynamicsValue = true;
            this.m_CheckBox12.FontFamily = "Tahoma";
            this.m_CheckBox12.FontSizePixels = 22;
            this.m_CheckBox12.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox12.Location = new System.Drawing.Point(61, 87);
            this.m_CheckBox12.Name = "m_CheckBox12";
            this.m_CheckBox12.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox12.TabIndex = 2147483647;
            this.m_CheckBox12.Visible = false;
            // 
            // brushdynamicsconvertercf13.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf13.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval25
            // 
            brushcfinterval25.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval26
            // 
            brushcfinterval26.End = 1D;
            brushcfinterval26.Start = 1D;
            brushcfinterval26.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
            this.m_CheckBox13.EnabledDynamicsValue = true;
            this.m_CheckBox13.FontFamily = "Tahoma";
            this.m_CheckBox13.FontSizePixels = 22;
            this.m_CheckBox13.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox13.Location = new System.Drawing.Point(15, 104);
            this.m_CheckBox13.Name = "m_CheckBox13";
            this.m_CheckBox13.Size = new System.Drawing.Size(63, 28);
            this.m_CheckBox13.TabIndex = 2147483647;
            this.m_CheckBox13.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf14.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf14.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval27
            // 
            brushcfinterval27.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval28
            // 
            brushcfinterval28.End = 1D;
            brushcfinterval28.Start = 1D;
            brushcfinterval28.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval28);
            this.m_CheckBox14.EnabledDynamicsValue = true;
            this.m_CheckBox14.FontFamily = "Tahoma";
            this.m_CheckBox14.FontSizePixels = 22;
            this.m_CheckBox14.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox14.Location = new System.Drawing.Point(117, 69);
            this.m_CheckBox14.Name = "m_CheckBox14";
            this.m_CheckBox14.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox14.TabIndex = 2147483647;
            this.m_CheckBox14.Visible = false;
            // 
            // brushdynamicsconvertercf15.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf15.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval29
            // 
            brushcfinterval29.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval30
            // 
            brushcfinterval30.End = 1D;
            brushcfinterval30.Start = 1D;
            brushcfinterval30.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
            this.m_CheckBox15.EnabledDynamicsValue = true;
            this.m_CheckBox15.FontFamily = "Tahoma";
            this.m_CheckBox15.FontSizePixels = 22;
            this.m_CheckBox15.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox15.Location = new System.Drawing.Point(61, 69);
            this.m_CheckBox15.Name = "m_CheckBox15";
            this.m_CheckBox15.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox15.TabIndex = 2147483647;
            this.m_CheckBox15.Visible = false;
            // 
            // brushdynamicsconvertercf16.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf16.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval31
            // 
            brushcfinterval31.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval32
            // 
            brushcfinterval32.End = 1D;
            brushcfinterval32.Start = 1D;
            brushcfinterval32.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval32);
            this.m_CheckBox16.EnabledDynamicsValue = true;
            this.m_CheckBox16.FontFamily = "Tahoma";
            this.m_CheckBox16.FontSizePixels = 22;
            this.m_CheckBox16.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox16.Location = new System.Drawing.Point(15, 69);
            this.m_CheckBox16.Name = "m_CheckBox16";
            this.m_CheckBox16.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox16.TabIndex = 2147483647;
            this.m_CheckBox16.Visible = false;
            // 
            // brushdynamicsconvertercf17.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf17.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval33
            // 
            brushcfinterval33.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval34
            // 
            brushcfinterval34.End = 1D;
            brushcfinterval34.Start = 1D;
            brushcfinterval34.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval33);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval34);
            this.m_CheckBox101.EnabledDynamicsValue = true;
            this.m_CheckBox101.FontFamily = "Tahoma";
            this.m_CheckBox101.FontSizePixels = 22;
            this.m_CheckBox101.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox101.Location = new System.Drawing.Point(648, 255);
            this.m_CheckBox101.Name = "m_CheckBox101";
            this.m_CheckBox101.Size = new System.Drawing.Size(52, 28);
            this.m_CheckBox101.TabIndex = 2147483647;
            this.m_CheckBox101.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf18.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf18.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval35
            // 
            brushcfinterval35.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval36
            // 
            brushcfinterval36.End = 1D;
            brushcfinterval36.Start = 1D;
            brushcfinterval36.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval35);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval36);
            this.m_CheckBox102.EnabledDynamicsValue = true;
            this.m_CheckBox102.FontFamily = "Tahoma";
            this.m_CheckBox102.FontSizePixels = 22;
            this.m_CheckBox102.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox102.Location = new System.Drawing.Point(587, 255);
            this.m_CheckBox102.Name = "m_CheckBox102";
            this.m_CheckBox102.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox102.TabIndex = 2147483647;
            this.m_CheckBox102.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf19.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf19.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval37
            // 
            brushcfinterval37.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval38
            // 
            brushcfinterval38.End = 1D;
            brushcfinterval38.Start = 1D;
            brushcfinterval38.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcfinterval37);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcfinterval38);
            this.m_CheckBox103.EnabledDynamicsValue = true;
            this.m_CheckBox103.FontFamily = "Tahoma";
            this.m_CheckBox103.FontSizePixels = 22;
            this.m_CheckBox103.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox103.Location = new System.Drawing.Point(516, 255);
            this.m_CheckBox103.Name = "m_CheckBox103";
            this.m_CheckBox103.Size = new System.Drawing.Size(64, 28);
            this.m_CheckBox103.TabIndex = 2147483647;
            this.m_CheckBox103.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf20.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval39 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval40 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf20.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval39
            // 
            brushcfinterval39.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval40
            // 
            brushcfinterval40.End = 1D;
            brushcfinterval40.Start = 1D;
            brushcfinterval40.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushcfinterval39);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushcfinterval40);
            this.m_CheckBox104.EnabledDynamicsValue = true;
            this.m_CheckBox104.FontFamily = "Tahoma";
            this.m_CheckBox104.FontSizePixels = 22;
            this.m_CheckBox104.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox104.Location = new System.Drawing.Point(448, 255);
            this.m_CheckBox104.Name = "m_CheckBox104";
            this.m_CheckBox104.Size = new System.Drawing.Size(61, 28);
            this.m_CheckBox104.TabIndex = 2147483647;
            this.m_CheckBox104.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf21.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval42 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf21.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval41
            // 
            brushcfinterval41.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval42
            // 
            brushcfinterval42.End = 1D;
            brushcfinterval42.Start = 1D;
            brushcfinterval42.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushcfinterval41);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushcfinterval42);
            this.m_CheckBox105.EnabledDynamicsValue = true;
            this.m_CheckBox105.FontFamily = "Tahoma";
            this.m_CheckBox105.FontSizePixels = 22;
            this.m_CheckBox105.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox105.Location = new System.Drawing.Point(390, 255);
            this.m_CheckBox105.Name = "m_CheckBox105";
            this.m_CheckBox105.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox105.TabIndex = 2147483647;
            this.m_CheckBox105.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf22.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval43 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval44 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf22.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval43
            // 
            brushcfinterval43.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval44
            // 
            brushcfinterval44.End = 1D;
            brushcfinterval44.Start = 1D;
            brushcfinterval44.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushcfinterval43);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushcfinterval44);
            this.m_CheckBox106.EnabledDynamicsValue = true;
            this.m_CheckBox106.FontFamily = "Tahoma";
            this.m_CheckBox106.FontSizePixels = 22;
            this.m_CheckBox106.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox106.Location = new System.Drawing.Point(321, 255);
            this.m_CheckBox106.Name = "m_CheckBox106";
            this.m_CheckBox106.Size = new System.Drawing.Size(62, 28);
            this.m_CheckBox106.TabIndex = 2147483647;
            this.m_CheckBox106.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf23.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval45 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval46 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf23.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval45
            // 
            brushcfinterval45.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval46
            // 
            brushcfinterval46.End = 1D;
            brushcfinterval46.Start = 1D;
            brushcfinterval46.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushcfinterval45);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushcfinterval46);
            this.m_CheckBox107.EnabledDynamicsValue = true;
            this.m_CheckBox107.FontFamily = "Tahoma";
            this.m_CheckBox107.FontSizePixels = 22;
            this.m_CheckBox107.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox107.Location = new System.Drawing.Point(266, 255);
            this.m_CheckBox107.Name = "m_CheckBox107";
            this.m_CheckBox107.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox107.TabIndex = 2147483647;
            this.m_CheckBox107.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf24.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval47 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval48 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf24.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval47
            // 
            brushcfinterval47.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval48
            // 
            brushcfinterval48.End = 1D;
            brushcfinterval48.Start = 1D;
            brushcfinterval48.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushcfinterval47);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushcfinterval48);
            this.m_CheckBox108.EnabledDynamicsValue = true;
            this.m_CheckBox108.FontFamily = "Tahoma";
            this.m_CheckBox108.FontSizePixels = 22;
            this.m_CheckBox108.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox108.Location = new System.Drawing.Point(196, 255);
            this.m_CheckBox108.Name = "m_CheckBox108";
            this.m_CheckBox108.Size = new System.Drawing.Size(63, 28);
            this.m_CheckBox108.TabIndex = 2147483647;
            this.m_CheckBox108.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf25.BrushIntervalMapper.Intervals
            // 
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval49 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval50 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf25.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval49
            // 
            brushcfinterval49.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            // 
            // brushcfinterval50
            // 
            brushcfinterval50.End = 1D;
            brushcfinterval50.Start = 1D;
            brushcfinterval50.Value = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Inside)));
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(brushcfinterval49);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(brushcfinterval50);
            this.m_CheckBox109.EnabledDynamicsValue = true;
            this.m_CheckBox109.FontFamily = "Tahoma";
            this.m_CheckBox109.FontSizePixels = 22;
            this.m_CheckBox109.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox109.Location = new System.Drawing.Point(147, 255);
            this.m_CheckBox109.Name = "m_CheckBox109";
            this.m_CheckBox109.Size = new System.Drawing.Size(36, 28);
            this.m_CheckBox109.TabIndex = 2147483647;
            this.m_CheckBox109.Visible = false;
        }
    }
}
