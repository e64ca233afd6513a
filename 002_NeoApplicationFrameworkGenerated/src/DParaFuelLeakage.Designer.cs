using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Controls.Controls;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Neo.ApplicationFramework.Generated;

namespace Neo.ApplicationFramework.Generated {
    public partial class DParaFuelLeakage : Neo.ApplicationFramework.Controls.Controls.Form {
        private void InitializeComponent() {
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
            var bCFInterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval39 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval40 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            var bCFInterval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            m_CheckBox1 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox2 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox3 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox4 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox5 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox6 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox7 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox8 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox101 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox102 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox103 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox104 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox105 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox106 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox107 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox108 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox201 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox202 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox203 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox204 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox205 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox206 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox207 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox208 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_Parameter = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Alarmtext1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_Delay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Parameter3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Alarmtext2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_Delay2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Wort1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Rectangle4 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            m_RemainingDelay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_RemainingDelay2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            m_Parameter5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Alarmtext3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_Delay3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Rectangle5 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Wort2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Wort3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_AlStatus1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_AlStatus2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Countdown1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Countdown2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Countdown3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox105)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox201)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox202)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox203)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox204)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox205)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox206)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox207)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox208)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Parameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Alarmtext1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Delay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Parameter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Alarmtext2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Delay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Wort1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_RemainingDelay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_RemainingDelay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Parameter5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Alarmtext3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Delay3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Wort2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Wort3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_AlStatus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_AlStatus2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Countdown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Countdown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Countdown3)).BeginInit();
            SuspendLayout();
            // 
            // Form
            // 
            Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(214, 224, 236), Interfaces.FillDirection.Down);
            BorderStyle = Interfaces.ScreenBorderStyle.None;
            ControlBox = false;
            // 
            // BrushDynamicsConverterCF1
            // 
            brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval20.Value = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval21.End = 1D;
            bCFInterval21.Start = 1D;
            bCFInterval21.Value = new BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(bCFInterval20);
            brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(bCFInterval21);
            // 
            // m_CheckBox1
            // 
            m_CheckBox1.EnabledDynamicsValue = true;
            m_CheckBox1.FontFamily = "Tahoma";
            m_CheckBox1.FontSizePixels = 22;
            m_CheckBox1.ForeColor = System.Drawing.Color.Black;
            m_CheckBox1.Location = new System.Drawing.Point(648, 63);
            m_CheckBox1.Name = "m_CheckBox1";
            m_CheckBox1.Size = new System.Drawing.Size(52, 28);
            m_CheckBox1.TabIndex = 2147483647;
            m_CheckBox1.VisibleDynamicsValue = true;
            // 
            // BrushDynamicsConverterCF2
            // 
            brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval22.Value = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval23.End = 1D;
            bCFInterval23.Start = 1D;
            bCFInterval23.Value = new BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(bCFInterval22);
            brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(bCFInterval23);
            // 
            // m_CheckBox2
            // 
            m_CheckBox2.EnabledDynamicsValue = true;
            m_CheckBox2.FontFamily = "Tahoma";
            m_CheckBox2.FontSizePixels = 22;
            m_CheckBox2.ForeColor = System.Drawing.Color.Black;
            m_CheckBox2.Location = new System.Drawing.Point(587, 63);
            m_CheckBox2.Name = "m_CheckBox2";
            m_CheckBox2.Size = new System.Drawing.Size(61, 28);
            m_CheckBox2.TabIndex = 2147483647;
            m_CheckBox2.VisibleDynamicsValue = true;
            // 
            // BrushDynamicsConverterCF3
            // 
            brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval24.Value = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval25.End = 1D;
            bCFInterval25.Start = 1D;
            bCFInterval25.Value = new BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(bCFInterval24);
            brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(bCFInterval25);
            // 
            // m_CheckBox3
            // 
            m_CheckBox3.EnabledDynamicsValue = true;
            m_CheckBox3.FontFamily = "Tahoma";
            m_CheckBox3.FontSizePixels = 22;
            m_CheckBox3.ForeColor = System.Drawing.Color.Black;
            m_CheckBox3.Location = new System.Drawing.Point(516, 63);
            m_CheckBox3.Name = "m_CheckBox3";
            m_CheckBox3.Size = new System.Drawing.Size(62, 28);
            m_CheckBox3.TabIndex = 2147483647;
            m_CheckBox3.VisibleDynamicsValue = true;
            // 
            // BrushDynamicsConverterCF4
            // 
            brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval26.Value = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval27.End = 1D;
            bCFInterval27.Start = 1D;
            bCFInterval27.Value = new BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(bCFInterval26);
            brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(bCFInterval27);
            // 
            // m_CheckBox4
            // 
            m_CheckBox4.EnabledDynamicsValue = true;
            m_CheckBox4.FontFamily = "Tahoma";
            m_CheckBox4.FontSizePixels = 22;
            m_CheckBox4.ForeColor = System.Drawing.Color.Black;
            m_CheckBox4.Location = new System.Drawing.Point(448, 63);
            m_CheckBox4.Name = "m_CheckBox4";
            m_CheckBox4.Size = new System.Drawing.Size(62, 28);
            m_CheckBox4.TabIndex = 2147483647;
            m_CheckBox4.VisibleDynamicsValue = true;
            // 
            // BrushDynamicsConverterCF5
            // 
            brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval28.Value = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval29.End = 1D;
            bCFInterval29.Start = 1D;
            bCFInterval29.Value = new BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(bCFInterval28);
            brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(bCFInterval29);
            // 
            // m_CheckBox5
            // 
            m_CheckBox5.EnabledDynamicsValue = true;
            m_CheckBox5.FontFamily = "Tahoma";
            m_CheckBox5.FontSizePixels = 22;
            m_CheckBox5.ForeColor = System.Drawing.Color.Black;
            m_CheckBox5.Location = new System.Drawing.Point(390, 63);
            m_CheckBox5.Name = "m_CheckBox5";
            m_CheckBox5.Size = new System.Drawing.Size(24, 28);
            m_CheckBox5.TabIndex = 2147483647;
            m_CheckBox5.VisibleDynamicsValue = true;
            // 
            // BrushDynamicsConverterCF6
            // 
            brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval30.Value = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval31.End = 1D;
            bCFInterval31.Start = 1D;
            bCFInterval31.Value = new BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(bCFInterval30);
            brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(bCFInterval31);
            // 
            // m_CheckBox6
            // 
            m_CheckBox6.EnabledDynamicsValue = true;
            m_CheckBox6.FontFamily = "Tahoma";
            m_CheckBox6.FontSizePixels = 22;
            m_CheckBox6.ForeColor = System.Drawing.Color.Black;
            m_CheckBox6.Location = new System.Drawing.Point(320, 63);
            m_CheckBox6.Name = "m_CheckBox6";
            m_CheckBox6.Size = new System.Drawing.Size(51, 28);
            m_CheckBox6.TabIndex = 2147483647;
            m_CheckBox6.VisibleDynamicsValue = true;
            // 
            // BrushDynamicsConverterCF7
            // 
            brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval32.Value = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval33.End = 1D;
            bCFInterval33.Start = 1D;
            bCFInterval33.Value = new BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(bCFInterval32);
            brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(bCFInterval33);
            // 
            // m_CheckBox7
            // 
            m_CheckBox7.EnabledDynamicsValue = true;
            m_CheckBox7.FontFamily = "Tahoma";
            m_CheckBox7.FontSizePixels = 22;
            m_CheckBox7.ForeColor = System.Drawing.Color.Black;
            m_CheckBox7.Location = new System.Drawing.Point(244, 63);
            m_CheckBox7.Name = "m_CheckBox7";
            m_CheckBox7.Size = new System.Drawing.Size(68, 28);
            m_CheckBox7.TabIndex = 2147483647;
            m_CheckBox7.VisibleDynamicsValue = true;
            // 
            // BrushDynamicsConverterCF8
            // 
            brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval34.Value = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval35.End = 1D;
            bCFInterval35.Start = 1D;
            bCFInterval35.Value = new BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(bCFInterval34);
            brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(bCFInterval35);
            // 
            // m_CheckBox8
            // 
            m_CheckBox8.EnabledDynamicsValue = true;
            m_CheckBox8.FontFamily = "Tahoma";
            m_CheckBox8.FontSizePixels = 22;
            m_CheckBox8.ForeColor = System.Drawing.Color.Black;
            m_CheckBox8.Location = new System.Drawing.Point(174, 63);
            m_CheckBox8.Name = "m_CheckBox8";
            m_CheckBox8.Size = new System.Drawing.Size(61, 28);
            m_CheckBox8.TabIndex = 2147483647;
            m_CheckBox8.VisibleDynamicsValue = true;
            // 
            // BrushDynamicsConverterCF9
            // 
            brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval36.Value = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval37.End = 1D;
            bCFInterval37.Start = 1D;
            bCFInterval37.Value = new BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(bCFInterval36);
            brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(bCFInterval37);
            // 
            // m_CheckBox101
            // 
            m_CheckBox101.EnabledDynamicsValue = true;
            m_CheckBox101.FontFamily = "Tahoma";
            m_CheckBox101.FontSizePixels = 22;
            m_CheckBox101.ForeColor = System.Drawing.Color.Black;
            m_CheckBox101.Location = new System.Drawing.Point(647, 167);
            m_CheckBox101.Name = "m_CheckBox101";
            m_CheckBox101.Size = new System.Drawing.Size(52, 28);
            m_CheckBox101.TabIndex = 2147483647;
            m_CheckBox101.VisibleDynamicsValue = true;
            // 
            // BrushDynamicsConverterCF10
            // 
            brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval38.Value = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval39.End = 1D;
            bCFInterval39.Start = 1D;
            bCFInterval39.Value = new BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(bCFInterval38);
            brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(bCFInterval39);
            // 
            // m_CheckBox102
            // 
            m_CheckBox102.EnabledDynamicsValue = true;
            m_CheckBox102.FontFamily = "Tahoma";
            m_CheckBox102.FontSizePixels = 22;
            m_CheckBox102.ForeColor = System.Drawing.Color.Black;
            m_CheckBox102.Location = new System.Drawing.Point(587, 167);
            m_CheckBox102.Name = "m_CheckBox102";
            m_CheckBox102.Size = new System.Drawing.Size(61, 28);
            m_CheckBox102.TabIndex = 2147483647;
            m_CheckBox102.VisibleDynamicsValue = true;
            // 
            // BrushDynamicsConverterCF11
            // 
            brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval40.Value = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            bCFInterval41.End = 1D;
            bCFInterval41.Start = 1D;
            bCFInterval41.Value = new BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(bCFInterval40);
            brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(bCFInterval41);
            // 
            // m_CheckBox103
            // 
            m_CheckBox103.EnabledDynamicsValue = true;
            m_CheckBox103.FontFamily = "Tahoma";
            m_CheckBox103.FontSizePixels = 22;
            m_CheckBox103.ForeColor = System.Drawing.Color.Black;
            m_CheckBox103.Location = new System.Drawing.Point(515, 167);
            m_CheckBox103.Name = "m_CheckBox103";
            m_CheckBox103.Size = new System.Drawing.Size(62, 28);
            m_CheckBox103.TabIndex = 2147483647;
            m_CheckBox103.VisibleDynamicsValue = true;
            // 
            // BrushDynamicsConverterCF12
            // 
            brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
