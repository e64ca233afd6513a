namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    
    #region AG_REGION_ReportingAddtionalUsings
    #region AG_BLOCK_USINGS
    #endregion
    #endregion
    
    /// <summary>
    /// Class which represents window 'Screen'.
    /// </summary>
#if REPEAT // repeat of the class attribute in ParaKurzschluss.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class ParaKurzschluss : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The green range runs from 1 to 1, so other values stay grey; boxes 12 and 14–16 start
        /// hidden.
        /// </summary>
        private void InitializeComponentPart2()
        {
            #region AG_BLOCK_INITIALIZECOMPONENTPART2
            #region AG_LOCAL_VAR_INITIALIZECOMPONENTPART2
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();   
            #endregion
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval2.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval2.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval1);
            brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval2);
            this.m_CheckBox11.EnabledDynamicsValue = true;
            this.m_CheckBox11.FontFamily = "Tahoma";
            this.m_CheckBox11.FontSizePixels = 22;
            this.m_CheckBox11.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox11.Location = new System.Drawing.Point(87, 104);
            this.m_CheckBox11.Name = "m_CheckBox11";
            this.m_CheckBox11.Size = new System.Drawing.Size(63, 28);
            this.m_CheckBox11.TabIndex = int.MaxValue;
            this.m_CheckBox11.VisibleDynamicsValue = true;
            brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval4.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval4.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval3);
            brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval4);
            this.m_CheckBox12.EnabledDynamicsValue = true;
            this.m_CheckBox12.FontFamily = "Tahoma";
            this.m_CheckBox12.FontSizePixels = 22;
            this.m_CheckBox12.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox12.Location = new System.Drawing.Point(15, 103);
            this.m_CheckBox12.Name = "m_CheckBox12";
            this.m_CheckBox12.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox12.TabIndex = int.MaxValue;
            this.m_CheckBox12.Visible = false;
            brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval6.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval6.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval5);
            brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval6);
            this.m_CheckBox13.EnabledDynamicsValue = true;
            this.m_CheckBox13.FontFamily = "Tahoma";
            this.m_CheckBox13.FontSizePixels = 22;
            this.m_CheckBox13.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox13.Location = new System.Drawing.Point(18, 104);
            this.m_CheckBox13.Name = "m_CheckBox13";
            this.m_CheckBox13.Size = new System.Drawing.Size(63, 28);
            this.m_CheckBox13.TabIndex = int.MaxValue;
            this.m_CheckBox13.VisibleDynamicsValue = true;
            brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval8.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval8.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval7);
            brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval8);
            this.m_CheckBox14.EnabledDynamicsValue = true;
            this.m_CheckBox14.FontFamily = "Tahoma";
            this.m_CheckBox14.FontSizePixels = 22;
            this.m_CheckBox14.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox14.Location = new System.Drawing.Point(117, 69);
            this.m_CheckBox14.Name = "m_CheckBox14";
            this.m_CheckBox14.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox14.TabIndex = int.MaxValue;
            this.m_CheckBox14.Visible = false;
            brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval10.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval10.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval9);
            brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval10);
            this.m_CheckBox15.EnabledDynamicsValue = true;
            this.m_CheckBox15.FontFamily = "Tahoma";
            this.m_CheckBox15.FontSizePixels = 22;
            this.m_CheckBox15.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox15.Location = new System.Drawing.Point(15, 101);
            this.m_CheckBox15.Name = "m_CheckBox15";
            this.m_CheckBox15.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox15.TabIndex = int.MaxValue;
            this.m_CheckBox15.Visible = false;
            brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval12.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval12.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval11);
            brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval12);
            this.m_CheckBox16.EnabledDynamicsValue = true;
            this.m_CheckBox16.FontFamily = "Tahoma";
            this.m_CheckBox16.FontSizePixels = 22;
            this.m_CheckBox16.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox16.Location = new System.Drawing.Point(15, 69);
            this.m_CheckBox16.Name = "m_CheckBox16";
            this.m_CheckBox16.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox16.TabIndex = int.MaxValue;
            this.m_CheckBox16.Visible = false;
            brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval14.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval14.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval13);
            brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval14);
            this.m_CheckBox101.EnabledDynamicsValue = true;
            this.m_CheckBox101.FontFamily = "Tahoma";
            this.m_CheckBox101.FontSizePixels = 22;
            this.m_CheckBox101.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox101.Location = new System.Drawing.Point(648, 255);
            this.m_CheckBox101.Name = "m_CheckBox101";
            this.m_CheckBox101.Size = new System.Drawing.Size(52, 28);
            this.m_CheckBox101.TabIndex = int.MaxValue;
            this.m_CheckBox101.VisibleDynamicsValue = true;
            brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval16.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval16.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval15);
            brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval16);
            this.m_CheckBox102.EnabledDynamicsValue = true;
            this.m_CheckBox102.FontFamily = "Tahoma";
            this.m_CheckBox102.FontSizePixels = 22;
            this.m_CheckBox102.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox102.Location = new System.Drawing.Point(588, 255);
            this.m_CheckBox102.Name = "m_CheckBox102";
            this.m_CheckBox102.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox102.TabIndex = int.MaxValue;
            this.m_CheckBox102.VisibleDynamicsValue = true;
            brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval18.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval18.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval17);
            brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval18);
            this.m_CheckBox103.EnabledDynamicsValue = true;
            this.m_CheckBox103.FontFamily = "Tahoma";
            this.m_CheckBox103.FontSizePixels = 22;
            this.m_CheckBox103.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox103.Location = new System.Drawing.Point(516, 255);
            this.m_CheckBox103.Name = "m_CheckBox103";
            this.m_CheckBox103.Size = new System.Drawing.Size(64, 28);
            this.m_CheckBox103.TabIndex = int.MaxValue;
            this.m_CheckBox103.VisibleDynamicsValue = true;
            brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval20.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval20.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval19);
            brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval20);
            this.m_CheckBox104.EnabledDynamicsValue = true;
            this.m_CheckBox104.FontFamily = "Tahoma";
            this.m_CheckBox104.FontSizePixels = 22;
            this.m_CheckBox104.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox104.Location = new System.Drawing.Point(448, 255);
            this.m_CheckBox104.Name = "m_CheckBox104";
            this.m_CheckBox104.Size = new System.Drawing.Size(61, 28);
            this.m_CheckBox104.TabIndex = int.MaxValue;
            this.m_CheckBox104.VisibleDynamicsValue = true;
            brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval22.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval22.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval21);
            brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval22);
            this.m_CheckBox105.EnabledDynamicsValue = true;
            this.m_CheckBox105.FontFamily = "Tahoma";
            this.m_CheckBox105.FontSizePixels = 22;
            this.m_CheckBox105.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox105.Location = new System.Drawing.Point(390, 255);
            this.m_CheckBox105.Name = "m_CheckBox105";
            this.m_CheckBox105.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox105.TabIndex = int.MaxValue;
            this.m_CheckBox105.VisibleDynamicsValue = true;
            brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval24.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval24.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval23);
            brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval24);
            this.m_CheckBox106.EnabledDynamicsValue = true;
            this.m_CheckBox106.FontFamily = "Tahoma";
            this.m_CheckBox106.FontSizePixels = 22;
            this.m_CheckBox106.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox106.Location = new System.Drawing.Point(321, 255);
            this.m_CheckBox106.Name = "m_CheckBox106";
            this.m_CheckBox106.Size = new System.Drawing.Size(62, 28);
            this.m_CheckBox106.TabIndex = int.MaxValue;
            this.m_CheckBox106.VisibleDynamicsValue = true;
            brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval26.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval26.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval25);
            brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval26);
            this.m_CheckBox107.EnabledDynamicsValue = true;
            this.m_CheckBox107.FontFamily = "Tahoma";
            this.m_CheckBox107.FontSizePixels = 22;
            this.m_CheckBox107.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox107.Location = new System.Drawing.Point(266, 255);
            this.m_CheckBox107.Name = "m_CheckBox107";
            this.m_CheckBox107.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox107.TabIndex = int.MaxValue;
            this.m_CheckBox107.VisibleDynamicsValue = true;
            brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval28.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval28.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval27);
            brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval28);
            this.m_CheckBox108.EnabledDynamicsValue = true;
            this.m_CheckBox108.FontFamily = "Tahoma";
            this.m_CheckBox108.FontSizePixels = 22;
            this.m_CheckBox108.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox108.Location = new System.Drawing.Point(196, 255);
            this.m_CheckBox108.Name = "m_CheckBox108";
            this.m_CheckBox108.Size = new System.Drawing.Size(63, 28);
            this.m_CheckBox108.TabIndex = int.MaxValue;
            this.m_CheckBox108.VisibleDynamicsValue = true;
            brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval30.End = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval30.Start = 1D;
            Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval29);
            brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(Neo_ApplicationFramework_Common_Dynamics_BrushCFInterval30);
            this.m_CheckBox109.EnabledDynamicsValue = true;
            this.m_CheckBox109.FontFamily = "Tahoma";
            this.m_CheckBox109.FontSizePixels = 22;
            this.m_CheckBox109.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox109.Location = new System.Drawing.Point(194, 213);
            this.m_CheckBox109.Name = "m_CheckBox109";
            this.m_CheckBox109.Size = new System.Drawing.Size(291, 28);
            this.m_CheckBox109.TabIndex = int.MaxValue;
            this.m_CheckBox109.VisibleDynamicsValue = true;
            #region AG_BLOCK_INITIALIZECOMPONENTPART2_END
            #endregion
            #endregion
        }
    }
}
