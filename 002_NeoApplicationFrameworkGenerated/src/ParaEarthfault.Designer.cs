namespace Neo.ApplicationFramework.Generated
{
    using System.Drawing;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.Tag;

    public partial class ParaEarthfault : Neo.ApplicationFramework.Controls.Controls.Form
    {

        private void InitializeComponentPart2()
        {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            #region 'm_CheckBox9' component settings
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval9)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval10)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval10)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval10)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            this.m_CheckBox9.EnabledDynamicsValue = true;
            this.m_CheckBox9.FontFamily = "Tahoma";
            this.m_CheckBox9.FontSizePixels = 22;
            this.m_CheckBox9.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox9.Location = new System.Drawing.Point(107, 104);
            this.m_CheckBox9.Name = "m_CheckBox9";
            this.m_CheckBox9.Size = new System.Drawing.Size(63, 28);
            this.m_CheckBox9.TabIndex = 2147483647;
            this.m_CheckBox9.VisibleDynamicsValue = true;
            #endregion

            #region 'm_CheckBox10' component settings
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval11)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval12)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval12)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval12)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
            this.m_CheckBox10.EnabledDynamicsValue = true;
            this.m_CheckBox10.FontFamily = "Tahoma";
            this.m_CheckBox10.FontSizePixels = 22;
            this.m_CheckBox10.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox10.Location = new System.Drawing.Point(31, 104);
            this.m_CheckBox10.Name = "m_CheckBox10";
            this.m_CheckBox10.Size = new System.Drawing.Size(63, 28);
            this.m_CheckBox10.TabIndex = 2147483647;
            this.m_CheckBox10.VisibleDynamicsValue = true;
            #endregion

            #region 'm_CheckBox11' component settings
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval13)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval14)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval14)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval14)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            this.m_CheckBox11.EnabledDynamicsValue = true;
            this.m_CheckBox11.FontFamily = "Tahoma";
            this.m_CheckBox11.FontSizePixels = 22;
            this.m_CheckBox11.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox11.Location = new System.Drawing.Point(117, 88);
            this.m_CheckBox11.Name = "m_CheckBox11";
            this.m_CheckBox11.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox11.TabIndex = 2147483647;
            this.m_CheckBox11.Visible = false;
            #endregion

            #region 'm_CheckBox12' component settings
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval15)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval16)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval16)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval16)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
            this.m_CheckBox12.EnabledDynamicsValue = true;
            this.m_CheckBox12.FontFamily = "Tahoma";
            this.m_CheckBox12.FontSizePixels = 22;
            this.m_CheckBox12.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox12.Location = new System.Drawing.Point(61, 87);
            this.m_CheckBox12.Name = "m_CheckBox12";
            this.m_CheckBox12.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox12.TabIndex = 2147483647;
            this.m_CheckBox12.Visible = false;
            #endregion

            #region 'm_CheckBox13' component settings
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval17)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval18)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval18)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval18)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
            this.m_CheckBox13.EnabledDynamicsValue = true;
            this.m_CheckBox13.FontFamily = "Tahoma";
            this.m_CheckBox13.FontSizePixels = 22;
            this.m_CheckBox13.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox13.Location = new System.Drawing.Point(20, 88);
            this.m_CheckBox13.Name = "m_CheckBox13";
            this.m_CheckBox13.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox13.TabIndex = 2147483647;
            this.m_CheckBox13.Visible = false;
            #endregion

            #region 'm_CheckBox14' component settings
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval19)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval20)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval20)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval20)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
            this.m_CheckBox14.EnabledDynamicsValue = true;
            this.m_CheckBox14.FontFamily = "Tahoma";
            this.m_CheckBox14.FontSizePixels = 22;
            this.m_CheckBox14.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox14.Location = new System.Drawing.Point(117, 69);
            this.m_CheckBox14.Name = "m_CheckBox14";
            this.m_CheckBox14.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox14.TabIndex = 2147483647;
            this.m_CheckBox14.Visible = false;
            #endregion

            #region 'm_CheckBox15' component settings
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval21)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval22)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval22)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval22)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
            this.m_CheckBox15.EnabledDynamicsValue = true;
            this.m_CheckBox15.FontFamily = "Tahoma";
            this.m_CheckBox15.FontSizePixels = 22;
            this.m_CheckBox15.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox15.Location = new System.Drawing.Point(61, 69);
            this.m_CheckBox15.Name = "m_CheckBox15";
            this.m_CheckBox15.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox15.TabIndex = 2147483647;
            this.m_CheckBox15.Visible = false;
            #endregion

            #region 'm_CheckBox16' component settings
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval23)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval24)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval24)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval24)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval23);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval24);
            this.m_CheckBox16.EnabledDynamicsValue = true;
            this.m_CheckBox16.FontFamily = "Tahoma";
            this.m_CheckBox16.FontSizePixels = 22;
            this.m_CheckBox16.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox16.Location = new System.Drawing.Point(5, 69);
            this.m_CheckBox16.Name = "m_CheckBox16";
            this.m_CheckBox16.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox16.TabIndex = 2147483647;
            this.m_CheckBox16.Visible = false;
            #endregion

            #region 'm_CheckBox101' component settings
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval25)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval26)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval26)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval26)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
            this.m_CheckBox101.EnabledDynamicsValue = true;
            this.m_CheckBox101.FontFamily = "Tahoma";
            this.m_CheckBox101.FontSizePixels = 22;
            this.m_CheckBox101.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox101.Location = new System.Drawing.Point(648, 255);
            this.m_CheckBox101.Name = "m_CheckBox101";
            this.m_CheckBox101.Size = new System.Drawing.Size(52, 28);
            this.m_CheckBox101.TabIndex = 2147483647;
            this.m_CheckBox101.VisibleDynamicsValue = true;
            #endregion

            #region 'm_CheckBox102' component settings
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval27)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval28)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval28)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval28)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval28);
            this.m_CheckBox102.EnabledDynamicsValue = true;
            this.m_CheckBox102.FontFamily = "Tahoma";
            this.m_CheckBox102.FontSizePixels = 22;
            this.m_CheckBox102.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox102.Location = new System.Drawing.Point(587, 255);
            this.m_CheckBox102.Name = "m_CheckBox102";
            this.m_CheckBox102.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox102.TabIndex = 2147483647;
            this.m_CheckBox102.VisibleDynamicsValue = true;
            #endregion

            #region 'm_CheckBox103' component settings
            this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval29)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval30)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval30)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval30)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
            this.m_CheckBox103.EnabledDynamicsValue = true;
            this.m_CheckBox103.FontFamily = "Tahoma";
            this.m_CheckBox103.FontSizePixels = 22;
            this.m_CheckBox103.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox103.Location = new System.Drawing.Point(516, 255);
            this.m_CheckBox103.Name = "m_CheckBox103";
            this.m_CheckBox103.Size = new System.Drawing.Size(64, 28);
            this.m_CheckBox103.TabIndex = 2147483647;
            this.m_CheckBox103.VisibleDynamicsValue = true;
            #endregion

            #region 'm_CheckBox104' component settings
            this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval31)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval32)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval32)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval32)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushcfinterval32);
            this.m_CheckBox104.EnabledDynamicsValue = true;
            this.m_CheckBox104.FontFamily = "Tahoma";
            this.m_CheckBox104.FontSizePixels = 22;
            this.m_CheckBox104.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox104.Location = new System.Drawing.Point(448, 255);
            this.m_CheckBox104.Name = "m_CheckBox104";
            this.m_CheckBox104.Size = new System.Drawing.Size(61, 28);
            this.m_CheckBox104.TabIndex = 2147483647;
            this.m_CheckBox104.VisibleDynamicsValue = true;
            #endregion

            #region 'm_CheckBox105' component settings
            this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval33)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval34)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval34)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval34)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushcfinterval33);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushcfinterval34);
            this.m_CheckBox105.EnabledDynamicsValue = true;
            this.m_CheckBox105.FontFamily = "Tahoma";
            this.m_CheckBox105.FontSizePixels = 22;
            this.m_CheckBox105.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox105.Location = new System.Drawing.Point(390, 255);
            this.m_CheckBox105.Name = "m_CheckBox105";
            this.m_CheckBox105.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox105.TabIndex = 2147483647;
            this.m_CheckBox105.VisibleDynamicsValue = true;
            #endregion

            #region 'm_CheckBox106' component settings
            this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval35)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval36)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval36)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval36)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushcfinterval35);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushcfinterval36);
            this.m_CheckBox106.EnabledDynamicsValue = true;
            this.m_CheckBox106.FontFamily = "Tahoma";
            this.m_CheckBox106.FontSizePixels = 22;
            this.m_CheckBox106.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox106.Location = new System.Drawing.Point(320, 255);
            this.m_CheckBox106.Name = "m_CheckBox106";
            this.m_CheckBox106.Size = new System.Drawing.Size(62, 28);
            this.m_CheckBox106.TabIndex = 2147483647;
            this.m_CheckBox106.VisibleDynamicsValue = true;
            #endregion

            #region 'm_CheckBox107' component settings
            this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval37)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval38)).End = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval38)).Start = ((double)(1));
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval38)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))
, System.Drawing.Color.Empty
, Neo.ApplicationFramework.Interfaces.FillDirection.Total);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushcfinterval37);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushcfinterval38);
            this.m_CheckBox107.EnabledDynamicsValue = true;
            this.m_CheckBox107.FontFamily = "Tahoma";
            this.m_CheckBox107.FontSizePixels = 22;
            this.m_CheckBox107.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox107.Location = new System.Drawing.Point(266, 255);
            this.m_CheckBox107.Name = "m_CheckBox107";
            this.m_CheckBox107.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox107.TabIndex = 2147483647;
            this.m_CheckBox107.VisibleDynamicsValue = true;
            #endregion
        }
    }
}
