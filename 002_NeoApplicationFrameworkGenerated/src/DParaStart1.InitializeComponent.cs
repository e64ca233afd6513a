/*
 * Builds a fixed 800x480 modal screen of three checkbox rows, numeric parameter fields, alarm
 * labels, buttons and outline shapes, then makes the checkboxes and three parameter fields require
 * security group 02.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;
using Button = Neo.ApplicationFramework.Controls.Controls.Button;
using CheckBox = Neo.ApplicationFramework.Controls.Controls.CheckBox;
using Label = Neo.ApplicationFramework.Controls.Controls.Label;

namespace Neo.ApplicationFramework.Generated
{
	public partial class DParaStart1 : Neo.ApplicationFramework.Controls.Controls.Form
	 {
		/// <summary>
		/// Every property is set between each control's BeginInit and EndInit and inside
		/// SuspendLayout, so each control applies its settings together; security groups are
		/// assigned only after layout resumes.
		/// </summary>
		private void InitializeComponent()
		{
			this.brushdynamicsconvertercf28 = new BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf3 = new MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf27 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf26 = new BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf2 = new MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf25 = new BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf1 = new MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf24 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf23 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf22 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf21 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf20 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf19 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf18 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf17 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf16 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf15 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf14 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf13 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf12 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf11 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf10 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf9 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf8 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf7 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf6 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf5 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf4 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf3 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf2 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf1 = new BrushDynamicsConverterCF();
			this.components = new Container();
			this.m_CheckBox1 = new CheckBox();
			this.m_CheckBox2 = new CheckBox();
			this.m_CheckBox3 = new CheckBox();
			this.m_CheckBox4 = new CheckBox();
			this.m_CheckBox5 = new CheckBox();
			this.m_CheckBox6 = new CheckBox();
			this.m_CheckBox7 = new CheckBox();
			this.m_CheckBox8 = new CheckBox();
			this.m_CheckBox101 = new CheckBox();
			this.m_CheckBox102 = new CheckBox();
			this.m_CheckBox103 = new CheckBox();
			this.m_CheckBox104 = new CheckBox();
			this.m_CheckBox105 = new CheckBox();
			this.m_CheckBox106 = new CheckBox();
			this.m_CheckBox107 = new CheckBox();
			this.m_CheckBox108 = new CheckBox();
			this.m_CheckBox201 = new CheckBox();
			this.m_CheckBox202 = new CheckBox();
			this.m_CheckBox203 = new CheckBox();
			this.m_CheckBox204 = new CheckBox();
			this.m_CheckBox205 = new CheckBox();
			this.m_CheckBox206 = new CheckBox();
			this.m_CheckBox207 = new CheckBox();
			this.m_CheckBox208 = new CheckBox();
			this.m_Parameter = new AnalogNumeric();
			this.m_Alarmtext1 = new Label();
			this.m_Parameter3 = new AnalogNumeric();
			this.m_Alarmtext2 = new Label();
			this.m_Wort1 = new AnalogNumeric();
			this.m_Rectangle2 = new RectangleCF();
			this.m_Rectangle4 = new RectangleCF();
			this.m_Button3 = new Button();
			this.m_Button2 = new Button();
			this.m_Button4 = new Button();
			this.m_Line1 = new Line();
			this.m_Button1 = new Button();
			this.m_Button5 = new Button();
			this.m_Button6 = new Button();
			this.m_Parameter5 = new AnalogNumeric();
			this.m_Alarmtext3 = new Label();
			this.m_Rectangle5 = new RectangleCF();
			this.m_Wort2 = new AnalogNumeric();
			this.m_Wort3 = new AnalogNumeric();
			this.m_AlStatus1 = new AnalogNumeric();
			this.m_AlStatus2 = new AnalogNumeric();
			this.m_CheckBox1.BeginInit();
			this.m_CheckBox2.BeginInit();
			this.m_CheckBox3.BeginInit();
			this.m_CheckBox4.BeginInit();
			this.m_CheckBox5.BeginInit();
			this.m_CheckBox6.BeginInit();
			this.m_CheckBox7.BeginInit();
			this.m_CheckBox8.BeginInit();
			this.m_CheckBox101.BeginInit();
			this.m_CheckBox102.BeginInit();
			this.m_CheckBox103.BeginInit();
			this.m_CheckBox104.BeginInit();
			this.m_CheckBox105.BeginInit();
			this.m_CheckBox106.BeginInit();
			this.m_CheckBox107.BeginInit();
			this.m_CheckBox108.BeginInit();
			this.m_CheckBox201.BeginInit();
			this.m_CheckBox202.BeginInit();
			this.m_CheckBox203.BeginInit();
			this.m_CheckBox204.BeginInit();
			this.m_CheckBox205.BeginInit();
			this.m_CheckBox206.BeginInit();
			this.m_CheckBox207.BeginInit();
			this.m_CheckBox208.BeginInit();
			this.m_Parameter.BeginInit();
			this.m_Alarmtext1.BeginInit();
			this.m_Parameter3.BeginInit();
			this.m_Alarmtext2.BeginInit();
			this.m_Wort1.BeginInit();
			this.m_Button3.BeginInit();
			this.m_Button2.BeginInit();
			this.m_Button4.BeginInit();
			this.m_Button1.BeginInit();
			this.m_Button5.BeginInit();
			this.m_Button6.BeginInit();
			this.m_Parameter5.BeginInit();
			this.m_Alarmtext3.BeginInit();
			this.m_Wort2.BeginInit();
			this.m_Wort3.BeginInit();
			this.m_AlStatus1.BeginInit();
			this.m_AlStatus2.BeginInit();
			base.SuspendLayout();
			base.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(214, 224, 236), FillDirection.LeftToRight);
			this.BorderStyle = ScreenBorderStyle.None;
			this.ControlBox = false;
			(this.brushdynamicsconvertercf1.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf1.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf1.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox1.EnabledDynamicsValue = true;
			this.m_CheckBox1.FontFamily = "Tahoma";
			this.m_CheckBox1.FontSizePixels = 22;
			this.m_CheckBox1.ForeColor = Color.Black;
			this.m_CheckBox1.Location = new Point(648, 63);
			this.m_CheckBox1.Name = "m_CheckBox1";
			this.m_CheckBox1.Size = new Size(52, 28);
			this.m_CheckBox1.TabIndex = 2147483647;
			this.m_CheckBox1.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf2.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf2.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf2.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox2.EnabledDynamicsValue = true;
			this.m_CheckBox2.FontFamily = "Tahoma";
			this.m_CheckBox2.FontSizePixels = 22;
			this.m_CheckBox2.ForeColor = Color.Black;
			this.m_CheckBox2.Location = new Point(587, 63);
			this.m_CheckBox2.Name = "m_CheckBox2";
			this.m_CheckBox2.Size = new Size(61, 28);
			this.m_CheckBox2.TabIndex = 2147483647;
			this.m_CheckBox2.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf3.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf3.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf3.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox3.EnabledDynamicsValue = true;
			this.m_CheckBox3.FontFamily = "Tahoma";
			this.m_CheckBox3.FontSizePixels = 22;
			this.m_CheckBox3.ForeColor = Color.Black;
			this.m_CheckBox3.Location = new Point(516, 63);
			this.m_CheckBox3.Name = "m_CheckBox3";
			this.m_CheckBox3.Size = new Size(62, 28);
			this.m_CheckBox3.TabIndex = 2147483647;
			this.m_CheckBox3.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf4.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf4.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf4.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox4.EnabledDynamicsValue = true;
			this.m_CheckBox4.FontFamily = "Tahoma";
			this.m_CheckBox4.FontSizePixels = 22;
			this.m_CheckBox4.ForeColor = Color.Black;
			this.m_CheckBox4.Location = new Point(448, 63);
			this.m_CheckBox4.Name = "m_CheckBox4";
			this.m_CheckBox4.Size = new Size(62, 28);
			this.m_CheckBox4.TabIndex = 2147483647;
			this.m_CheckBox4.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf5.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf5.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf5.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox5.EnabledDynamicsValue = true;
			this.m_CheckBox5.FontFamily = "Tahoma";
			this.m_CheckBox5.FontSizePixels = 22;
			this.m_CheckBox5.ForeColor = Color.Black;
			this.m_CheckBox5.Location = new Point(390, 63);
			this.m_CheckBox5.Name = "m_CheckBox5";
			this.m_CheckBox5.Size = new Size(24, 28);
			this.m_CheckBox5.TabIndex = 2147483647;
			this.m_CheckBox5.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf6.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf6.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf6.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox6.EnabledDynamicsValue = true;
			this.m_CheckBox6.FontFamily = "Tahoma";
			this.m_CheckBox6.FontSizePixels = 22;
			this.m_CheckBox6.ForeColor = Color.Black;
			this.m_CheckBox6.Location = new Point(320, 63);
			this.m_CheckBox6.Name = "m_CheckBox6";
			this.m_CheckBox6.Size = new Size(51, 28);
			this.m_CheckBox6.TabIndex = 2147483647;
			this.m_CheckBox6.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf7.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf7.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf7.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox7.EnabledDynamicsValue = true;
			this.m_CheckBox7.FontFamily = "Tahoma";
			this.m_CheckBox7.FontSizePixels = 22;
			this.m_CheckBox7.ForeColor = Color.Black;
			this.m_CheckBox7.Location = new Point(244, 63);
			this.m_CheckBox7.Name = "m_CheckBox7";
			this.m_CheckBox7.Size = new Size(68, 28);
			this.m_CheckBox7.TabIndex = 2147483647;
			this.m_CheckBox7.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf8.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf8.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf8.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox8.EnabledDynamicsValue = true;
			this.m_CheckBox8.FontFamily = "Tahoma";
			this.m_CheckBox8.FontSizePixels = 22;
			this.m_CheckBox8.ForeColor = Color.Black;
			this.m_CheckBox8.Location = new Point(174, 63);
			this.m_CheckBox8.Name = "m_CheckBox8";
			this.m_CheckBox8.Size = new Size(61, 28);
			this.m_CheckBox8.TabIndex = 2147483647;
			this.m_CheckBox8.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf9.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf9.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf9.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox101.EnabledDynamicsValue = true;
			this.m_CheckBox101.FontFamily = "Tahoma";
			this.m_CheckBox101.FontSizePixels = 22;
			this.m_CheckBox101.ForeColor = Color.Black;
			this.m_CheckBox101.Location = new Point(647, 167);
			this.m_CheckBox101.Name = "m_CheckBox101";
			this.m_CheckBox101.Size = new Size(52, 28);
			this.m_CheckBox101.TabIndex = 2147483647;
			this.m_CheckBox101.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf10.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf10.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf10.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox102.EnabledDynamicsValue = true;
			this.m_CheckBox102.FontFamily = "Tahoma";
			this.m_CheckBox102.FontSizePixels = 22;
			this.m_CheckBox102.ForeColor = Color.Black;
			this.m_CheckBox102.Location = new Point(587, 167);
			this.m_CheckBox102.Name = "m_CheckBox102";
			this.m_CheckBox102.Size = new Size(61, 28);
			this.m_CheckBox102.TabIndex = 2147483647;
			this.m_CheckBox102.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf11.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf11.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf11.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox103.EnabledDynamicsValue = true;
			this.m_CheckBox103.FontFamily = "Tahoma";
			this.m_CheckBox103.FontSizePixels = 22;
			this.m_CheckBox103.ForeColor = Color.Black;
			this.m_CheckBox103.Location = new Point(515, 167);
			this.m_CheckBox103.Name = "m_CheckBox103";
			this.m_CheckBox103.Size = new Size(62, 28);
			this.m_CheckBox103.TabIndex = 2147483647;
			this.m_CheckBox103.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf12.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf12.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf12.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox104.EnabledDynamicsValue = true;
			this.m_CheckBox104.FontFamily = "Tahoma";
			this.m_CheckBox104.FontSizePixels = 22;
			this.m_CheckBox104.ForeColor = Color.Black;
			this.m_CheckBox104.Location = new Point(447, 167);
			this.m_CheckBox104.Name = "m_CheckBox104";
			this.m_CheckBox104.Size = new Size(62, 28);
			this.m_CheckBox104.TabIndex = 2147483647;
			this.m_CheckBox104.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf13.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf13.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf13.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox105.EnabledDynamicsValue = true;
			this.m_CheckBox105.FontFamily = "Tahoma";
			this.m_CheckBox105.FontSizePixels = 22;
			this.m_CheckBox105.ForeColor = Color.Black;
			this.m_CheckBox105.Location = new Point(389, 167);
			this.m_CheckBox105.Name = "m_CheckBox105";
			this.m_CheckBox105.Size = new Size(24, 28);
			this.m_CheckBox105.TabIndex = 2147483647;
			this.m_CheckBox105.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf14.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf14.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf14.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox106.EnabledDynamicsValue = true;
			this.m_CheckBox106.FontFamily = "Tahoma";
			this.m_CheckBox106.FontSizePixels = 22;
			this.m_CheckBox106.ForeColor = Color.Black;
			this.m_CheckBox106.Location = new Point(320, 167);
			this.m_CheckBox106.Name = "m_CheckBox106";
			this.m_CheckBox106.Size = new Size(51, 28);
			this.m_CheckBox106.TabIndex = 2147483647;
			this.m_CheckBox106.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf15.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf15.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf15.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox107.EnabledDynamicsValue = true;
			this.m_CheckBox107.FontFamily = "Tahoma";
			this.m_CheckBox107.FontSizePixels = 22;
			this.m_CheckBox107.ForeColor = Color.Black;
			this.m_CheckBox107.Location = new Point(244, 167);
			this.m_CheckBox107.Name = "m_CheckBox107";
			this.m_CheckBox107.Size = new Size(68, 28);
			this.m_CheckBox107.TabIndex = 2147483647;
			this.m_CheckBox107.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf16.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf16.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf16.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox108.EnabledDynamicsValue = true;
			this.m_CheckBox108.FontFamily = "Tahoma";
			this.m_CheckBox108.FontSizePixels = 22;
			this.m_CheckBox108.ForeColor = Color.Black;
			this.m_CheckBox108.Location = new Point(172, 167);
			this.m_CheckBox108.Name = "m_CheckBox108";
			this.m_CheckBox108.Size = new Size(61, 28);
			this.m_CheckBox108.TabIndex = 2147483647;
			this.m_CheckBox108.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf17.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf17.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf17.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox201.EnabledDynamicsValue = true;
			this.m_CheckBox201.FontFamily = "Tahoma";
			this.m_CheckBox201.FontSizePixels = 22;
			this.m_CheckBox201.ForeColor = Color.Black;
			this.m_CheckBox201.Location = new Point(647, 270);
			this.m_CheckBox201.Name = "m_CheckBox201";
			this.m_CheckBox201.Size = new Size(52, 28);
			this.m_CheckBox201.TabIndex = 2147483647;
			this.m_CheckBox201.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf18.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf18.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf18.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox202.EnabledDynamicsValue = true;
			this.m_CheckBox202.FontFamily = "Tahoma";
			this.m_CheckBox202.FontSizePixels = 22;
			this.m_CheckBox202.ForeColor = Color.Black;
			this.m_CheckBox202.Location = new Point(587, 270);
			this.m_CheckBox202.Name = "m_CheckBox202";
			this.m_CheckBox202.Size = new Size(61, 28);
			this.m_CheckBox202.TabIndex = 2147483647;
			this.m_CheckBox202.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf19.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf19.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf19.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox203.EnabledDynamicsValue = true;
			this.m_CheckBox203.FontFamily = "Tahoma";
			this.m_CheckBox203.FontSizePixels = 22;
			this.m_CheckBox203.ForeColor = Color.Black;
			this.m_CheckBox203.Location = new Point(515, 270);
			this.m_CheckBox203.Name = "m_CheckBox203";
			this.m_CheckBox203.Size = new Size(62, 28);
			this.m_CheckBox203.TabIndex = 2147483647;
			this.m_CheckBox203.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf20.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf20.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf20.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox204.EnabledDynamicsValue = true;
			this.m_CheckBox204.FontFamily = "Tahoma";
			this.m_CheckBox204.FontSizePixels = 22;
			this.m_CheckBox204.ForeColor = Color.Black;
			this.m_CheckBox204.Location = new Point(447, 270);
			this.m_CheckBox204.Name = "m_CheckBox204";
			this.m_CheckBox204.Size = new Size(62, 28);
			this.m_CheckBox204.TabIndex = 2147483647;
			this.m_CheckBox204.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf21.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf21.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf21.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox205.EnabledDynamicsValue = true;
			this.m_CheckBox205.FontFamily = "Tahoma";
			this.m_CheckBox205.FontSizePixels = 22;
			this.m_CheckBox205.ForeColor = Color.Black;
			this.m_CheckBox205.Location = new Point(389, 270);
			this.m_CheckBox205.Name = "m_CheckBox205";
			this.m_CheckBox205.Size = new Size(24, 28);
			this.m_CheckBox205.TabIndex = 2147483647;
			this.m_CheckBox205.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf22.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf22.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf22.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox206.EnabledDynamicsValue = true;
			this.m_CheckBox206.FontFamily = "Tahoma";
			this.m_CheckBox206.FontSizePixels = 22;
			this.m_CheckBox206.ForeColor = Color.Black;
			this.m_CheckBox206.Location = new Point(320, 270);
			this.m_CheckBox206.Name = "m_CheckBox206";
			this.m_CheckBox206.Size = new Size(51, 28);
			this.m_CheckBox206.TabIndex = 2147483647;
			this.m_CheckBox206.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf23.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf23.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf23.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox207.EnabledDynamicsValue = true;
			this.m_CheckBox207.FontFamily = "Tahoma";
			this.m_CheckBox207.FontSizePixels = 22;
			this.m_CheckBox207.ForeColor = Color.Black;
			this.m_CheckBox207.Location = new Point(244, 270);
			this.m_CheckBox207.Name = "m_CheckBox207";
			this.m_CheckBox207.Size = new Size(68, 28);
			this.m_CheckBox207.TabIndex = 2147483647;
			this.m_CheckBox207.VisibleDynamicsValue = true;
			(this.brushdynamicsconvertercf24.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf24.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf24.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			this.m_CheckBox208.EnabledDynamicsValue = true;
			this.m_CheckBox208.FontFamily = "Tahoma";
			this.m_CheckBox208.FontSizePixels = 22;
			this.m_CheckBox208.ForeColor = Color.Black;
			this.m_CheckBox208.Location = new Point(172, 270);
			this.m_CheckBox208.Name = "m_CheckBox208";
			this.m_CheckBox208.Size = new Size(61, 28);
			this.m_CheckBox208.TabIndex = 2147483647;
			this.m_CheckBox208.VisibleDynamicsValue = true;
			base.Controls.Add(this.m_CheckBox1);
			base.Controls.Add(this.m_CheckBox2);
			base.Controls.Add(this.m_CheckBox3);
			base.Controls.Add(this.m_CheckBox4);
			base.Controls.Add(this.m_CheckBox5);
			base.Controls.Add(this.m_CheckBox6);
			base.Controls.Add(this.m_CheckBox7);
			base.Controls.Add(this.m_CheckBox8);
			base.Controls.Add(this.m_CheckBox101);
			base.Controls.Add(this.m_CheckBox102);
			base.Controls.Add(this.m_CheckBox103);
			base.Controls.Add(this.m_CheckBox104);
			base.Controls.Add(this.m_CheckBox105);
			base.Controls.Add(this.m_CheckBox106);
			base.Controls.Add(this.m_CheckBox107);
			base.Controls.Add(this.m_CheckBox108);
			base.Controls.Add(this.m_CheckBox201);
			base.Controls.Add(this.m_CheckBox202);
			base.Controls.Add(this.m_CheckBox203);
			base.Controls.Add(this.m_CheckBox204);
			base.Controls.Add(this.m_CheckBox205);
			base.Controls.Add(this.m_CheckBox206);
			base.Controls.Add(this.m_CheckBox207);
			base.Controls.Add(this.m_CheckBox208);
			this.m_Parameter.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.UpperLeftToLowerRight);
			this.m_Parameter.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
			this.m_Parameter.BlinkDynamicsValue = false;
			this.m_Parameter.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.UpToDown);
			this.m_Parameter.BorderThickness = new ThicknessCF(2.0, 2.0, 2.0, 2.0);
			this.m_Parameter.DisplayFormat = AnalogNumericDisplayFormat.NonTabletOptimized;
			this.m_Parameter.EnabledDynamicsValue = true;
			this.m_Parameter.FontSizePixels = 20;
			this.m_Parameter.Height = 39;
			this.m_Parameter.Left = 707;
			this.m_Parameter.MaxNumberOfCharacters = 4;
			this.m_Parameter.MaxValue = 32767.0;
			this.m_Parameter.MinValue = -32767.0;
			this.m_Parameter.Name = "m_Parameter";
			this.m_Parameter.NumberOfDecimals = 4;
			this.m_Parameter.ScreenOwnerName = "DParaStart1";
			this.m_Parameter.Top = 57;
			this.m_Parameter.VisibleDynamicsValue = true;
			this.m_Parameter.Width = 82;
			this.m_Parameter.ZeroFill = true;
			this.m_Alarmtext1.BlinkDynamicsValue = false;
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "DPMalarmText";
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = new MessageLibraryGroupResolver();
			(this.brushdynamicsconvertercf25.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf25.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.Black, Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf25.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(34, 177, 76), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf25.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 23.0,
				Start = 2.0,
				Value = new BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, FillDirection.UpToDown)
			});
			this.m_Alarmtext1.EnabledDynamicsValue = true;
			this.m_Alarmtext1.FontSizePixels = 24;
			this.m_Alarmtext1.Height = 6;
			this.m_Alarmtext1.Left = 19;
			this.m_Alarmtext1.Name = "m_Alarmtext1";
			this.m_Alarmtext1.ScreenOwnerName = "DParaStart1";
			this.m_Alarmtext1.TextIntervalMapper = new StringIntervalMapperCF
			{
				DefaultValue = ""
			};
			this.m_Alarmtext1.Top = 5;
			this.m_Alarmtext1.VisibleDynamicsValue = true;
			this.m_Alarmtext1.Width = 4;
			this.m_Parameter3.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.UpperLeftToLowerRight);
			this.m_Parameter3.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
			this.m_Parameter3.BlinkDynamicsValue = false;
			this.m_Parameter3.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.UpToDown);
			this.m_Parameter3.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_Parameter3.DisplayFormat = AnalogNumericDisplayFormat.NonTabletOptimized;
			this.m_Parameter3.EnabledDynamicsValue = true;
			this.m_Parameter3.FontSizePixels = 20;
			this.m_Parameter3.Height = 39;
			this.m_Parameter3.Left = 707;
			this.m_Parameter3.MaxNumberOfCharacters = 4;
			this.m_Parameter3.MaxValue = 32767.0;
			this.m_Parameter3.MinValue = -32767.0;
			this.m_Parameter3.Name = "m_Parameter3";
			this.m_Parameter3.NumberOfDecimals = 4;
			this.m_Parameter3.ScreenOwnerName = "DParaStart1";
			this.m_Parameter3.Top = 162;
			this.m_Parameter3.VisibleDynamicsValue = true;
			this.m_Parameter3.Width = 82;
			this.m_Parameter3.ZeroFill = true;
			this.m_Alarmtext2.BlinkDynamicsValue = false;
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "DPMalarmText";
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = new MessageLibraryGroupResolver();
			(this.brushdynamicsconvertercf26.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf26.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.Black, Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf26.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(34, 177, 76), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf26.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 23.0,
				Start = 2.0,
				Value = new BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, FillDirection.UpToDown)
			});
			this.m_Alarmtext2.EnabledDynamicsValue = true;
			this.m_Alarmtext2.FontSizePixels = 24;
			this.m_Alarmtext2.Height = 6;
			this.m_Alarmtext2.Left = 19;
			this.m_Alarmtext2.MultiLine = true;
			this.m_Alarmtext2.Name = "m_Alarmtext2";
			this.m_Alarmtext2.ScreenOwnerName = "DParaStart1";
			this.m_Alarmtext2.TextIntervalMapper = new StringIntervalMapperCF
			{
				DefaultValue = ""
			};
			this.m_Alarmtext2.Top = 109;
			this.m_Alarmtext2.VisibleDynamicsValue = true;
			this.m_Alarmtext2.Width = 4;
			this.m_Wort1.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.UpToDown);
			this.m_Wort1.BlinkDynamicsValue = false;
			this.m_Wort1.BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.UpToDown);
			this.m_Wort1.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_Wort1.DisplayFormat = AnalogNumericDisplayFormat.NonTabletOptimized;
			this.m_Wort1.EnabledDynamicsValue = true;
			this.m_Wort1.FontSizePixels = 14;
			this.m_Wort1.Height = 29;
			this.m_Wort1.Left = 22;
			this.m_Wort1.MaxNumberOfCharacters = 8;
			this.m_Wort1.Name = "m_Wort1";
			this.m_Wort1.ScreenOwnerName = "DParaStart1";
			this.m_Wort1.TextHorizontalAlignment = "Left";
			this.m_Wort1.Top = 317;
			this.m_Wort1.VisibleDynamicsValue = true;
			this.m_Wort1.Width = 183;
			this.m_Wort1.ZeroFill = true;
			this.m_Rectangle2.BitmapEffect = new BitmapEffectCF();
			this.m_Rectangle2.BlinkDynamicsValue = false;
			this.m_Rectangle2.EnabledDynamicsValue = true;
			this.m_Rectangle2.Fill = new BrushCF();
			this.m_Rectangle2.Height = 100;
			this.m_Rectangle2.Left = 2;
			this.m_Rectangle2.Name = "m_Rectangle2";
			this.m_Rectangle2.ScreenOwnerName = "DParaStart1";
			this.m_Rectangle2.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.UpToDown);
			this.m_Rectangle2.Top = 5;
			this.m_Rectangle2.VisibleDynamicsValue = true;
			this.m_Rectangle2.Width = 796;
			this.m_Rectangle4.BitmapEffect = new BitmapEffectCF();
			this.m_Rectangle4.BlinkDynamicsValue = false;
			this.m_Rectangle4.EnabledDynamicsValue = true;
			this.m_Rectangle4.Fill = new BrushCF();
			this.m_Rectangle4.Height = 100;
			this.m_Rectangle4.Left = 2;
			this.m_Rectangle4.Name = "m_Rectangle4";
			this.m_Rectangle4.ScreenOwnerName = "DParaStart1";
			this.m_Rectangle4.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.UpToDown);
			this.m_Rectangle4.Top = 107;
			this.m_Rectangle4.VisibleDynamicsValue = true;
			this.m_Rectangle4.Width = 796;
			this.m_Button3.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.UpToDown);
			this.m_Button3.BlinkDynamicsValue = false;
			this.m_Button3.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.UpToDown);
			this.m_Button3.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_Button3.EnabledDynamicsValue = true;
			this.m_Button3.FontSizePixels = 28;
			this.m_Button3.Height = 65;
			this.m_Button3.IndicatorMargin = null;
			this.m_Button3.Left = 1;
			this.m_Button3.Name = "m_Button3";
			this.m_Button3.ScreenOwnerName = "DParaStart1";
			this.m_Button3.StyleName = "Chrome";
			this.m_Button3.SymbolHeight = 36;
			this.m_Button3.SymbolIntervalMapper = new SymbolIntervalMapper
			{
				Intervals = 
				{
					new SymbolInterval
					{
						Value = new MultiSymbolItem
						{
							SymbolName = "sam1",
							Transparent = false
						}
					},
					new SymbolInterval
					{
						End = 1.0,
						Start = 1.0,
						Value = new MultiSymbolItem
						{
							SymbolName = "sam1",
							Transparent = false
						}
					},
					new SymbolInterval
					{
						End = 2.0,
						Start = 2.0,
						Value = new MultiSymbolItem
						{
							SymbolName = "sam2",
							Transparent = false
						}
					},
					new SymbolInterval
					{
						End = 3.0,
						Start = 3.0,
						Value = new MultiSymbolItem
						{
							SymbolName = "sam2",
							Transparent = false
						}
					},
					new SymbolInterval
					{
						End = 4.0,
						Start = 4.0,
						Value = new MultiSymbolItem
						{
							SymbolName = "sam3",
							Transparent = false
						}
					},
					new SymbolInterval
					{
						End = 5.0,
						Start = 5.0,
						Value = new MultiSymbolItem
						{
							SymbolName = "sam3",
							Transparent = false
						}
					},
					new SymbolInterval
					{
						End = 6.0,
						Start = 6.0,
						Value = new MultiSymbolItem
						{
							SymbolName = "sam4",
							Transparent = false
						}
					},
					new SymbolInterval
					{
						End = 7.0,
						Start = 7.0,
						Value = new MultiSymbolItem
						{
							SymbolName = "sam4",
							Transparent = false
						}
					}
				}
			};
			this.m_Button3.SymbolName = "sam1";
			this.m_Button3.SymbolWidth = 36;
			this.m_Button3.TextHeight = 34;
			this.m_Button3.TextIntervalMapper = new StringIntervalMapperCF
			{
				DefaultValue = ""
			};
			this.m_Button3.TextValue = 0.0;
			this.m_Button3.TextWidth = 59;
			this.m_Button3.Top = 416;
			this.m_Button3.Value = 0.0;
			this.m_Button3.VisibleDynamicsValue = true;
			this.m_Button3.Width = 65;
			this.m_Button2.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.LeftToRight);
			this.m_Button2.BlinkDynamicsValue = false;
			this.m_Button2.Bold = true;
			this.m_Button2.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, FillDirection.UpToDown);
			this.m_Button2.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
			(this.brushdynamicsconvertercf27.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.FromArgb(149, 49, 49), Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf27.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.FromArgb(191, 191, 191), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf27.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf27.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 3.0,
				Start = 2.0,
				Value = new BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, FillDirection.UpToDown)
			});
			this.m_Button2.EnabledDynamicsValue = true;
			this.m_Button2.FontFamily = "Impact";
			this.m_Button2.FontSizePixels = 48;
			this.m_Button2.Height = 65;
			this.m_Button2.IndicatorMargin = null;
			this.m_Button2.Left = 80;
			this.m_Button2.MultiLine = true;
			this.m_Button2.Name = "m_Button2";
			this.m_Button2.ScreenOwnerName = "DParaStart1";
			this.m_Button2.StyleName = "Chrome";
			this.m_Button2.SymbolIntervalMapper = new SymbolIntervalMapper();
			this.m_Button2.TextHeight = 59;
			this.m_Button2.TextIntervalMapper = new StringIntervalMapperCF
			{
				DefaultValue = "!"
			};
			this.m_Button2.TextValue = 0.0;
			this.m_Button2.TextWidth = 143;
			this.m_Button2.Top = 416;
			this.m_Button2.Value = 0.0;
			this.m_Button2.VisibleDynamicsValue = true;
			this.m_Button2.Width = 149;
			this.m_Button4.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.LeftToRight);
			this.m_Button4.BlinkDynamicsValue = false;
			this.m_Button4.Bold = true;
			this.m_Button4.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, FillDirection.UpToDown);
			this.m_Button4.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_Button4.EnabledDynamicsValue = true;
			this.m_Button4.FontFamily = "Arial";
			this.m_Button4.FontSizePixels = 26;
			this.m_Button4.Height = 65;
			this.m_Button4.IndicatorMargin = null;
			this.m_Button4.Left = 253;
			this.m_Button4.MultiLine = true;
			this.m_Button4.Name = "m_Button4";
			this.m_Button4.ScreenOwnerName = "DParaStart1";
			this.m_Button4.StyleName = "Chrome";
			this.m_Button4.SymbolIntervalMapper = new SymbolIntervalMapper();
			this.m_Button4.TextHeight = 30;
			this.m_Button4.TextIntervalMapper = new StringIntervalMapperCF
			{
				DefaultValue = "Menu"
			};
			this.m_Button4.TextValue = 0.0;
			this.m_Button4.TextWidth = 143;
			this.m_Button4.Top = 416;
			this.m_Button4.Value = 0.0;
			this.m_Button4.VisibleDynamicsValue = true;
			this.m_Button4.Width = 149;
			this.m_Line1.BlinkDynamicsValue = false;
			this.m_Line1.EnabledDynamicsValue = true;
			this.m_Line1.Fill = null;
			this.m_Line1.Name = "m_Line1";
			this.m_Line1.ScreenOwnerName = "DParaStart1";
			this.m_Line1.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.UpToDown);
			this.m_Line1.VisibleDynamicsValue = true;
			this.m_Line1.X1 = 6;
			this.m_Line1.X2 = 805;
			this.m_Line1.Y1 = 416;
			this.m_Line1.Y2 = 415;
			this.m_Button1.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.UpToDown);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.UpToDown);
			this.m_Button1.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontSizePixels = 10;
			this.m_Button1.Height = 55;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 654;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.ScreenOwnerName = "DParaStart1";
			this.m_Button1.StyleName = "Chrome";
			this.m_Button1.SymbolHeight = 48;
			this.m_Button1.SymbolIntervalMapper = new SymbolIntervalMapper();
			this.m_Button1.SymbolName = "go-home-4";
			this.m_Button1.SymbolWidth = 48;
			this.m_Button1.TextHeight = 12;
			this.m_Button1.TextIntervalMapper = new StringIntervalMapperCF
			{
				DefaultValue = ""
			};
			this.m_Button1.TextValue = 0.0;
			this.m_Button1.TextWidth = 48;
			this.m_Button1.Top = 423;
			this.m_Button1.Value = 0.0;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.Width = 54;
			this.m_Button5.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.UpToDown);
			this.m_Button5.BlinkDynamicsValue = false;
			this.m_Button5.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.UpToDown);
			this.m_Button5.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_Button5.EnabledDynamicsValue = true;
			this.m_Button5.FontSizePixels = 10;
			this.m_Button5.Height = 55;
			this.m_Button5.IndicatorMargin = null;
			this.m_Button5.Left = 719;
			this.m_Button5.Name = "m_Button5";
			this.m_Button5.ScreenOwnerName = "DParaStart1";
			this.m_Button5.StyleName = "Chrome";
			this.m_Button5.SymbolHeight = 48;
			this.m_Button5.SymbolIntervalMapper = new SymbolIntervalMapper();
			this.m_Button5.SymbolName = "dialog-question-2 (2)";
			this.m_Button5.SymbolWidth = 48;
			this.m_Button5.TextHeight = 12;
			this.m_Button5.TextIntervalMapper = new StringIntervalMapperCF
			{
				DefaultValue = ""
			};
			this.m_Button5.TextValue = 0.0;
			this.m_Button5.TextWidth = 48;
			this.m_Button5.Top = 423;
			this.m_Button5.Value = 0.0;
			this.m_Button5.VisibleDynamicsValue = true;
			this.m_Button5.Width = 54;
			this.m_Button6.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.LeftToRight);
			this.m_Button6.BlinkDynamicsValue = false;
			this.m_Button6.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, FillDirection.UpToDown);
			this.m_Button6.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_Button6.EnabledDynamicsValue = true;
			this.m_Button6.FontSizePixels = 10;
			this.m_Button6.Height = 60;
			this.m_Button6.IndicatorMargin = null;
			this.m_Button6.Left = 79;
			this.m_Button6.Name = "m_Button6";
			this.m_Button6.ScreenOwnerName = "DParaStart1";
			this.m_Button6.SymbolIntervalMapper = new SymbolIntervalMapper();
			this.m_Button6.TextHeight = 12;
			this.m_Button6.TextIntervalMapper = new StringIntervalMapperCF
			{
				DefaultValue = ""
			};
			this.m_Button6.TextValue = 0.0;
			this.m_Button6.TextWidth = 140;
			this.m_Button6.Top = 420;
			this.m_Button6.Transparent = true;
			this.m_Button6.Value = 0.0;
			this.m_Button6.VisibleDynamicsValue = true;
			this.m_Button6.Width = 150;
			this.m_Parameter5.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.UpperLeftToLowerRight);
			this.m_Parameter5.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
			this.m_Parameter5.BlinkDynamicsValue = false;
			this.m_Parameter5.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.UpToDown);
			this.m_Parameter5.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_Parameter5.DisplayFormat = AnalogNumericDisplayFormat.NonTabletOptimized;
			this.m_Parameter5.EnabledDynamicsValue = true;
			this.m_Parameter5.FontSizePixels = 20;
			this.m_Parameter5.Height = 39;
			this.m_Parameter5.Left = 705;
			this.m_Parameter5.MaxNumberOfCharacters = 4;
			this.m_Parameter5.MaxValue = 32767.0;
			this.m_Parameter5.MinValue = -32767.0;
			this.m_Parameter5.Name = "m_Parameter5";
			this.m_Parameter5.NumberOfDecimals = 4;
			this.m_Parameter5.ScreenOwnerName = "DParaStart1";
			this.m_Parameter5.Top = 265;
			this.m_Parameter5.VisibleDynamicsValue = true;
			this.m_Parameter5.Width = 82;
			this.m_Parameter5.ZeroFill = true;
			this.m_Alarmtext3.BlinkDynamicsValue = false;
			this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "DPMalarmText";
			this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = new MessageLibraryGroupResolver();
			(this.brushdynamicsconvertercf28.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.UpToDown);
			(this.brushdynamicsconvertercf28.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				Value = new BrushCF(Color.Black, Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf28.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 1.0,
				Start = 1.0,
				Value = new BrushCF(Color.FromArgb(34, 177, 76), Color.Empty, FillDirection.UpToDown)
			});
			(this.brushdynamicsconvertercf28.BrushIntervalMapper as Neo.ApplicationFramework.Common.Dynamics.BrushIntervalMapper).Intervals.Add(new BrushCFInterval
			{
				End = 23.0,
				Start = 2.0,
				Value = new BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, FillDirection.UpToDown)
			});
			this.m_Alarmtext3.EnabledDynamicsValue = true;
			this.m_Alarmtext3.FontSizePixels = 24;
			this.m_Alarmtext3.Height = 6;
			this.m_Alarmtext3.Left = 19;
			this.m_Alarmtext3.MultiLine = true;
			this.m_Alarmtext3.Name = "m_Alarmtext3";
			this.m_Alarmtext3.ScreenOwnerName = "DParaStart1";
			this.m_Alarmtext3.TextIntervalMapper = new StringIntervalMapperCF
			{
				DefaultValue = ""
			};
			this.m_Alarmtext3.Top = 215;
			this.m_Alarmtext3.VisibleDynamicsValue = true;
			this.m_Alarmtext3.Width = 4;
			this.m_Rectangle5.BitmapEffect = new BitmapEffectCF();
			this.m_Rectangle5.BlinkDynamicsValue = false;
			this.m_Rectangle5.EnabledDynamicsValue = true;
			this.m_Rectangle5.Fill = new BrushCF();
			this.m_Rectangle5.Height = 100;
			this.m_Rectangle5.Left = 2;
			this.m_Rectangle5.Name = "m_Rectangle5";
			this.m_Rectangle5.ScreenOwnerName = "DParaStart1";
			this.m_Rectangle5.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.UpToDown);
			this.m_Rectangle5.Top = 209;
			this.m_Rectangle5.VisibleDynamicsValue = true;
			this.m_Rectangle5.Width = 796;
			this.m_Wort2.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.UpToDown);
			this.m_Wort2.BlinkDynamicsValue = false;
			this.m_Wort2.BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.UpToDown);
			this.m_Wort2.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_Wort2.DisplayFormat = AnalogNumericDisplayFormat.NonTabletOptimized;
			this.m_Wort2.EnabledDynamicsValue = true;
			this.m_Wort2.FontSizePixels = 14;
			this.m_Wort2.Height = 29;
			this.m_Wort2.Left = 22;
			this.m_Wort2.MaxNumberOfCharacters = 8;
			this.m_Wort2.Name = "m_Wort2";
			this.m_Wort2.ScreenOwnerName = "DParaStart1";
			this.m_Wort2.TextHorizontalAlignment = "Left";
			this.m_Wort2.Top = 344;
			this.m_Wort2.VisibleDynamicsValue = true;
			this.m_Wort2.Width = 183;
			this.m_Wort2.ZeroFill = true;
			this.m_Wort3.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.UpToDown);
			this.m_Wort3.BlinkDynamicsValue = false;
			this.m_Wort3.BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.UpToDown);
			this.m_Wort3.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_Wort3.DisplayFormat = AnalogNumericDisplayFormat.NonTabletOptimized;
			this.m_Wort3.EnabledDynamicsValue = true;
			this.m_Wort3.FontSizePixels = 14;
			this.m_Wort3.Height = 29;
			this.m_Wort3.Left = 22;
			this.m_Wort3.MaxNumberOfCharacters = 8;
			this.m_Wort3.Name = "m_Wort3";
			this.m_Wort3.ScreenOwnerName = "DParaStart1";
			this.m_Wort3.TextHorizontalAlignment = "Left";
			this.m_Wort3.Top = 372;
			this.m_Wort3.VisibleDynamicsValue = true;
			this.m_Wort3.Width = 183;
			this.m_Wort3.ZeroFill = true;
			this.m_AlStatus1.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.UpToDown);
			this.m_AlStatus1.BlinkDynamicsValue = false;
			this.m_AlStatus1.BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.UpToDown);
			this.m_AlStatus1.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_AlStatus1.DisplayFormat = AnalogNumericDisplayFormat.NonTabletOptimized;
			this.m_AlStatus1.EnabledDynamicsValue = true;
			this.m_AlStatus1.FontSizePixels = 14;
			this.m_AlStatus1.Height = 29;
			this.m_AlStatus1.Left = 231;
			this.m_AlStatus1.MaxNumberOfCharacters = 8;
			this.m_AlStatus1.Name = "m_AlStatus1";
			this.m_AlStatus1.ScreenOwnerName = "DParaStart1";
			this.m_AlStatus1.TextHorizontalAlignment = "Left";
			this.m_AlStatus1.Top = 317;
			this.m_AlStatus1.VisibleDynamicsValue = true;
			this.m_AlStatus1.Width = 183;
			this.m_AlStatus1.ZeroFill = true;
			this.m_AlStatus2.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.UpToDown);
			this.m_AlStatus2.BlinkDynamicsValue = false;
			this.m_AlStatus2.BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.UpToDown);
			this.m_AlStatus2.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_AlStatus2.DisplayFormat = AnalogNumericDisplayFormat.NonTabletOptimized;
			this.m_AlStatus2.EnabledDynamicsValue = true;
			this.m_AlStatus2.FontSizePixels = 14;
			this.m_AlStatus2.Height = 29;
			this.m_AlStatus2.Left = 230;
			this.m_AlStatus2.MaxNumberOfCharacters = 8;
			this.m_AlStatus2.Name = "m_AlStatus2";
			this.m_AlStatus2.ScreenOwnerName = "DParaStart1";
			this.m_AlStatus2.TextHorizontalAlignment = "Left";
			this.m_AlStatus2.Top = 344;
			this.m_AlStatus2.VisibleDynamicsValue = true;
			this.m_AlStatus2.Width = 183;
			this.m_AlStatus2.ZeroFill = true;
			base.DrawingPrimitives.Add(this.m_Parameter);
			base.DrawingPrimitives.Add(this.m_Alarmtext1);
			base.DrawingPrimitives.Add(this.m_Parameter3);
			base.DrawingPrimitives.Add(this.m_Alarmtext2);
			base.DrawingPrimitives.Add(this.m_Wort1);
			base.DrawingPrimitives.Add(this.m_Rectangle2);
			base.DrawingPrimitives.Add(this.m_Rectangle4);
			base.DrawingPrimitives.Add(this.m_Button3);
			base.DrawingPrimitives.Add(this.m_Button2);
			base.DrawingPrimitives.Add(this.m_Button4);
			base.DrawingPrimitives.Add(this.m_Line1);
			base.DrawingPrimitives.Add(this.m_Button1);
			base.DrawingPrimitives.Add(this.m_Button5);
			base.DrawingPrimitives.Add(this.m_Button6);
			base.DrawingPrimitives.Add(this.m_Parameter5);
			base.DrawingPrimitives.Add(this.m_Alarmtext3);
			base.DrawingPrimitives.Add(this.m_Rectangle5);
			base.DrawingPrimitives.Add(this.m_Wort2);
			base.DrawingPrimitives.Add(this.m_Wort3);
			base.DrawingPrimitives.Add(this.m_AlStatus1);
			base.DrawingPrimitives.Add(this.m_AlStatus2);
			this.FormBorderStyle = FormBorderStyle.None;
			base.ClientSize = new Size(800, 480);
			base.Location = new Point(0, 0);
			base.ModalScreen = true;
			base.Name = "DParaStart1";
			base.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = FormWindowState.Normal;
			this.m_CheckBox1.EndInit();
			this.m_CheckBox2.EndInit();
			this.m_CheckBox3.EndInit();
			this.m_CheckBox4.EndInit();
			this.m_CheckBox5.EndInit();
			this.m_CheckBox6.EndInit();
			this.m_CheckBox7.EndInit();
			this.m_CheckBox8.EndInit();
			this.m_CheckBox101.EndInit();
			this.m_CheckBox102.EndInit();
			this.m_CheckBox103.EndInit();
			this.m_CheckBox104.EndInit();
			this.m_CheckBox105.EndInit();
			this.m_CheckBox106.EndInit();
			this.m_CheckBox107.EndInit();
			this.m_CheckBox108.EndInit();
			this.m_CheckBox201.EndInit();
			this.m_CheckBox202.EndInit();
			this.m_CheckBox203.EndInit();
			this.m_CheckBox204.EndInit();
			this.m_CheckBox205.EndInit();
			this.m_CheckBox206.EndInit();
			this.m_CheckBox207.EndInit();
			this.m_CheckBox208.EndInit();
			this.m_Parameter.EndInit();
			this.m_Alarmtext1.EndInit();
			this.m_Parameter3.EndInit();
			this.m_Alarmtext2.EndInit();
			this.m_Wort1.EndInit();
			this.m_Button3.EndInit();
			this.m_Button2.EndInit();
			this.m_Button4.EndInit();
			this.m_Button1.EndInit();
			this.m_Button5.EndInit();
			this.m_Button6.EndInit();
			this.m_Parameter5.EndInit();
			this.m_Alarmtext3.EndInit();
			this.m_Wort2.EndInit();
			this.m_Wort3.EndInit();
			this.m_AlStatus1.EndInit();
			this.m_AlStatus2.EndInit();
			base.ResumeLayout(false);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter3, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox101, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox102, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox103, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox104, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox105, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox106, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox107, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox108, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter5, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox201, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox202, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox203, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox204, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox205, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox206, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox207, SecurityGroups.SecurityGroup02);
			base.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox208, SecurityGroups.SecurityGroup02);
		}
	}
}
