#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// Represents the ParaFieldFail class.
    /// </summary>
    /// <remarks>
    /// This is a generated class and cannot be modified.
    /// </remarks>
    public partial class ParaFieldFail : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        private void InitializeComponentPart4()
        {
            this.m_CheckBox30.FontSizePixels = 22;
            this.m_CheckBox30.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox30.Location = new global::System.Drawing.Point(117, 69);
            this.m_CheckBox30.Name = "m_CheckBox30";
            this.m_CheckBox30.Size = new global::System.Drawing.Size(48, 28);
            this.m_CheckBox30.TabIndex = int.MaxValue;
            this.m_CheckBox30.Visible = false;
            #region m_CheckBox30.brushdynamicsconvertercf39
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf38CFInterval0 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf38CFInterval1 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.brushdynamicsconvertercf39.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf38CFInterval0.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf38CFInterval1.End = 1;
            brushdynamicsconvertercf38CFInterval1.Start = 1;
            brushdynamicsconvertercf38CFInterval1.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf39.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf38CFInterval0);
            this.brushdynamicsconvertercf39.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf38CFInterval1);
            #endregion
            // 
            // m_CheckBox31
            // 
            this.m_CheckBox31.EnabledDynamicsValue = true;
            this.m_CheckBox31.FontFamily = "Tahoma";
            this.m_CheckBox31.FontSizePixels = 22;
            this.m_CheckBox31.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox31.Location = new global::System.Drawing.Point(61, 69);
            this.m_CheckBox31.Name = "m_CheckBox31";
            this.m_CheckBox31.Size = new global::System.Drawing.Size(48, 28);
            this.m_CheckBox31.TabIndex = int.MaxValue;
            this.m_CheckBox31.Visible = false;
            #region m_CheckBox31.brushdynamicsconvertercf40
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf39CFInterval0 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf39CFInterval1 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.brushdynamicsconvertercf40.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf39CFInterval0.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf39CFInterval1.End = 1;
            brushdynamicsconvertercf39CFInterval1.Start = 1;
            brushdynamicsconvertercf39CFInterval1.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf40.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf39CFInterval0);
            this.brushdynamicsconvertercf40.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf39CFInterval1);
            #endregion
            // 
            // m_CheckBox32
            // 
            this.m_CheckBox32.EnabledDynamicsValue = true;
            this.m_CheckBox32.FontFamily = "Tahoma";
            this.m_CheckBox32.FontSizePixels = 22;
            this.m_CheckBox32.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox32.Location = new global::System.Drawing.Point(15, 69);
            this.m_CheckBox32.Name = "m_CheckBox32";
            this.m_CheckBox32.Size = new global::System.Drawing.Size(48, 28);
            this.m_CheckBox32.TabIndex = int.MaxValue;
            this.m_CheckBox32.Visible = false;
            #region m_CheckBox32.brushdynamicsconvertercf41
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf40CFInterval0 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf40CFInterval1 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.brushdynamicsconvertercf41.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf40CFInterval0.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf40CFInterval1.End = 1;
            brushdynamicsconvertercf40CFInterval1.Start = 1;
            brushdynamicsconvertercf40CFInterval1.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf41.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf40CFInterval0);
            this.brushdynamicsconvertercf41.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf40CFInterval1);
            #endregion
            // 
            // m_CheckBox33
            // 
            this.m_CheckBox33.EnabledDynamicsValue = true;
            this.m_CheckBox33.FontFamily = "Tahoma";
            this.m_CheckBox33.FontSizePixels = 22;
            this.m_CheckBox33.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox33.Location = new global::System.Drawing.Point(648, 255);
            this.m_CheckBox33.Name = "m_CheckBox33";
            this.m_CheckBox33.Size = new global::System.Drawing.Size(52, 28);
            this.m_CheckBox33.TabIndex = int.MaxValue;
            this.m_CheckBox33.VisibleDynamicsValue = true;
            #region m_CheckBox33.brushdynamicsconvertercf42
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf43CFInterval2 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf43CFInterval3 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.brushdynamicsconvertercf42.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf43CFInterval2.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf43CFInterval3.End = 1;
            brushdynamicsconvertercf43CFInterval3.Start = 1;
            brushdynamicsconvertercf43CFInterval3.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf42.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf43CFInterval2);
            this.brushdynamicsconvertercf42.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf43CFInterval3);
            #endregion
            // 
            // m_CheckBox34
            // 
            this.m_CheckBox34.EnabledDynamicsValue = true;
            this.m_CheckBox34.FontFamily = "Tahoma";
            this.m_CheckBox34.FontSizePixels = 22;
            this.m_CheckBox34.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox34.Location = new global::System.Drawing.Point(587, 255);
            this.m_CheckBox34.Name = "m_CheckBox34";
            this.m_CheckBox34.Size = new global::System.Drawing.Size(51, 28);
            this.m_CheckBox34.TabIndex = int.MaxValue;
            this.m_CheckBox34.VisibleDynamicsValue = true;
            #region m_CheckBox34.brushdynamicsconvertercf43
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf44CFInterval4 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf44CFInterval5 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.brushdynamicsconvertercf43.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf44CFInterval4.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf44CFInterval5.End = 1;
            brushdynamicsconvertercf44CFInterval5.Start = 1;
            brushdynamicsconvertercf44CFInterval5.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf43.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf44CFInterval4);
            this.brushdynamicsconvertercf43.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf44CFInterval5);
            #endregion
            // 
            // m_CheckBox35
            // 
            this.m_CheckBox35.EnabledDynamicsValue = true;
            this.m_CheckBox35.FontFamily = "Tahoma";
            this.m_CheckBox35.FontSizePixels = 22;
            this.m_CheckBox35.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox35.Location = new global::System.Drawing.Point(516, 255);
            this.m_CheckBox35.Name = "m_CheckBox35";
            this.m_CheckBox35.Size = new global::System.Drawing.Size(64, 28);
            this.m_CheckBox35.TabIndex = int.MaxValue;
            this.m_CheckBox35.VisibleDynamicsValue = true;
            #region m_CheckBox35.brushdynamicsconvertercf44
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf45CFInterval6 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf45CFInterval7 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.brushdynamicsconvertercf44.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf45CFInterval6.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf45CFInterval7.End = 1;
            brushdynamicsconvertercf45CFInterval7.Start = 1;
            brushdynamicsconvertercf45CFInterval7.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf44.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf45CFInterval6);
            this.brushdynamicsconvertercf44.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf45CFInterval7);
            #endregion
            // 
            // m_CheckBox36
            // 
            this.m_CheckBox36.EnabledDynamicsValue = true;
            this.m_CheckBox36.FontFamily = "Tahoma";
            this.m_CheckBox36.FontSizePixels = 22;
            this.m_CheckBox36.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox36.Location = new global::System.Drawing.Point(448, 255);
            this.m_CheckBox36.Name = "m_CheckBox36";
            this.m_CheckBox36.Size = new global::System.Drawing.Size(61, 28);
            this.m_CheckBox36.TabIndex = int.MaxValue;
            this.m_CheckBox36.VisibleDynamicsValue = true;
            #region m_CheckBox36.brushdynamicsconvertercf45
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf45CFInterval8 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf45CFInterval9 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.brushdynamicsconvertercf45.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf45CFInterval8.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf45CFInterval9.End = 1;
            brushdynamicsconvertercf45CFInterval9.Start = 1;
            brushdynamicsconvertercf45CFInterval9.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf45.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf45CFInterval8);
            this.brushdynamicsconvertercf45.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf45CFInterval9);
            #endregion
            // 
            // m_CheckBox37
            // 
            this.m_CheckBox37.EnabledDynamicsValue = true;
            this.m_CheckBox37.FontFamily = "Tahoma";
            this.m_CheckBox37.FontSizePixels = 22;
            this.m_CheckBox37.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox37.Location = new global::System.Drawing.Point(390, 255);
            this.m_CheckBox37.Name = "m_CheckBox37";
            this.m_CheckBox37.Size = new global::System.Drawing.Size(51, 28);
            this.m_CheckBox37.TabIndex = int.MaxValue;
            this.m_CheckBox37.VisibleDynamicsValue = true;
            #region m_CheckBox37.brushdynamicsconvertercf46
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf46CFInterval10 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf46CFInterval11 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.brushdynamicsconvertercf46.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf46CFInterval10.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf46CFInterval11.End = 1;
            brushdynamicsconvertercf46CFInterval11.Start = 1;
            brushdynamicsconvertercf46CFInterval11.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf46.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf46CFInterval10);
            this.brushdynamicsconvertercf46.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf46CFInterval11);
            #endregion
            // 
            // m_CheckBox38
            // 
            this.m_CheckBox38.EnabledDynamicsValue = true;
            this.m_CheckBox38.FontFamily = "Tahoma";
            this.m_CheckBox38.FontSizePixels = 22;
            this.m_CheckBox38.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox38.Location = new global::System.Drawing.Point(321, 255);
            this.m_CheckBox38.Name = "m_CheckBox38";
            this.m_CheckBox38.Size = new global::System.Drawing.Size(62, 28);
            this.m_CheckBox38.TabIndex = int.MaxValue;
            this.m_CheckBox38.VisibleDynamicsValue = true;
            #region m_CheckBox38.brushdynamicsconvertercf47
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf47CFInterval12 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf47CFInterval13 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.brushdynamicsconvertercf47.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf47CFInterval12.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf47CFInterval13.End = 1;
            brushdynamicsconvertercf47CFInterval13.Start = 1;
            brushdynamicsconvertercf47CFInterval13.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf47.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf47CFInterval12);
            this.brushdynamicsconvertercf47.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf47CFInterval13);
            #endregion
            // 
            // m_CheckBox39
            // 
            this.m_CheckBox39.EnabledDynamicsValue = true;
            this.m_CheckBox39.FontFamily = "Tahoma";
            this.m_CheckBox39.FontSizePixels = 22;
            this.m_CheckBox39.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox39.Location = new global::System.Drawing.Point(266, 255);
            this.m_CheckBox39.Name = "m_CheckBox39";
            this.m_CheckBox39.Size = new global::System.Drawing.Size(48, 28);
            this.m_CheckBox39.TabIndex = int.MaxValue;
            this.m_CheckBox39.VisibleDynamicsValue = true;
            #region m_CheckBox39.brushdynamicsconvertercf48
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf48CFInterval14 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf48CFInterval15 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.brushdynamicsconvertercf48.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf48CFInterval14.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf48CFInterval15.End = 1;
            brushdynamicsconvertercf48CFInterval15.Start = 1;
            brushdynamicsconvertercf48CFInterval15.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf48.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf48CFInterval14);
            this.brushdynamicsconvertercf48.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf48CFInterval15);
            #endregion
            // 
            // m_CheckBox40
            // 
            this.m_CheckBox40.EnabledDynamicsValue = true;
            this.m_CheckBox40.FontFamily = "Tahoma";
            this.m_CheckBox40.FontSizePixels = 22;
            this.m_CheckBox40.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox40.Location = new global::System.Drawing.Point(196, 255);
            this.m_CheckBox40.Name = "m_CheckBox40";
            this.m_CheckBox40.Size = new global::System.Drawing.Size(63, 28);
            this.m_CheckBox40.TabIndex = int.MaxValue;
            this.m_CheckBox40.VisibleDynamicsValue = true;
            #region m_CheckBox40.brushdynamicsconvertercf49
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf49CFInterval16 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf49CFInterval17 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.brushdynamicsconvertercf49.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf49CFInterval16.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf49CFInterval17.End = 1;
            brushdynamicsconvertercf49CFInterval17.Start = 1;
            brushdynamicsconvertercf49CFInterval17.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf49.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf49CFInterval16);
            this.brushdynamicsconvertercf49.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf49CFInterval17);
            #endregion
            // 
            // m_CheckBox41
            // 
            this.m_CheckBox41.EnabledDynamicsValue = true;
            this.m_CheckBox41.FontFamily = "Tahoma";
            this.m_CheckBox41.FontSizePixels = 22;
            this.m_CheckBox41.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox41.Location = new global::System.Drawing.Point(147, 255);
            this.m_CheckBox41.Name = "m_CheckBox41";
            this.m_CheckBox41.Size = new global::System.Drawing.Size(36, 28);
            this.m_CheckBox41.TabIndex = int.MaxValue;
            this.m_CheckBox41.Visible = false;
            #region m_CheckBox41.brushdynamicsconvertercf50
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf50CFInterval18 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf50CFInterval19 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.brushdynamicsconvertercf50.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf50CFInterval18.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf50CFInterval19.End = 1;
            brushdynamicsconvertercf50CFInterval19.Start = 1;
            brushdynamicsconvertercf50CFInterval19.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf50.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf50CFInterval18);
            this.brushdynamicsconvertercf50.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf50CFInterval19);
            #endregion
            // 
            // m_CheckBox42
            // 
            this.m_CheckBox42.EnabledDynamicsValue = true;
            this.m_CheckBox42.FontFamily = "Tahoma";
            this.m_CheckBox42.FontSizePixels = 22;
            this.m_CheckBox42.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox42.Location = new global::System.Drawing.Point(32, 253);
            this.m_CheckBox42.Name = "m_CheckBox42";
            this.m_CheckBox42.Size = new global::System.Drawing.Size(36, 28);
            this.m_CheckBox42.TabIndex = int.MaxValue;
            this.m_CheckBox42.Visible = false;
            #region m_CheckBox42.brushdynamicsconvertercf51
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf51CFInterval20 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf51CFInterval21 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.brushdynamicsconvertercf51.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf51CFInterval20.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf51CFInterval21.End = 1;
            brushdynamicsconvertercf51CFInterval21.Start = 1;
            brushdynamicsconvertercf51CFInterval21.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf51.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf51CFInterval20);
            this.brushdynamicsconvertercf51.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf51CFInterval21);
            #endregion
            // 
            // m_CheckBox43
            // 
            this.m_CheckBox43.EnabledDynamicsValue = true;
            this.m_CheckBox43.FontFamily = "Tahoma";
            this.m_CheckBox43.FontSizePixels = 22;
            this.m_CheckBox43.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox43.Location = new global::System.Drawing.Point(122, 241);
            this.m_CheckBox43.Name = "m_CheckBox43";
            this.m_CheckBox43.Size = new global::System.Drawing.Size(48, 28);
            this.m_CheckBox43.TabIndex = int.MaxValue;
            this.m_CheckBox43.Visible = false;
            #region m_CheckBox43.brushdynamicsconvertercf52
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf52CFInterval22 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf52CFInterval23 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.brushdynamicsconvertercf52.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf52CFInterval22.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushdynamicsconvertercf52CFInterval23.End = 1;
            brushdynamicsconvertercf52CFInterval23.Start = 1;
            brushdynamicsconvertercf52CFInterval23.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf52.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf52CFInterval22);
            this.brushdynamicsconvertercf52.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf52CFInterval23);
            #endregion
            // 
            // m_CheckBox44
            // 
            this.m_CheckBox44.EnabledDynamicsValue = true;
            this.m_CheckBox44.FontFamily = "Tahoma";
            this.m_CheckBox44.FontSizePixels = 22;
            this.m_CheckBox44.ForeColor = global::System.Drawing.Color.Black;
            this.m_CheckBox44.Location = new global::System.Drawing.Point(61, 241);
            this.m_CheckBox44.Name = "m_CheckBox44";
            this.m_CheckBox44.Size = new global::System.Drawing.Size(48, 28);
            this.m_CheckBox44.TabIndex = int.MaxValue;
            this.m_CheckBox44.Visible = false;
            this.brushdynamicsconvertercf53.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                    global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), 
                    global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Right);
        }
    }
}
#pragma warning restore 1591
