namespace Neo.ApplicationFramework.Generated
{
    public partial class ParaOverV : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf48 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf47 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf46 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf45 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf44 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf43 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf42 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf41 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf40 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf39 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf38 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf37 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf36 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf35 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf34 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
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
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval39 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval40 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval42 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval43 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushinterval44 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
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
            this.m_Alarmtext1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Alarmcode1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Limit1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Delay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Parameter4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Alarmtext2 = new Neo.ApplicationFramework.Controls.Controls.Label();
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
            this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_AnalogNumeric8 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric15 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric22 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Limit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Delay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Parameter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext2)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric22)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))))), ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))))), Neo.ApplicationFramework.Interfaces.FillDirection.Downward);
            // 
            // BorderStyle
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.NoBorder;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // brushdynamicsconvertercf1
            // 
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval26.End = 1D;
            brushinterval26.Start = 1D;
            brushinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushinterval25);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushinterval26);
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
            this.m_CheckBox1.TabIndex = 2147483647;
            this.m_CheckBox1.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf2
            // 
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval28.End = 1D;
            brushinterval28.Start = 1D;
            brushinterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushinterval27);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushinterval28);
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
            this.m_CheckBox2.TabIndex = 2147483647;
            this.m_CheckBox2.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf3
            // 
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval30.End = 1D;
            brushinterval30.Start = 1D;
            brushinterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushinterval29);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushinterval30);
            // 
            // m_CheckBox3
            // 
            this.m_CheckBox3.EnabledDynamicsValue = true;
            this.m_CheckBox3.FontFamily = "Tahoma";
            this.m_CheckBox3.FontSizePixels = 22;
            this.m_CheckBox3.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox3.Location = new System.Drawing.Point(517, 104);
            this.m_CheckBox3.Name = "m_CheckBox3";
            this.m_CheckBox3.Size = new System.Drawing.Size(64, 28);
            this.m_CheckBox3.TabIndex = 2147483647;
            this.m_CheckBox3.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf4
            // 
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval32.End = 1D;
            brushinterval32.Start = 1D;
            brushinterval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushinterval31);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushinterval32);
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
            this.m_CheckBox4.TabIndex = 2147483647;
            this.m_CheckBox4.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf5
            // 
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval33.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval34.End = 1D;
            brushinterval34.Start = 1D;
            brushinterval34.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushinterval33);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushinterval34);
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
            this.m_CheckBox5.TabIndex = 2147483647;
            this.m_CheckBox5.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf6
            // 
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval36.End = 1D;
            brushinterval36.Start = 1D;
            brushinterval36.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushinterval35);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushinterval36);
            // 
            // m_CheckBox6
            // 
            this.m_CheckBox6.EnabledDynamicsValue = true;
            this.m_CheckBox6.FontFamily = "Tahoma";
            this.m_CheckBox6.FontSizePixels = 22;
            this.m_CheckBox6.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox6.Location = new System.Drawing.Point(320, 104);
            this.m_CheckBox6.Name = "m_CheckBox6";
            this.m_CheckBox6.Size = new System.Drawing.Size(62, 28);
            this.m_CheckBox6.TabIndex = 2147483647;
            this.m_CheckBox6.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf7
            // 
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval37.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval38.End = 1D;
            brushinterval38.Start = 1D;
            brushinterval38.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushinterval37);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushinterval38);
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
            this.m_CheckBox7.TabIndex = 2147483647;
            this.m_CheckBox7.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf8
            // 
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval39.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval40.End = 1D;
            brushinterval40.Start = 1D;
            brushinterval40.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushinterval39);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushinterval40);
            // 
            // m_CheckBox8
            // 
            this.m_CheckBox8.EnabledDynamicsValue = true;
            this.m_CheckBox8.FontFamily = "Tahoma";
            this.m_CheckBox8.FontSizePixels = 22;
            this.m_CheckBox8.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox8.Location = new System.Drawing.Point(195, 104);
            this.m_CheckBox8.Name = "m_CheckBox8";
            this.m_CheckBox8.Size = new System.Drawing.Size(63, 28);
            this.m_CheckBox8.TabIndex = 2147483647;
            this.m_CheckBox8.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf9
            // 
            this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval41.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval42.End = 1D;
            brushinterval42.Start = 1D;
            brushinterval42.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushinterval41);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushinterval42);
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
            this.m_CheckBox9.TabIndex = 2147483647;
            this.m_CheckBox9.Visible = false;
            // 
            // brushdynamicsconvertercf10
            // 
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval43.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            brushinterval44.End = 1D;
            brushinterval44.Start = 1D;
            brushinterval44.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushinterval43);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushinterval44);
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
            this.m_CheckBox10.TabIndex = 2147483647;
            this.m_CheckBox10.Visible = false;
            // 
            // brushdynamicsconvertercf11
            // 
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
