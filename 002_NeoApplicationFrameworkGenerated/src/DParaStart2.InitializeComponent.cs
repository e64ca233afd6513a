namespace Neo.ApplicationFramework.Generated
{
    public partial class DParaStart2 : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
private void InitializeComponent()
{
    this.brushdynamicsconvertercf32 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
    this.brushdynamicsconvertercf31 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
    this.brushdynamicsconvertercf30 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
    this.brushdynamicsconvertercf29 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
    this.messagelibrarydynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
    this.brushdynamicsconvertercf28 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
    this.brushdynamicsconvertercf27 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
    this.brushdynamicsconvertercf26 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
    this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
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
    this.components = new global::System.ComponentModel.Container();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushCFIntervalValue21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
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
    ((System.ComponentModel.ISupportInitialize)(this.m_Countdown2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.m_Countdown3)).BeginInit();
    this.SuspendLayout();
    // 
    // Background
    // 
    this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(255, 255, 255))), ((System.Drawing.Color)(System.Drawing.Color.FromArgb(214, 224, 236))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight)));
    // 
    // BorderStyle
    // 
    this.BorderStyle = ((Neo.ApplicationFramework.Interfaces.ScreenBorderStyle)(Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None));
    // 
    // ControlBox
    // 
    this.ControlBox = false;
    // 
    // brushdynamicsconvertercf1
    // 
    this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue
    // 
    BrushCFIntervalValue.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue1
    // 
    BrushCFIntervalValue1.End = 1D;
    BrushCFIntervalValue1.Start = 1D;
    BrushCFIntervalValue1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(157, 218, 78))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue);
    this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue1);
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
    this.m_CheckBox1.TabIndex = 2147483647;
    this.m_CheckBox1.VisibleDynamicsValue = true;
    // 
    // brushdynamicsconvertercf2
    // 
    this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue2
    // 
    BrushCFIntervalValue2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue3
    // 
    BrushCFIntervalValue3.End = 1D;
    BrushCFIntervalValue3.Start = 1D;
    BrushCFIntervalValue3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(157, 218, 78))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue2);
    this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue3);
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
    this.m_CheckBox2.TabIndex = 2147483647;
    this.m_CheckBox2.VisibleDynamicsValue = true;
    // 
    // brushdynamicsconvertercf3
    // 
    this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue4
    // 
    BrushCFIntervalValue4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue5
    // 
    BrushCFIntervalValue5.End = 1D;
    BrushCFIntervalValue5.Start = 1D;
    BrushCFIntervalValue5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(157, 218, 78))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue4);
    this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue5);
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
    this.m_CheckBox3.TabIndex = 2147483647;
    this.m_CheckBox3.VisibleDynamicsValue = true;
    // 
    // brushdynamicsconvertercf4
    // 
    this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue6
    // 
    BrushCFIntervalValue6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue7
    // 
    BrushCFIntervalValue7.End = 1D;
    BrushCFIntervalValue7.Start = 1D;
    BrushCFIntervalValue7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(157, 218, 78))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue6);
    this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue7);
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
    this.m_CheckBox4.TabIndex = 2147483647;
    this.m_CheckBox4.VisibleDynamicsValue = true;
    // 
    // brushdynamicsconvertercf5
    // 
    this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue8
    // 
    BrushCFIntervalValue8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue9
    // 
    BrushCFIntervalValue9.End = 1D;
    BrushCFIntervalValue9.Start = 1D;
    BrushCFIntervalValue9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(157, 218, 78))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue8);
    this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue9);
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
    this.m_CheckBox5.TabIndex = 2147483647;
    this.m_CheckBox5.VisibleDynamicsValue = true;
    // 
    // brushdynamicsconvertercf6
    // 
    this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue10
    // 
    BrushCFIntervalValue10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue11
    // 
    BrushCFIntervalValue11.End = 1D;
    BrushCFIntervalValue11.Start = 1D;
    BrushCFIntervalValue11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(157, 218, 78))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue10);
    this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue11);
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
    this.m_CheckBox6.TabIndex = 2147483647;
    this.m_CheckBox6.VisibleDynamicsValue = true;
    // 
    // brushdynamicsconvertercf7
    // 
    this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue12
    // 
    BrushCFIntervalValue12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue13
    // 
    BrushCFIntervalValue13.End = 1D;
    BrushCFIntervalValue13.Start = 1D;
    BrushCFIntervalValue13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(157, 218, 78))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue12);
    this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue13);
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
    this.m_CheckBox7.TabIndex = 2147483647;
    this.m_CheckBox7.VisibleDynamicsValue = true;
    // 
    // brushdynamicsconvertercf8
    // 
    this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue14
    // 
    BrushCFIntervalValue14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue15
    // 
    BrushCFIntervalValue15.End = 1D;
    BrushCFIntervalValue15.Start = 1D;
    BrushCFIntervalValue15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(157, 218, 78))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue14);
    this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue15);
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
    this.m_CheckBox8.TabIndex = 2147483647;
    this.m_CheckBox8.VisibleDynamicsValue = true;
    // 
    // brushdynamicsconvertercf9
    // 
    this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue16
    // 
    BrushCFIntervalValue16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue17
    // 
    BrushCFIntervalValue17.End = 1D;
    BrushCFIntervalValue17.Start = 1D;
    BrushCFIntervalValue17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(157, 218, 78))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue16);
    this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue17);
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
    this.m_CheckBox101.TabIndex = 2147483647;
    this.m_CheckBox101.VisibleDynamicsValue = true;
    // 
    // brushdynamicsconvertercf10
    // 
    this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue18
    // 
    BrushCFIntervalValue18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue19
    // 
    BrushCFIntervalValue19.End = 1D;
    BrushCFIntervalValue19.Start = 1D;
    BrushCFIntervalValue19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(157, 218, 78))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue18);
    this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue19);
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
    this.m_CheckBox102.TabIndex = 2147483647;
    this.m_CheckBox102.VisibleDynamicsValue = true;
    // 
    // brushdynamicsconvertercf11
    // 
    this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue20
    // 
    BrushCFIntervalValue20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    // 
    // BrushCFIntervalValue21
    // 
    BrushCFIntervalValue21.End = 1D;
    BrushCFIntervalValue21.Start = 1D;
    BrushCFIntervalValue21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(157, 218, 78))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue20);
    this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(BrushCFIntervalValue21);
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
    this.m_CheckBox103.TabIndex = 2147483647;
    this.m_CheckBox103.VisibleDynamicsValue = true;
    // 
    // brushdynamicsconvertercf12
    // 
    this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(244, 244, 244))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.TopFromCenter)));
    this.InitializeComponentPart2();
    this.InitializeComponentPart3();
    this.InitializeComponentPart4();
}


    }
}
