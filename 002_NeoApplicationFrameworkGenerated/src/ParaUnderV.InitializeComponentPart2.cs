namespace Neo.ApplicationFramework.Generated
{
    
    /// <summary>
    /// Usercontrol screen with Runtime behavior.
    /// </summary>
#if REPEAT // repeat of the class attribute in ParaUnderV.WordHandlers.cs
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#endif
    public partial class ParaUnderV : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        private void InitializeComponentPart2()
        {
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf5 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf6 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf25 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf26 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf27 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf28 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf29 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf30 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf31 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf32 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf33 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf34 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf35 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf36 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf37 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf38 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf39 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf40 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf41 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf42 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf43 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf44 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf45 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf46 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf47 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf48 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf49 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf50 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf51 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf52 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		intervalcf5.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf6.End = 1D;
		intervalcf6.Start = 1D;
		intervalcf6.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(intervalcf5);
		this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(intervalcf6);
		// 
		// m_CheckBox11
		// 
		this.m_CheckBox11.EnabledDynamicsValue = true;
		this.m_CheckBox11.FontFamily = "Tahoma";
		this.m_CheckBox11.FontSizePixels = 22;
		this.m_CheckBox11.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox11.Location = new global::System.Drawing.Point(122, 88);
		this.m_CheckBox11.Name = "m_CheckBox11";
		this.m_CheckBox11.Size = new global::System.Drawing.Size(48, 28);
		this.m_CheckBox11.TabIndex = 2147483647;
		this.m_CheckBox11.Visible = false;
		this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(intervalcf25);
		this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(intervalcf26);
		intervalcf25.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf26.End = 1D;
		intervalcf26.Start = 1D;
		intervalcf26.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		// 
		// m_CheckBox12
		// 
		this.m_CheckBox12.EnabledDynamicsValue = true;
		this.m_CheckBox12.FontFamily = "Tahoma";
		this.m_CheckBox12.FontSizePixels = 22;
		this.m_CheckBox12.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox12.Location = new global::System.Drawing.Point(61, 87);
		this.m_CheckBox12.Name = "m_CheckBox12";
		this.m_CheckBox12.Size = new global::System.Drawing.Size(48, 28);
		this.m_CheckBox12.TabIndex = 2147483647;
		this.m_CheckBox12.Visible = false;
		this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(intervalcf27);
		this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(intervalcf28);
		intervalcf27.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf28.End = 1D;
		intervalcf28.Start = 1D;
		intervalcf28.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		// 
		// m_CheckBox13
		// 
		this.m_CheckBox13.EnabledDynamicsValue = true;
		this.m_CheckBox13.FontFamily = "Tahoma";
		this.m_CheckBox13.FontSizePixels = 22;
		this.m_CheckBox13.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox13.Location = new global::System.Drawing.Point(15, 104);
		this.m_CheckBox13.Name = "m_CheckBox13";
		this.m_CheckBox13.Size = new global::System.Drawing.Size(63, 28);
		this.m_CheckBox13.TabIndex = 2147483647;
		this.m_CheckBox13.VisibleDynamicsValue = true;
		this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(intervalcf29);
		this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(intervalcf30);
		intervalcf29.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf30.End = 1D;
		intervalcf30.Start = 1D;
		intervalcf30.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		// 
		// m_CheckBox14
		// 
		this.m_CheckBox14.EnabledDynamicsValue = true;
		this.m_CheckBox14.FontFamily = "Tahoma";
		this.m_CheckBox14.FontSizePixels = 22;
		this.m_CheckBox14.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox14.Location = new global::System.Drawing.Point(117, 69);
		this.m_CheckBox14.Name = "m_CheckBox14";
		this.m_CheckBox14.Size = new global::System.Drawing.Size(48, 28);
		this.m_CheckBox14.TabIndex = 2147483647;
		this.m_CheckBox14.Visible = false;
		this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(intervalcf31);
		this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(intervalcf32);
		intervalcf31.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf32.End = 1D;
		intervalcf32.Start = 1D;
		intervalcf32.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		// 
		// m_CheckBox15
		// 
		this.m_CheckBox15.EnabledDynamicsValue = true;
		this.m_CheckBox15.FontFamily = "Tahoma";
		this.m_CheckBox15.FontSizePixels = 22;
		this.m_CheckBox15.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox15.Location = new global::System.Drawing.Point(61, 69);
		this.m_CheckBox15.Name = "m_CheckBox15";
		this.m_CheckBox15.Size = new global::System.Drawing.Size(48, 28);
		this.m_CheckBox15.TabIndex = 2147483647;
		this.m_CheckBox15.Visible = false;
		this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(intervalcf33);
		this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(intervalcf34);
		intervalcf33.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf34.End = 1D;
		intervalcf34.Start = 1D;
		intervalcf34.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		// 
		// m_CheckBox16
		// 
		this.m_CheckBox16.EnabledDynamicsValue = true;
		this.m_CheckBox16.FontFamily = "Tahoma";
		this.m_CheckBox16.FontSizePixels = 22;
		this.m_CheckBox16.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox16.Location = new global::System.Drawing.Point(15, 69);
		this.m_CheckBox16.Name = "m_CheckBox16";
		this.m_CheckBox16.Size = new global::System.Drawing.Size(48, 28);
		this.m_CheckBox16.TabIndex = 2147483647;
		this.m_CheckBox16.Visible = false;
		this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(intervalcf35);
		this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(intervalcf36);
		intervalcf35.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf36.End = 1D;
		intervalcf36.Start = 1D;
		intervalcf36.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		// 
		// m_CheckBox101
		// 
		this.m_CheckBox101.EnabledDynamicsValue = true;
		this.m_CheckBox101.FontFamily = "Tahoma";
		this.m_CheckBox101.FontSizePixels = 22;
		this.m_CheckBox101.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox101.Location = new global::System.Drawing.Point(648, 255);
		this.m_CheckBox101.Name = "m_CheckBox101";
		this.m_CheckBox101.Size = new global::System.Drawing.Size(52, 28);
		this.m_CheckBox101.TabIndex = 2147483647;
		this.m_CheckBox101.VisibleDynamicsValue = true;
		this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(intervalcf37);
		this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(intervalcf38);
		intervalcf37.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf38.End = 1D;
		intervalcf38.Start = 1D;
		intervalcf38.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		// 
		// m_CheckBox102
		// 
		this.m_CheckBox102.EnabledDynamicsValue = true;
		this.m_CheckBox102.FontFamily = "Tahoma";
		this.m_CheckBox102.FontSizePixels = 22;
		this.m_CheckBox102.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox102.Location = new global::System.Drawing.Point(587, 255);
		this.m_CheckBox102.Name = "m_CheckBox102";
		this.m_CheckBox102.Size = new global::System.Drawing.Size(51, 28);
		this.m_CheckBox102.TabIndex = 2147483647;
		this.m_CheckBox102.VisibleDynamicsValue = true;
		this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(intervalcf39);
		this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(intervalcf40);
		intervalcf39.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf40.End = 1D;
		intervalcf40.Start = 1D;
		intervalcf40.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		// 
		// m_CheckBox103
		// 
		this.m_CheckBox103.EnabledDynamicsValue = true;
		this.m_CheckBox103.FontFamily = "Tahoma";
		this.m_CheckBox103.FontSizePixels = 22;
		this.m_CheckBox103.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox103.Location = new global::System.Drawing.Point(516, 255);
		this.m_CheckBox103.Name = "m_CheckBox103";
		this.m_CheckBox103.Size = new global::System.Drawing.Size(64, 28);
		this.m_CheckBox103.TabIndex = 2147483647;
		this.m_CheckBox103.VisibleDynamicsValue = true;
		this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(intervalcf41);
		this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(intervalcf42);
		intervalcf41.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf42.End = 1D;
		intervalcf42.Start = 1D;
		intervalcf42.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		// 
		// m_CheckBox104
		// 
		this.m_CheckBox104.EnabledDynamicsValue = true;
		this.m_CheckBox104.FontFamily = "Tahoma";
		this.m_CheckBox104.FontSizePixels = 22;
		this.m_CheckBox104.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox104.Location = new global::System.Drawing.Point(448, 255);
		this.m_CheckBox104.Name = "m_CheckBox104";
		this.m_CheckBox104.Size = new global::System.Drawing.Size(61, 28);
		this.m_CheckBox104.TabIndex = 2147483647;
		this.m_CheckBox104.VisibleDynamicsValue = true;
		this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(intervalcf43);
		this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(intervalcf44);
		intervalcf43.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf44.End = 1D;
		intervalcf44.Start = 1D;
		intervalcf44.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		// 
		// m_CheckBox105
		// 
		this.m_CheckBox105.EnabledDynamicsValue = true;
		this.m_CheckBox105.FontFamily = "Tahoma";
		this.m_CheckBox105.FontSizePixels = 22;
		this.m_CheckBox105.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox105.Location = new global::System.Drawing.Point(390, 255);
		this.m_CheckBox105.Name = "m_CheckBox105";
		this.m_CheckBox105.Size = new global::System.Drawing.Size(51, 28);
		this.m_CheckBox105.TabIndex = 2147483647;
		this.m_CheckBox105.VisibleDynamicsValue = true;
		this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(intervalcf45);
		this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(intervalcf46);
		intervalcf45.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf46.End = 1D;
		intervalcf46.Start = 1D;
		intervalcf46.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		// 
		// m_CheckBox106
		// 
		this.m_CheckBox106.EnabledDynamicsValue = true;
		this.m_CheckBox106.FontFamily = "Tahoma";
		this.m_CheckBox106.FontSizePixels = 22;
		this.m_CheckBox106.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox106.Location = new global::System.Drawing.Point(321, 255);
		this.m_CheckBox106.Name = "m_CheckBox106";
		this.m_CheckBox106.Size = new global::System.Drawing.Size(62, 28);
		this.m_CheckBox106.TabIndex = 2147483647;
		this.m_CheckBox106.VisibleDynamicsValue = true;
		this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(intervalcf47);
		this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(intervalcf48);
		intervalcf47.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf48.End = 1D;
		intervalcf48.Start = 1D;
		intervalcf48.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		// 
		// m_CheckBox107
		// 
		this.m_CheckBox107.EnabledDynamicsValue = true;
		this.m_CheckBox107.FontFamily = "Tahoma";
		this.m_CheckBox107.FontSizePixels = 22;
		this.m_CheckBox107.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox107.Location = new global::System.Drawing.Point(266, 255);
		this.m_CheckBox107.Name = "m_CheckBox107";
		this.m_CheckBox107.Size = new global::System.Drawing.Size(48, 28);
		this.m_CheckBox107.TabIndex = 2147483647;
		this.m_CheckBox107.VisibleDynamicsValue = true;
		this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(intervalcf49);
		this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(intervalcf50);
		intervalcf49.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf50.End = 1D;
		intervalcf50.Start = 1D;
		intervalcf50.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		// 
		// m_CheckBox108
		// 
		this.m_CheckBox108.EnabledDynamicsValue = true;
		this.m_CheckBox108.FontFamily = "Tahoma";
		this.m_CheckBox108.FontSizePixels = 22;
		this.m_CheckBox108.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox108.Location = new global::System.Drawing.Point(196, 255);
		this.m_CheckBox108.Name = "m_CheckBox108";
		this.m_CheckBox108.Size = new global::System.Drawing.Size(63, 28);
		this.m_CheckBox108.TabIndex = 2147483647;
		this.m_CheckBox108.VisibleDynamicsValue = true;
		this.brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(intervalcf51);
		this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(intervalcf52);
		intervalcf51.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		intervalcf52.End = 1D;
		intervalcf52.Start = 1D;
		intervalcf52.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
		// 
		// m_CheckBox109
		// 
		this.m_CheckBox109.EnabledDynamicsValue = true;
		this.m_CheckBox109.FontFamily = "Tahoma";
		this.m_CheckBox109.FontSizePixels = 22;
		this.m_CheckBox109.ForeColor = global::System.Drawing.Color.Black;
		this.m_CheckBox109.Location = new global::System.Drawing.Point(147, 255);
		this.m_CheckBox109.Name = "m_CheckBox109";
		this.m_CheckBox109.Size = new global::System.Drawing.Size(36, 28);
		this.m_CheckBox109.TabIndex = 2147483647;
		this.m_CheckBox109.Visible = false;
        }
    }
}
