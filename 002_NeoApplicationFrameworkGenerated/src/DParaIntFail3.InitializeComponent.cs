using System;
using System.ComponentModel;
using System.Drawing;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Common.Dynamics;

namespace Neo.ApplicationFramework.Generated
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	[SuppressMessage("Microsoft.Maintainability", "CA1502")]
	public partial class DParaIntFail3 : Neo.ApplicationFramework.Controls.Controls.Form
	{
		#region InitializeComponent

		///<summary>
		/// InitializeComponent
		///<summary>
		private void InitializeComponent()
		{
			brushdynamicsconvertercf35 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf34 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf33 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf32 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf31 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf30 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			messagelibrarydynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			brushdynamicsconvertercf29 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf28 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf27 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			brushdynamicsconvertercf26 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf25 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			brushdynamicsconvertercf24 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf23 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf22 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf21 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf20 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf19 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf18 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf17 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf16 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf15 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf14 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			components = new System.ComponentModel.Container();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval45 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval49 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval53 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval57 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval61 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval65 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval69 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval73 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval77 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval81 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval85 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			this.m_CheckBox1 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox2 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox3 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox4 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox5 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox6 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox7 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox8 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox101 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox102 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox103 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox104 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox105 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox106 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox107 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox108 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox201 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox202 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox203 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox204 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox205 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox206 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox207 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox208 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_Parameter = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Alarmtext1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Delay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Parameter3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Alarmtext2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Delay2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Wort1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle4 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_RemainingDelay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_RemainingDelay2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Parameter5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Alarmtext3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Delay3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Rectangle5 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Wort2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Wort3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AlStatus1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AlStatus2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Countdown1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Countdown2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Countdown3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_EEP = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Checksum = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_DEEPchecksumme = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox102)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox103)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox104)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox105)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox106)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox107)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox108)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox201)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox202)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox203)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox204)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox205)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox206)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox207)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox208)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Parameter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Delay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Parameter3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Delay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Wort1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Parameter5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Delay3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Wort2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Wort3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AlStatus1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AlStatus2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Countdown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Countdown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Countdown3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_EEP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Checksum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DEEPchecksumme)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
			SuspendLayout();

			// ===========================================================
			// DParaIntFail3
			// ===========================================================

			Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(214, 224, 236), FillDirection.Vertical);
			BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			ControlBox = false;

			// ===========================================================
			// brushdynamicsconvertercf1
			// ===========================================================

			((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf1.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval1).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval5).End = 1;
			((IntervalCF<BrushCF>)brushcfinterval5).Start = 1;
			((IntervalCF<BrushCF>)brushcfinterval5).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.None);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf1.BrushIntervalMapper).Intervals).Add(brushcfinterval1);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf1.BrushIntervalMapper).Intervals).Add(brushcfinterval5);

			// ===========================================================
			// m_CheckBox1
			// ===========================================================

			this.m_CheckBox1.EnabledDynamicsValue = true;
			this.m_CheckBox1.FontFamily = "Tahoma";
			this.m_CheckBox1.FontSizePixels = (Int32)22;
			this.m_CheckBox1.ForeColor = Color.Black;
			this.m_CheckBox1.Location = new System.Drawing.Point(648, 63);
			this.m_CheckBox1.Name = "m_CheckBox1";
			this.m_CheckBox1.Size = new Size(52, 28);
			this.m_CheckBox1.TabIndex = Int32.MaxValue;
			this.m_CheckBox1.VisibleDynamicsValue = true;

			// ===========================================================
			// brushdynamicsconvertercf2
			// ===========================================================

			((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf2.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval9).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval13).End = 1;
			((IntervalCF<BrushCF>)brushcfinterval13).Start = 1;
			((IntervalCF<BrushCF>)brushcfinterval13).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.None);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf2.BrushIntervalMapper).Intervals).Add(brushcfinterval9);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf2.BrushIntervalMapper).Intervals).Add(brushcfinterval13);

			// ===========================================================
			// m_CheckBox2
			// ===========================================================

			this.m_CheckBox2.EnabledDynamicsValue = true;
			this.m_CheckBox2.FontFamily = "Tahoma";
			this.m_CheckBox2.FontSizePixels = (Int32)22;
			this.m_CheckBox2.ForeColor = Color.Black;
			this.m_CheckBox2.Location = new System.Drawing.Point(587, 63);
			this.m_CheckBox2.Name = "m_CheckBox2";
			this.m_CheckBox2.Size = new Size(61, 28);
			this.m_CheckBox2.TabIndex = Int32.MaxValue;
			this.m_CheckBox2.VisibleDynamicsValue = true;

			// ===========================================================
			// brushdynamicsconvertercf3
			// ===========================================================

			((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf3.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval17).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval21).End = 1;
			((IntervalCF<BrushCF>)brushcfinterval21).Start = 1;
			((IntervalCF<BrushCF>)brushcfinterval21).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.None);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf3.BrushIntervalMapper).Intervals).Add(brushcfinterval17);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf3.BrushIntervalMapper).Intervals).Add(brushcfinterval21);

			// ===========================================================
			// m_CheckBox3
			// ===========================================================

			this.m_CheckBox3.EnabledDynamicsValue = true;
			this.m_CheckBox3.FontFamily = "Tahoma";
			this.m_CheckBox3.FontSizePixels = (Int32)22;
			this.m_CheckBox3.ForeColor = Color.Black;
			this.m_CheckBox3.Location = new System.Drawing.Point(516, 63);
			this.m_CheckBox3.Name = "m_CheckBox3";
			this.m_CheckBox3.Size = new Size(62, 28);
			this.m_CheckBox3.TabIndex = Int32.MaxValue;
			this.m_CheckBox3.VisibleDynamicsValue = true;

			// ===========================================================
			// brushdynamicsconvertercf4
			// ===========================================================

			((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf4.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval25).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval29).End = 1;
			((IntervalCF<BrushCF>)brushcfinterval29).Start = 1;
			((IntervalCF<BrushCF>)brushcfinterval29).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.None);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf4.BrushIntervalMapper).Intervals).Add(brushcfinterval25);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf4.BrushIntervalMapper).Intervals).Add(brushcfinterval29);

			// ===========================================================
			// m_CheckBox4
			// ===========================================================

			this.m_CheckBox4.EnabledDynamicsValue = true;
			this.m_CheckBox4.FontFamily = "Tahoma";
			this.m_CheckBox4.FontSizePixels = (Int32)22;
			this.m_CheckBox4.ForeColor = Color.Black;
			this.m_CheckBox4.Location = new System.Drawing.Point(448, 63);
			this.m_CheckBox4.Name = "m_CheckBox4";
			this.m_CheckBox4.Size = new Size(62, 28);
			this.m_CheckBox4.TabIndex = Int32.MaxValue;
			this.m_CheckBox4.VisibleDynamicsValue = true;

			// ===========================================================
			// brushdynamicsconvertercf5
			// ===========================================================

			((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf5.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval33).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval37).End = 1;
			((IntervalCF<BrushCF>)brushcfinterval37).Start = 1;
			((IntervalCF<BrushCF>)brushcfinterval37).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.None);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf5.BrushIntervalMapper).Intervals).Add(brushcfinterval33);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf5.BrushIntervalMapper).Intervals).Add(brushcfinterval37);

			// ===========================================================
			// m_CheckBox5
			// ===========================================================

			this.m_CheckBox5.EnabledDynamicsValue = true;
			this.m_CheckBox5.FontFamily = "Tahoma";
			this.m_CheckBox5.FontSizePixels = (Int32)22;
			this.m_CheckBox5.ForeColor = Color.Black;
			this.m_CheckBox5.Location = new System.Drawing.Point(390, 63);
			this.m_CheckBox5.Name = "m_CheckBox5";
			this.m_CheckBox5.Size = new Size(24, 28);
			this.m_CheckBox5.TabIndex = Int32.MaxValue;
			this.m_CheckBox5.VisibleDynamicsValue = true;

			// ===========================================================
			// brushdynamicsconvertercf6
			// ===========================================================

			((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf6.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval41).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval45).End = 1;
			((IntervalCF<BrushCF>)brushcfinterval45).Start = 1;
			((IntervalCF<BrushCF>)brushcfinterval45).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.None);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf6.BrushIntervalMapper).Intervals).Add(brushcfinterval41);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf6.BrushIntervalMapper).Intervals).Add(brushcfinterval45);

			// ===========================================================
			// m_CheckBox6
			// ===========================================================

			this.m_CheckBox6.EnabledDynamicsValue = true;
			this.m_CheckBox6.FontFamily = "Tahoma";
			this.m_CheckBox6.FontSizePixels = (Int32)22;
			this.m_CheckBox6.ForeColor = Color.Black;
			this.m_CheckBox6.Location = new System.Drawing.Point(320, 63);
			this.m_CheckBox6.Name = "m_CheckBox6";
			this.m_CheckBox6.Size = new Size(51, 28);
			this.m_CheckBox6.TabIndex = Int32.MaxValue;
			this.m_CheckBox6.VisibleDynamicsValue = true;

			// ===========================================================
			// brushdynamicsconvertercf7
			// ===========================================================

			((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf7.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval49).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval53).End = 1;
			((IntervalCF<BrushCF>)brushcfinterval53).Start = 1;
			((IntervalCF<BrushCF>)brushcfinterval53).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.None);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf7.BrushIntervalMapper).Intervals).Add(brushcfinterval49);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf7.BrushIntervalMapper).Intervals).Add(brushcfinterval53);

			// ===========================================================
			// m_CheckBox7
			// ===========================================================

			this.m_CheckBox7.EnabledDynamicsValue = true;
			this.m_CheckBox7.FontFamily = "Tahoma";
			this.m_CheckBox7.FontSizePixels = (Int32)22;
			this.m_CheckBox7.ForeColor = Color.Black;
			this.m_CheckBox7.Location = new System.Drawing.Point(244, 63);
			this.m_CheckBox7.Name = "m_CheckBox7";
			this.m_CheckBox7.Size = new Size(68, 28);
			this.m_CheckBox7.TabIndex = Int32.MaxValue;
			this.m_CheckBox7.VisibleDynamicsValue = true;

			// ===========================================================
			// brushdynamicsconvertercf8
			// ===========================================================

			((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf8.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval57).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval61).End = 1;
			((IntervalCF<BrushCF>)brushcfinterval61).Start = 1;
			((IntervalCF<BrushCF>)brushcfinterval61).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.None);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf8.BrushIntervalMapper).Intervals).Add(brushcfinterval57);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf8.BrushIntervalMapper).Intervals).Add(brushcfinterval61);

			// ===========================================================
			// m_CheckBox8
			// ===========================================================

			this.m_CheckBox8.EnabledDynamicsValue = true;
			this.m_CheckBox8.FontFamily = "Tahoma";
			this.m_CheckBox8.FontSizePixels = (Int32)22;
			this.m_CheckBox8.ForeColor = Color.Black;
			this.m_CheckBox8.Location = new System.Drawing.Point(174, 63);
			this.m_CheckBox8.Name = "m_CheckBox8";
			this.m_CheckBox8.Size = new Size(61, 28);
			this.m_CheckBox8.TabIndex = Int32.MaxValue;
			this.m_CheckBox8.VisibleDynamicsValue = true;

			// ===========================================================
			// brushdynamicsconvertercf9
			// ===========================================================

			((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf9.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval65).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval69).End = 1;
			((IntervalCF<BrushCF>)brushcfinterval69).Start = 1;
			((IntervalCF<BrushCF>)brushcfinterval69).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.None);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf9.BrushIntervalMapper).Intervals).Add(brushcfinterval65);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf9.BrushIntervalMapper).Intervals).Add(brushcfinterval69);

			// ===========================================================
			// m_CheckBox101
			// ===========================================================

			this.m_CheckBox101.EnabledDynamicsValue = true;
			this.m_CheckBox101.FontFamily = "Tahoma";
			this.m_CheckBox101.FontSizePixels = (Int32)22;
			this.m_CheckBox101.ForeColor = Color.Black;
			this.m_CheckBox101.Location = new System.Drawing.Point(647, 167);
			this.m_CheckBox101.Name = "m_CheckBox101";
			this.m_CheckBox101.Size = new Size(52, 28);
			this.m_CheckBox101.TabIndex = Int32.MaxValue;
			this.m_CheckBox101.VisibleDynamicsValue = true;

			// ===========================================================
			// brushdynamicsconvertercf10
			// ===========================================================

			((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf10.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval73).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval77).End = 1;
			((IntervalCF<BrushCF>)brushcfinterval77).Start = 1;
			((IntervalCF<BrushCF>)brushcfinterval77).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.None);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf10.BrushIntervalMapper).Intervals).Add(brushcfinterval73);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf10.BrushIntervalMapper).Intervals).Add(brushcfinterval77);

			// ===========================================================
			// m_CheckBox102
			// ===========================================================

			this.m_CheckBox102.EnabledDynamicsValue = true;
			this.m_CheckBox102.FontFamily = "Tahoma";
			this.m_CheckBox102.FontSizePixels = (Int32)22;
			this.m_CheckBox102.ForeColor = Color.Black;
			this.m_CheckBox102.Location = new System.Drawing.Point(587, 167);
			this.m_CheckBox102.Name = "m_CheckBox102";
			this.m_CheckBox102.Size = new Size(61, 28);
			this.m_CheckBox102.TabIndex = Int32.MaxValue;
			this.m_CheckBox102.VisibleDynamicsValue = true;

			// ===========================================================
			// brushdynamicsconvertercf11
			// ===========================================================

			((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf11.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval81).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);
			((IntervalCF<BrushCF>)brushcfinterval85).End = 1;
			((IntervalCF<BrushCF>)brushcfinterval85).Start = 1;
			((IntervalCF<BrushCF>)brushcfinterval85).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.None);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf11.BrushIntervalMapper).Intervals).Add(brushcfinterval81);
			((System.Collections.ObjectModel.Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf11.BrushIntervalMapper).Intervals).Add(brushcfinterval85);

			// ===========================================================
			// m_CheckBox103
			// ===========================================================

			this.m_CheckBox103.EnabledDynamicsValue = true;
			this.m_CheckBox103.FontFamily = "Tahoma";
			this.m_CheckBox103.FontSizePixels = (Int32)22;
			this.m_CheckBox103.ForeColor = Color.Black;
			this.m_CheckBox103.Location = new System.Drawing.Point(515, 167);
			this.m_CheckBox103.Name = "m_CheckBox103";
			this.m_CheckBox103.Size = new Size(62, 28);
			this.m_CheckBox103.TabIndex = Int32.MaxValue;
			this.m_CheckBox103.VisibleDynamicsValue = true;

			// ===========================================================
			// brushdynamicsconvertercf12
			// ===========================================================

			((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)this.brushdynamicsconvertercf12.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.None);

			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
		}

		#endregion
	}
}
