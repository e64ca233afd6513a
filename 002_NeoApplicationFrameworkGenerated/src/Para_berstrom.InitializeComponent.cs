using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Generated; 

namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	///		The main Form class that is derived from the base dynamics form.
	/// </summary>
	/// <remarks>
	///		This is the main Form that was created in this project. The form name is <see cref="ParaÜberstrom"/>. This Form is derived from the following base class(es):
	///		<ul>
	///			<li><see cref="Neo.ApplicationFramework.Controls.Controls.Form"/> - base form class for most of the screen types that can be configured within the project.</li>
	///		</ul>
	///	</remarks>
#if REPEAT // repeat of the class attribute in Para_berstrom.Designer.cs
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
#endif
	public partial class ParaÜberstrom : Neo.ApplicationFramework.Controls.Controls.Form
	{
		private void InitializeComponent()
		{
			this.brushdynamicsconvertercf45 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf44 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf43 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf42 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf41 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf40 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf39 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf38 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf37 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf36 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf35 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf34 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf33 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf32 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf31 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf30 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf29 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf28 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf27 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf26 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf25 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf24 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf23 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf22 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf21 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf20 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf19 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf18 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf17 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf16 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf15 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf14 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.components = new System.ComponentModel.Container();
			this.m_CheckBox1 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox2 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox3 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox4 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox5 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox6 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox7 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox8 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox9 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox10 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox11 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox12 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox13 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox14 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox15 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox16 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox101 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox102 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox103 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox104 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox105 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox106 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox107 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox108 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox109 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox110 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox111 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox112 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox113 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox114 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox115 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox116 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_Parameter = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Rectangle3 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Alarmcode1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Limit1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Delay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Parameter4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Alarmcode2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Limit2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Delay2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_DWpar1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_DWpar2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Function1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle4 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Messwert = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Function2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Countdown1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Countdown2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_RemainingDelay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_RemainingDelay2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AlStatus1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AlStatus2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Alarmtext1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Alarmtext2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button7 = new Neo.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox102)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox103)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox104)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox105)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox106)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox107)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox108)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox109)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox110)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox111)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox112)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox113)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox114)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox115)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox116)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Parameter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Limit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Delay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Parameter4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Limit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Delay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DWpar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DWpar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Function1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Messwert)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Function2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Countdown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Countdown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AlStatus1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AlStatus2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button7)).BeginInit();
			this.SuspendLayout();
			// 
			// Background
			// 
			this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			// 
			// BorderStyle
			// 
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			// 
			// ControlBox
			// 
			this.ControlBox = false;
			// 
			// brushdynamicsconvertercf1
			// 
			this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty);
			this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty)));
			this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(1D, 1D, new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty)));
			// 
			// m_CheckBox1
			// 
			this.m_CheckBox1.EnabledDynamicsValue = true;
			this.m_CheckBox1.FontFamily = "Tahoma";
			this.m_CheckBox1.FontSizePixels = 22;
			this.m_CheckBox1.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox1.Location = new System.Drawing.Point(648, 104);
			this.m_CheckBox1.Name = "m_CheckBox1";
			this.m_CheckBox1.Size = new System.Drawing.Size(52, 28);
			this.m_CheckBox1.TabIndex = int.MaxValue;
			this.m_CheckBox1.VisibleDynamicsValue = true;
			// 
			// brushdynamicsconvertercf2
			// 
			this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty);
			this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty)));
			this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(1D, 1D, new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty)));
			// 
			// m_CheckBox2
			// 
			this.m_CheckBox2.EnabledDynamicsValue = true;
			this.m_CheckBox2.FontFamily = "Tahoma";
			this.m_CheckBox2.FontSizePixels = 22;
			this.m_CheckBox2.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox2.Location = new System.Drawing.Point(587, 104);
			this.m_CheckBox2.Name = "m_CheckBox2";
			this.m_CheckBox2.Size = new System.Drawing.Size(51, 28);
			this.m_CheckBox2.TabIndex = int.MaxValue;
			this.m_CheckBox2.VisibleDynamicsValue = true;
			// 
			// brushdynamicsconvertercf3
			// 
			this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty);
			this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty)));
			this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(1D, 1D, new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty)));
			// 
			// m_CheckBox3
			// 
			this.m_CheckBox3.EnabledDynamicsValue = true;
			this.m_CheckBox3.FontFamily = "Tahoma";
			this.m_CheckBox3.FontSizePixels = 22;
			this.m_CheckBox3.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox3.Location = new System.Drawing.Point(516, 104);
			this.m_CheckBox3.Name = "m_CheckBox3";
			this.m_CheckBox3.Size = new System.Drawing.Size(64, 28);
			this.m_CheckBox3.TabIndex = int.MaxValue;
			this.m_CheckBox3.VisibleDynamicsValue = true;
			// 
			// brushdynamicsconvertercf4
			// 
			this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty);
			this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty)));
			this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(1D, 1D, new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty)));
			// 
			// m_CheckBox4
			// 
			this.m_CheckBox4.EnabledDynamicsValue = true;
			this.m_CheckBox4.FontFamily = "Tahoma";
			this.m_CheckBox4.FontSizePixels = 22;
			this.m_CheckBox4.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox4.Location = new System.Drawing.Point(448, 104);
			this.m_CheckBox4.Name = "m_CheckBox4";
			this.m_CheckBox4.Size = new System.Drawing.Size(61, 28);
			this.m_CheckBox4.TabIndex = int.MaxValue;
			this.m_CheckBox4.VisibleDynamicsValue = true;
			// 
			// brushdynamicsconvertercf5
			// 
			this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty);
			this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty)));
			this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(1D, 1D, new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty)));
			// 
			// m_CheckBox5
			// 
			this.m_CheckBox5.EnabledDynamicsValue = true;
			this.m_CheckBox5.FontFamily = "Tahoma";
			this.m_CheckBox5.FontSizePixels = 22;
			this.m_CheckBox5.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox5.Location = new System.Drawing.Point(390, 104);
			this.m_CheckBox5.Name = "m_CheckBox5";
			this.m_CheckBox5.Size = new System.Drawing.Size(51, 28);
			this.m_CheckBox5.TabIndex = int.MaxValue;
			this.m_CheckBox5.VisibleDynamicsValue = true;
			// 
			// brushdynamicsconvertercf6
			// 
			this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty);
			this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty)));
			this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(1D, 1D, new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty)));
			// 
			// m_CheckBox6
			// 
			this.m_CheckBox6.EnabledDynamicsValue = true;
			this.m_CheckBox6.FontFamily = "Tahoma";
			this.m_CheckBox6.FontSizePixels = 22;
			this.m_CheckBox6.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox6.Location = new System.Drawing.Point(321, 104);
			this.m_CheckBox6.Name = "m_CheckBox6";
			this.m_CheckBox6.Size = new System.Drawing.Size(62, 28);
			this.m_CheckBox6.TabIndex = int.MaxValue;
			this.m_CheckBox6.VisibleDynamicsValue = true;
			// 
			// brushdynamicsconvertercf7
			// 
			this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty);
			this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty)));
			this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(1D, 1D, new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty)));
			// 
			// m_CheckBox7
			// 
			this.m_CheckBox7.EnabledDynamicsValue = true;
			this.m_CheckBox7.FontFamily = "Tahoma";
			this.m_CheckBox7.FontSizePixels = 22;
			this.m_CheckBox7.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox7.Location = new System.Drawing.Point(266, 104);
			this.m_CheckBox7.Name = "m_CheckBox7";
			this.m_CheckBox7.Size = new System.Drawing.Size(48, 28);
			this.m_CheckBox7.TabIndex = int.MaxValue;
			this.m_CheckBox7.VisibleDynamicsValue = true;
			// 
			// brushdynamicsconvertercf8
			// 
			this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty);
			this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty)));
			this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(1D, 1D, new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty)));
			// 
			// m_CheckBox8
			// 
			this.m_CheckBox8.EnabledDynamicsValue = true;
			this.m_CheckBox8.FontFamily = "Tahoma";
			this.m_CheckBox8.FontSizePixels = 22;
			this.m_CheckBox8.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox8.Location = new System.Drawing.Point(196, 104);
			this.m_CheckBox8.Name = "m_CheckBox8";
			this.m_CheckBox8.Size = new System.Drawing.Size(63, 28);
			this.m_CheckBox8.TabIndex = int.MaxValue;
			this.m_CheckBox8.VisibleDynamicsValue = true;
			// 
			// brushdynamicsconvertercf9
			// 
			this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty);
			this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty)));
			this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(1D, 1D, new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty)));
			// 
			// m_CheckBox9
			// 
			this.m_CheckBox9.EnabledDynamicsValue = true;
			this.m_CheckBox9.FontFamily = "Tahoma";
			this.m_CheckBox9.FontSizePixels = 22;
			this.m_CheckBox9.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox9.Location = new System.Drawing.Point(147, 100);
			this.m_CheckBox9.Name = "m_CheckBox9";
			this.m_CheckBox9.Size = new System.Drawing.Size(36, 28);
			this.m_CheckBox9.TabIndex = int.MaxValue;
			this.m_CheckBox9.Visible = false;
			// 
			// brushdynamicsconvertercf10
			// 
			this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty);
			this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty)));
			this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval(1D, 1D, new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty)));
			// 
			// m_CheckBox10
			// 
			this.m_CheckBox10.EnabledDynamicsValue = true;
			this.m_CheckBox10.FontFamily = "Tahoma";
			this.m_CheckBox10.FontSizePixels = 22;
			this.m_CheckBox10.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox10.Location = new System.Drawing.Point(32, 100);
			this.m_CheckBox10.Name = "m_CheckBox10";
			this.m_CheckBox10.Size = new System.Drawing.Size(36, 28);
			this.m_CheckBox10.TabIndex = int.MaxValue;
			this.m_CheckBox10.Visible = false;
			// 
			// brushdynamicsconvertercf11
			// 
			this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}
	}
}
