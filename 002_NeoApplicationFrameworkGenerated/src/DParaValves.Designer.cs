namespace Neo.ApplicationFramework.Generated
{
    using Common.Dynamics;
    using Common.Graphics.Logic;
    using Controls.Controls;
    using Interfaces;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class DParaValves : Neo.ApplicationFramework.Controls.Controls.Form
    {
        private void InitializeComponent()
        {
            this. m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval39 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval42 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval44 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval45 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval47 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval48 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval50 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval51 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval53 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval54 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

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
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Alarmtext1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Alarmtext2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Alarmtext3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.components = new Container();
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
            this.m_Delay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Parameter3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Delay2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Wort1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this. m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this. m_Rectangle4 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_RemainingDelay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_RemainingDelay2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Parameter5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Delay3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this. m_Rectangle5 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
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


            this. Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), global::System.Drawing.Color.FromArgb(((int)(214)), ((int)(224)), ((int)(236))), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottomRight);

            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;

            this.ControlBox = false;



            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval22)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval23)).End = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval23)).Start = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval23)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).Intervals)).Add(brushcfinterval22);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).Intervals)).Add(brushcfinterval23);

            this.m_CheckBox1.EnabledDynamicsValue = true;

            this.m_CheckBox1.FontFamily = "Tahoma";

            this.m_CheckBox1.FontSizePixels = 22;

            this.m_CheckBox1.ForeColor = global::System.Drawing.Color.Black;

            this.m_CheckBox1.Location = new global::System.Drawing.Point(648, 63);

            this.m_CheckBox1.Name = "m_CheckBox1";

            this.m_CheckBox1.Size = new global::System.Drawing.Size(52, 28);

            this.m_CheckBox1.TabIndex = 2147483647;

            this.m_CheckBox1.VisibleDynamicsValue = true;



            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf2.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval26)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval27)).End = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval27)).Start = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval27)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf2.BrushIntervalMapper)).Intervals)).Add(brushcfinterval26);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf2.BrushIntervalMapper)).Intervals)).Add(brushcfinterval27);

            this.m_CheckBox2.EnabledDynamicsValue = true;

            this.m_CheckBox2.FontFamily = "Tahoma";

            this.m_CheckBox2.FontSizePixels = 22;

            this.m_CheckBox2.ForeColor = global::System.Drawing.Color.Black;

            this.m_CheckBox2.Location = new global::System.Drawing.Point(587, 63);

            this.m_CheckBox2.Name = "m_CheckBox2";

            this.m_CheckBox2.Size = new global::System.Drawing.Size(61, 28);

            this.m_CheckBox2.TabIndex = 2147483647;

            this.m_CheckBox2.VisibleDynamicsValue = true;



            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf3.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval29)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval30)).End = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval30)).Start = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval30)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf3.BrushIntervalMapper)).Intervals)).Add(brushcfinterval29);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf3.BrushIntervalMapper)).Intervals)).Add(brushcfinterval30);

            this.m_CheckBox3.EnabledDynamicsValue = true;

            this.m_CheckBox3.FontFamily = "Tahoma";

            this.m_CheckBox3.FontSizePixels = 22;

            this.m_CheckBox3.ForeColor = global::System.Drawing.Color.Black;

            this.m_CheckBox3.Location = new global::System.Drawing.Point(516, 63);

            this.m_CheckBox3.Name = "m_CheckBox3";

            this.m_CheckBox3.Size = new global::System.Drawing.Size(62, 28);

            this.m_CheckBox3.TabIndex = 2147483647;

            this.m_CheckBox3.VisibleDynamicsValue = true;



            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf4.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval32)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval33)).End = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval33)).Start = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval33)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf4.BrushIntervalMapper)).Intervals)).Add(brushcfinterval32);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf4.BrushIntervalMapper)).Intervals)).Add(brushcfinterval33);

            this.m_CheckBox4.EnabledDynamicsValue = true;

            this.m_CheckBox4.FontFamily = "Tahoma";

            this.m_CheckBox4.FontSizePixels = 22;

            this.m_CheckBox4.ForeColor = global::System.Drawing.Color.Black;

            this.m_CheckBox4.Location = new global::System.Drawing.Point(448, 63);

            this.m_CheckBox4.Name = "m_CheckBox4";

            this.m_CheckBox4.Size = new global::System.Drawing.Size(62, 28);

            this.m_CheckBox4.TabIndex = 2147483647;

            this.m_CheckBox4.VisibleDynamicsValue = true;



            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf5.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval35)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval36)).End = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval36)).Start = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval36)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf5.BrushIntervalMapper)).Intervals)).Add(brushcfinterval35);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf5.BrushIntervalMapper)).Intervals)).Add(brushcfinterval36);

            this.m_CheckBox5.EnabledDynamicsValue = true;

            this.m_CheckBox5.FontFamily = "Tahoma";

            this.m_CheckBox5.FontSizePixels = 22;

            this.m_CheckBox5.ForeColor = global::System.Drawing.Color.Black;

            this.m_CheckBox5.Location = new global::System.Drawing.Point(390, 63);

            this.m_CheckBox5.Name = "m_CheckBox5";

            this.m_CheckBox5.Size = new global::System.Drawing.Size(24, 28);

            this.m_CheckBox5.TabIndex = 2147483647;

            this.m_CheckBox5.VisibleDynamicsValue = true;



            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf6.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval38)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval39)).End = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval39)).Start = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval39)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf6.BrushIntervalMapper)).Intervals)).Add(brushcfinterval38);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf6.BrushIntervalMapper)).Intervals)).Add(brushcfinterval39);

            this.m_CheckBox6.EnabledDynamicsValue = true;

            this.m_CheckBox6.FontFamily = "Tahoma";

            this.m_CheckBox6.FontSizePixels = 22;

            this.m_CheckBox6.ForeColor = global::System.Drawing.Color.Black;

            this.m_CheckBox6.Location = new global::System.Drawing.Point(320, 63);

            this.m_CheckBox6.Name = "m_CheckBox6";

            this.m_CheckBox6.Size = new global::System.Drawing.Size(51, 28);

            this.m_CheckBox6.TabIndex = 2147483647;

            this.m_CheckBox6.VisibleDynamicsValue = true;



            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf7.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval41)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval42)).End = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval42)).Start = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval42)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf7.BrushIntervalMapper)).Intervals)).Add(brushcfinterval41);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf7.BrushIntervalMapper)).Intervals)).Add(brushcfinterval42);

            this.m_CheckBox7.EnabledDynamicsValue = true;

            this.m_CheckBox7.FontFamily = "Tahoma";

            this.m_CheckBox7.FontSizePixels = 22;

            this.m_CheckBox7.ForeColor = global::System.Drawing.Color.Black;

            this.m_CheckBox7.Location = new global::System.Drawing.Point(244, 63);

            this.m_CheckBox7.Name = "m_CheckBox7";

            this.m_CheckBox7.Size = new global::System.Drawing.Size(68, 28);

            this.m_CheckBox7.TabIndex = 2147483647;

            this.m_CheckBox7.VisibleDynamicsValue = true;



            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf8.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval44)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval45)).End = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval45)).Start = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval45)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf8.BrushIntervalMapper)).Intervals)).Add(brushcfinterval44);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf8.BrushIntervalMapper)).Intervals)).Add(brushcfinterval45);

            this.m_CheckBox8.EnabledDynamicsValue = true;

            this.m_CheckBox8.FontFamily = "Tahoma";

            this.m_CheckBox8.FontSizePixels = 22;

            this.m_CheckBox8.ForeColor = global::System.Drawing.Color.Black;

            this.m_CheckBox8.Location = new global::System.Drawing.Point(174, 63);

            this.m_CheckBox8.Name = "m_CheckBox8";

            this.m_CheckBox8.Size = new global::System.Drawing.Size(61, 28);

            this.m_CheckBox8.TabIndex = 2147483647;

            this.m_CheckBox8.VisibleDynamicsValue = true;



            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf9.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval47)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval48)).End = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval48)).Start = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval48)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf9.BrushIntervalMapper)).Intervals)).Add(brushcfinterval47);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf9.BrushIntervalMapper)).Intervals)).Add(brushcfinterval48);

            this.m_CheckBox101.EnabledDynamicsValue = true;

            this.m_CheckBox101.FontFamily = "Tahoma";

            this.m_CheckBox101.FontSizePixels = 22;

            this.m_CheckBox101.ForeColor = global::System.Drawing.Color.Black;

            this.m_CheckBox101.Location = new global::System.Drawing.Point(647, 167);

            this.m_CheckBox101.Name = "m_CheckBox101";

            this.m_CheckBox101.Size = new global::System.Drawing.Size(52, 28);

            this.m_CheckBox101.TabIndex = 2147483647;

            this.m_CheckBox101.VisibleDynamicsValue = true;



            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf10.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval50)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval51)).End = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval51)).Start = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval51)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf10.BrushIntervalMapper)).Intervals)).Add(brushcfinterval50);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf10.BrushIntervalMapper)).Intervals)).Add(brushcfinterval51);

            this.m_CheckBox102.EnabledDynamicsValue = true;

            this.m_CheckBox102.FontFamily = "Tahoma";

            this.m_CheckBox102.FontSizePixels = 22;

            this.m_CheckBox102.ForeColor = global::System.Drawing.Color.Black;

            this.m_CheckBox102.Location = new global::System.Drawing.Point(587, 167);

            this.m_CheckBox102.Name = "m_CheckBox102";

            this.m_CheckBox102.Size = new global::System.Drawing.Size(61, 28);

            this.m_CheckBox102.TabIndex = 2147483647;

            this.m_CheckBox102.VisibleDynamicsValue = true;



            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf11.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval53)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval54)).End = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval54)).Start = 1;

            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval54)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf11.BrushIntervalMapper)).Intervals)).Add(brushcfinterval53);

            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf11.BrushIntervalMapper)).Intervals)).Add(brushcfinterval54);

            this.m_CheckBox103.EnabledDynamicsValue = true;

            this.m_CheckBox103.FontFamily = "Tahoma";

            this.m_CheckBox103.FontSizePixels = 22;

            this.m_CheckBox103.ForeColor = global::System.Drawing.Color.Black;

            this.m_CheckBox103.Location = new global::System.Drawing.Point(515, 167);

            this.m_CheckBox103.Name = "m_CheckBox103";

            this.m_CheckBox103.Size = new global::System.Drawing.Size(62, 28);

            this.m_CheckBox103.TabIndex = 2147483647;

            this.m_CheckBox103.VisibleDynamicsValue = true;



            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf12.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Unspecified);

            this.InitializeComponentPart2();

            this.InitializeComponentPart3();

            this.InitializeComponentPart4();

            this.InitializeComponentPart5();
        }
    }
}
