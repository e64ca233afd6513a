namespace Neo.ApplicationFramework.Generated
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics;
    using Neo.ApplicationFramework.Common.Localization;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.DataSourceInterop;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.Common;
    using Neo.ApplicationFramework.Tools.ScriptingInput;
    using Neo.ApplicationFramework.Tools.Security;
    using Neo.ApplicationFramework.Tools.ToolsCF;
    using Neo.ApplicationFramework.Tools.ToolsCF.ResultNsp;
#if REPEAT // repeat of the class attribute in DParaOilMist.Designer.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class DParaOilMist : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Builds the screen's controls and brush converters. Each converter maps the value 1
        /// (Start = End = 1) to a green brush and leaves other values light grey. The part methods
        /// run last because they use objects created here.
        /// </summary>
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
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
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
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // brushdynamicsconvertercf1
            // 
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval2.End = 1d;
            brushcfinterval2.Start = 1d;
            brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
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
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval4.End = 1d;
            brushcfinterval4.Start = 1d;
            brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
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
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval6.End = 1d;
            brushcfinterval6.Start = 1d;
            brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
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
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval8.End = 1d;
            brushcfinterval8.Start = 1d;
            brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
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
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval10.End = 1d;
            brushcfinterval10.Start = 1d;
            brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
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
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval12.End = 1d;
            brushcfinterval12.Start = 1d;
            brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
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
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval14.End = 1d;
            brushcfinterval14.Start = 1d;
            brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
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
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval16.End = 1d;
            brushcfinterval16.Start = 1d;
            brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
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
            this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval18.End = 1d;
            brushcfinterval18.Start = 1d;
            brushcfinterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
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
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval20.End = 1d;
            brushcfinterval20.Start = 1d;
            brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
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
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            brushcfinterval22.End = 1d;
            brushcfinterval22.Start = 1d;
            brushcfinterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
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
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Automatic);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
