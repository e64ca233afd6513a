namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common.Animations;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics.Objects;
    using Neo.ApplicationFramework.Controls.Configuration;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Resources;
    
    // 
    // DParaCO2
    // 
    public partial class DParaCO2 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf34 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf33 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf32 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf31 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf30 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf29 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf28 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf27 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf26 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf25 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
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
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval44 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval47 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval50 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval53 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval56 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval59 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval62 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval65 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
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
            this.SuspendLayout();
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            //
            // m_CheckBox1
            //
            this.m_CheckBox1.EnabledDynamicsValue = true;
            this.m_CheckBox1.FontFamily = "Tahoma";
            this.m_CheckBox1.FontSizePixels = 22;
            this.m_CheckBox1.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox1.Location = new System.Drawing.Point(648, 63);
            this.m_CheckBox1.Name = "m_CheckBox1";
            this.m_CheckBox1.Size = new System.Drawing.Size(52, 28);
            this.m_CheckBox1.TabIndex = int.MaxValue;
            this.m_CheckBox1.VisibleDynamicsValue = true;
            brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval5.End = 1;
            brushcfinterval5.Start = 1;
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            //
            // m_CheckBox2
            //
            this.m_CheckBox2.EnabledDynamicsValue = true;
            this.m_CheckBox2.FontFamily = "Tahoma";
            this.m_CheckBox2.FontSizePixels = 22;
            this.m_CheckBox2.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox2.Location = new System.Drawing.Point(587, 63);
            this.m_CheckBox2.Name = "m_CheckBox2";
            this.m_CheckBox2.Size = new System.Drawing.Size(61, 28);
            this.m_CheckBox2.TabIndex = int.MaxValue;
            this.m_CheckBox2.VisibleDynamicsValue = true;
            brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval11.End = 1;
            brushcfinterval11.Start = 1;
            brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            //
            // m_CheckBox3
            //
            this.m_CheckBox3.EnabledDynamicsValue = true;
            this.m_CheckBox3.FontFamily = "Tahoma";
            this.m_CheckBox3.FontSizePixels = 22;
            this.m_CheckBox3.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox3.Location = new System.Drawing.Point(516, 63);
            this.m_CheckBox3.Name = "m_CheckBox3";
            this.m_CheckBox3.Size = new System.Drawing.Size(62, 28);
            this.m_CheckBox3.TabIndex = int.MaxValue;
            this.m_CheckBox3.VisibleDynamicsValue = true;
            brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval17.End = 1;
            brushcfinterval17.Start = 1;
            brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
            //
            // m_CheckBox4
            //
            this.m_CheckBox4.EnabledDynamicsValue = true;
            this.m_CheckBox4.FontFamily = "Tahoma";
            this.m_CheckBox4.FontSizePixels = 22;
            this.m_CheckBox4.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox4.Location = new System.Drawing.Point(448, 63);
            this.m_CheckBox4.Name = "m_CheckBox4";
            this.m_CheckBox4.Size = new System.Drawing.Size(62, 28);
            this.m_CheckBox4.TabIndex = int.MaxValue;
            this.m_CheckBox4.VisibleDynamicsValue = true;
            brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval23.End = 1;
            brushcfinterval23.Start = 1;
            brushcfinterval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval23);
            //
            // m_CheckBox5
            //
            this.m_CheckBox5.EnabledDynamicsValue = true;
            this.m_CheckBox5.FontFamily = "Tahoma";
            this.m_CheckBox5.FontSizePixels = 22;
            this.m_CheckBox5.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox5.Location = new System.Drawing.Point(390, 63);
            this.m_CheckBox5.Name = "m_CheckBox5";
            this.m_CheckBox5.Size = new System.Drawing.Size(24, 28);
            this.m_CheckBox5.TabIndex = int.MaxValue;
            this.m_CheckBox5.VisibleDynamicsValue = true;
            brushcfinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval29.End = 1;
            brushcfinterval29.Start = 1;
            brushcfinterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
            //
            // m_CheckBox6
            //
            this.m_CheckBox6.EnabledDynamicsValue = true;
            this.m_CheckBox6.FontFamily = "Tahoma";
            this.m_CheckBox6.FontSizePixels = 22;
            this.m_CheckBox6.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox6.Location = new System.Drawing.Point(320, 63);
            this.m_CheckBox6.Name = "m_CheckBox6";
            this.m_CheckBox6.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox6.TabIndex = int.MaxValue;
            this.m_CheckBox6.VisibleDynamicsValue = true;
            brushcfinterval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval35.End = 1;
            brushcfinterval35.Start = 1;
            brushcfinterval35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval32);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval35);
            //
            // m_CheckBox7
            //
            this.m_CheckBox7.EnabledDynamicsValue = true;
            this.m_CheckBox7.FontFamily = "Tahoma";
            this.m_CheckBox7.FontSizePixels = 22;
            this.m_CheckBox7.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox7.Location = new System.Drawing.Point(244, 63);
            this.m_CheckBox7.Name = "m_CheckBox7";
            this.m_CheckBox7.Size = new System.Drawing.Size(68, 28);
            this.m_CheckBox7.TabIndex = int.MaxValue;
            this.m_CheckBox7.VisibleDynamicsValue = true;
            brushcfinterval38.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval41.End = 1;
            brushcfinterval41.Start = 1;
            brushcfinterval41.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval38);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval41);
            //
            // m_CheckBox8
            //
            this.m_CheckBox8.EnabledDynamicsValue = true;
            this.m_CheckBox8.FontFamily = "Tahoma";
            this.m_CheckBox8.FontSizePixels = 22;
            this.m_CheckBox8.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox8.Location = new System.Drawing.Point(174, 63);
            this.m_CheckBox8.Name = "m_CheckBox8";
            this.m_CheckBox8.Size = new System.Drawing.Size(61, 28);
            this.m_CheckBox8.TabIndex = int.MaxValue;
            this.m_CheckBox8.VisibleDynamicsValue = true;
            brushcfinterval44.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval47.End = 1;
            brushcfinterval47.Start = 1;
            brushcfinterval47.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval44);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval47);
            //
            // m_CheckBox101
            //
            this.m_CheckBox101.EnabledDynamicsValue = true;
            this.m_CheckBox101.FontFamily = "Tahoma";
            this.m_CheckBox101.FontSizePixels = 22;
            this.m_CheckBox101.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox101.Location = new System.Drawing.Point(647, 167);
            this.m_CheckBox101.Name = "m_CheckBox101";
            this.m_CheckBox101.Size = new System.Drawing.Size(52, 28);
            this.m_CheckBox101.TabIndex = int.MaxValue;
            this.m_CheckBox101.VisibleDynamicsValue = true;
            brushcfinterval50.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval53.End = 1;
            brushcfinterval53.Start = 1;
            brushcfinterval53.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval50);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval53);
            //
            // m_CheckBox102
            //
            this.m_CheckBox102.EnabledDynamicsValue = true;
            this.m_CheckBox102.FontFamily = "Tahoma";
            this.m_CheckBox102.FontSizePixels = 22;
            this.m_CheckBox102.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox102.Location = new System.Drawing.Point(587, 167);
            this.m_CheckBox102.Name = "m_CheckBox102";
            this.m_CheckBox102.Size = new System.Drawing.Size(61, 28);
            this.m_CheckBox102.TabIndex = int.MaxValue;
            this.m_CheckBox102.VisibleDynamicsValue = true;
            brushcfinterval56.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval59.End = 1;
            brushcfinterval59.Start = 1;
            brushcfinterval59.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval56);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval59);
            //
            // m_CheckBox103
            //
            this.m_CheckBox103.EnabledDynamicsValue = true;
            this.m_CheckBox103.FontFamily = "Tahoma";
            this.m_CheckBox103.FontSizePixels = 22;
            this.m_CheckBox103.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox103.Location = new System.Drawing.Point(515, 167);
            this.m_CheckBox103.Name = "m_CheckBox103";
            this.m_CheckBox103.Size = new System.Drawing.Size(62, 28);
            this.m_CheckBox103.TabIndex = int.MaxValue;
            this.m_CheckBox103.VisibleDynamicsValue = true;
            brushcfinterval62.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval65.End = 1;
            brushcfinterval65.Start = 1;
            brushcfinterval65.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval62);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval65);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
