/*
 * Builds a flat, borderless screen of check boxes, numeric fields, labels and buttons, giving each
 * check box a brush that switches colour when its value is 1.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.Drawing;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.TagMapping;
    
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public partial class DParaLubTemp : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Creates every control and converter before setting any properties, then hands the rest
        /// of the setup to InitializeComponentPart2 through InitializeComponentPart5, in that
        /// order.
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
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval40 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval45 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval46 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval50 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval51 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval55 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval56 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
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
            // 
            // BackgroundGraphics
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.FromArgb(((int)(214)), ((int)(224)), ((int)(236))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            // 
            // DParaLubTempCF
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Flat;
            this.ControlBox = false;
            // 
            // m_CheckBox1
            // 
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval5.End = 1D;
            brushcfinterval5.Start = 1D;
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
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
            // m_CheckBox2
            // 
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval11.End = 1D;
            brushcfinterval11.Start = 1D;
            brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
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
            // m_CheckBox3
            // 
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval16.End = 1D;
            brushcfinterval16.Start = 1D;
            brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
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
            // m_CheckBox4
            // 
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval21.End = 1D;
            brushcfinterval21.Start = 1D;
            brushcfinterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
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
            // m_CheckBox5
            // 
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval26.End = 1D;
            brushcfinterval26.Start = 1D;
            brushcfinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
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
            // m_CheckBox6
            // 
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval31.End = 1D;
            brushcfinterval31.Start = 1D;
            brushcfinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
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
            // m_CheckBox7
            // 
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval36.End = 1D;
            brushcfinterval36.Start = 1D;
            brushcfinterval36.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval35);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval36);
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
            // m_CheckBox8
            // 
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval40.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval41.End = 1D;
            brushcfinterval41.Start = 1D;
            brushcfinterval41.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval40);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval41);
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
            // m_CheckBox101
            // 
            this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval45.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval46.End = 1D;
            brushcfinterval46.Start = 1D;
            brushcfinterval46.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval45);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval46);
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
            // m_CheckBox102
            // 
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval50.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval51.End = 1D;
            brushcfinterval51.Start = 1D;
            brushcfinterval51.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval50);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval51);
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
            // m_CheckBox103
            // 
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval55.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval56.End = 1D;
            brushcfinterval56.Start = 1D;
            brushcfinterval56.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval55);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval56);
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
            // m_CheckBox104
            // 
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
