namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Represents the form ParaDiff.
    /// </summary>
    public partial class ParaDiff: Neo.ApplicationFramework.Controls.Controls.Form
    {
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.components = new global::System.ComponentModel.Container();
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
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem4 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem5 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem6 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem7 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem8 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf18 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf19 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_CheckBox1 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox2 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox3 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox4 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox5 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox6 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox7 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox8 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_Alarmtext1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Alarmcode1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_SecHarm = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Messwert = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_RemainingDelay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AlStatus1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_KuA1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_V1A2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_V2Bl = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AV1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_ku = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_a1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_v1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_a2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_v2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line2 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line3 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_In2Limit = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_StartBlockTime = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle4 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Line5 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Line6 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_AV2 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_SkalaDiffBild = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_kulinie = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Parameter = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle3 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Function1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line4 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Delay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button7 = new Neo.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SecHarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Messwert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AlStatus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_KuA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_V1A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_V2Bl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ku)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_a1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_v1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_a2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_v2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_In2Limit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StartBlockTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SkalaDiffBild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Parameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Function1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Delay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).BeginInit();
            this.SuspendLayout();
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(214, 224, 236), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval11.End = 1D;
            brushcfinterval11.Start = 1D;
            brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            this.m_CheckBox1.EnabledDynamicsValue = true;
            this.m_CheckBox1.FontFamily = "Tahoma";
            this.m_CheckBox1.FontSizePixels = 22;
            this.m_CheckBox1.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox1.Location = new System.Drawing.Point(649, 58);
            this.m_CheckBox1.Name = "m_CheckBox1";
            this.m_CheckBox1.Size = new System.Drawing.Size(52, 28);
            this.m_CheckBox1.TabIndex = global::System.Int32.MaxValue;
            this.m_CheckBox1.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval13.End = 1D;
            brushcfinterval13.Start = 1D;
            brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            this.m_CheckBox2.EnabledDynamicsValue = true;
            this.m_CheckBox2.FontFamily = "Tahoma";
            this.m_CheckBox2.FontSizePixels = 22;
            this.m_CheckBox2.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox2.Location = new System.Drawing.Point(588, 58);
            this.m_CheckBox2.Name = "m_CheckBox2";
            this.m_CheckBox2.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox2.TabIndex = global::System.Int32.MaxValue;
            this.m_CheckBox2.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval15.End = 1D;
            brushcfinterval15.Start = 1D;
            brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            this.m_CheckBox3.EnabledDynamicsValue = true;
            this.m_CheckBox3.FontFamily = "Tahoma";
            this.m_CheckBox3.FontSizePixels = 22;
            this.m_CheckBox3.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox3.Location = new System.Drawing.Point(517, 58);
            this.m_CheckBox3.Name = "m_CheckBox3";
            this.m_CheckBox3.Size = new System.Drawing.Size(64, 28);
            this.m_CheckBox3.TabIndex = global::System.Int32.MaxValue;
            this.m_CheckBox3.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval17.End = 1D;
            brushcfinterval17.Start = 1D;
            brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
            this.m_CheckBox4.EnabledDynamicsValue = true;
            this.m_CheckBox4.FontFamily = "Tahoma";
            this.m_CheckBox4.FontSizePixels = 22;
            this.m_CheckBox4.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox4.Location = new System.Drawing.Point(449, 58);
            this.m_CheckBox4.Name = "m_CheckBox4";
            this.m_CheckBox4.Size = new System.Drawing.Size(61, 28);
            this.m_CheckBox4.TabIndex = global::System.Int32.MaxValue;
            this.m_CheckBox4.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval19.End = 1D;
            brushcfinterval19.Start = 1D;
            brushcfinterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
            this.m_CheckBox5.EnabledDynamicsValue = true;
            this.m_CheckBox5.FontFamily = "Tahoma";
            this.m_CheckBox5.FontSizePixels = 22;
            this.m_CheckBox5.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox5.Location = new System.Drawing.Point(391, 58);
            this.m_CheckBox5.Name = "m_CheckBox5";
            this.m_CheckBox5.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox5.TabIndex = global::System.Int32.MaxValue;
            this.m_CheckBox5.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval21.End = 1D;
            brushcfinterval21.Start = 1D;
            brushcfinterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
            this.m_CheckBox6.EnabledDynamicsValue = true;
            this.m_CheckBox6.FontFamily = "Tahoma";
            this.m_CheckBox6.FontSizePixels = 22;
            this.m_CheckBox6.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox6.Location = new System.Drawing.Point(322, 58);
            this.m_CheckBox6.Name = "m_CheckBox6";
            this.m_CheckBox6.Size = new System.Drawing.Size(62, 28);
            this.m_CheckBox6.TabIndex = global::System.Int32.MaxValue;
            this.m_CheckBox6.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval23.End = 1D;
            brushcfinterval23.Start = 1D;
            brushcfinterval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval23);
            this.m_CheckBox7.EnabledDynamicsValue = true;
            this.m_CheckBox7.FontFamily = "Tahoma";
            this.m_CheckBox7.FontSizePixels = 22;
            this.m_CheckBox7.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox7.Location = new System.Drawing.Point(267, 58);
            this.m_CheckBox7.Name = "m_CheckBox7";
            this.m_CheckBox7.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox7.TabIndex = global::System.Int32.MaxValue;
            this.m_CheckBox7.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval25.End = 1D;
            brushcfinterval25.Start = 1D;
            brushcfinterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval24);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
            this.m_CheckBox8.EnabledDynamicsValue = true;
            this.m_CheckBox8.FontFamily = "Tahoma";
            this.m_CheckBox8.FontSizePixels = 22;
            this.m_CheckBox8.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox8.Location = new System.Drawing.Point(205, 58);
            this.m_CheckBox8.Name = "m_CheckBox8";
            this.m_CheckBox8.Size = new System.Drawing.Size(63, 28);
            this.m_CheckBox8.TabIndex = global::System.Int32.MaxValue;
            this.m_CheckBox8.VisibleDynamicsValue = true;
            this.Controls.Add(this.m_CheckBox1);
            this.Controls.Add(this.m_CheckBox2);
            this.Controls.Add(this.m_CheckBox3);
            this.Controls.Add(this.m_CheckBox4);
            this.Controls.Add(this.m_CheckBox5);
            this.Controls.Add(this.m_CheckBox6);
            this.Controls.Add(this.m_CheckBox7);
            this.Controls.Add(this.m_CheckBox8);
            // 
            // m_Alarmtext1
            // 
            this.m_Alarmtext1.BlinkDynamicsValue = false;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AlarmText";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval30.End = 1D;
            brushcfinterval30.Start = 1D;
            brushcfinterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval31.End = 3D;
            brushcfinterval31.Start = 2D;
            brushcfinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
            this.m_Alarmtext1.EnabledDynamicsValue = true;
            this.m_Alarmtext1.FontSizePixels = 24;
            this.m_Alarmtext1.Height = 6;
            this.m_Alarmtext1.Left = 19;
            this.m_Alarmtext1.Name = "m_Alarmtext1";
            this.m_Alarmtext1.ScreenOwnerName = "ParaDiff";
            stringintervalmappercf1.DefaultValue = "";
            this.m_Alarmtext1.TextIntervalMapper = stringintervalmappercf1;
            this.m_Alarmtext1.Top = 5;
            this.m_Alarmtext1.VisibleDynamicsValue = true;
            this.m_Alarmtext1.Width = 4;
            // 
            // m_Alarmcode1
            // 
            this.m_Alarmcode1.BlinkDynamicsValue = false;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "ANSIcode";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_Alarmcode1.EnabledDynamicsValue = true;
            this.m_Alarmcode1.FontSizePixels = 24;
            this.m_Alarmcode1.Height = 6;
            this.m_Alarmcode1.Left = 87;
            this.m_Alarmcode1.Name = "m_Alarmcode1";
            this.m_Alarmcode1.ScreenOwnerName = "ParaDiff";
            stringintervalmappercf2.DefaultValue = "";
            this.m_Alarmcode1.TextIntervalMapper = stringintervalmappercf2;
            this.m_Alarmcode1.Top = 37;
            this.m_Alarmcode1.VisibleDynamicsValue = true;
            this.m_Alarmcode1.Width = 4;
            // 
            // m_SecHarm
            // 
            this.m_SecHarm.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_SecHarm.BlinkDynamicsValue = false;
            this.m_SecHarm.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_SecHarm.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_SecHarm.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ZeroFilledDecimal;
            this.m_SecHarm.EnabledDynamicsValue = true;
            this.m_SecHarm.FontSizePixels = 14;
            this.m_SecHarm.Height = 29;
            this.m_SecHarm.Left = 562;
            this.m_SecHarm.MaxNumberOfCharacters = 8;
            this.m_SecHarm.Name = "m_SecHarm";
            this.m_SecHarm.ScreenOwnerName = "ParaDiff";
            this.m_SecHarm.TextHorizontalAlignment = "Left";
            this.m_SecHarm.Top = 118;
            this.m_SecHarm.VisibleDynamicsValue = true;
            this.m_SecHarm.Width = 182;
            this.m_SecHarm.ZeroFill = true;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle2.Height = 94;
            this.m_Rectangle2.Left = 2;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "ParaDiff";
            this.m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle2.Top = 3;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 796;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval33.End = 1D;
            brushcfinterval33.Start = 1D;
            brushcfinterval33.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval32);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval33);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval34.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval35.End = 1D;
            brushcfinterval35.Start = 1D;
            brushcfinterval35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval34);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval35);
            this.m_AnalogNumeric2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Signed;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontSizePixels = 28;
            this.m_AnalogNumeric2.Height = 38;
            this.m_AnalogNumeric2.Left = 205;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "ParaDiff";
            this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric2.Top = 316;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 160;
            // 
            // m_Messwert
            // 
            this.m_Messwert.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Messwert.BlinkDynamicsValue = false;
            this.m_Messwert.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Messwert.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Messwert.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ZeroFilledDecimal;
            this.m_Messwert.EnabledDynamicsValue = true;
            this.m_Messwert.FontSizePixels = 20;
            this.m_Messwert.Height = 29;
            this.m_Messwert.Left = 640;
            this.m_Messwert.Name = "m_Messwert";
            this.m_Messwert.ScreenOwnerName = "ParaDiff";
            this.m_Messwert.TextHorizontalAlignment = "Left";
            this.m_Messwert.Top = 371;
            this.m_Messwert.VisibleDynamicsValue = true;
            this.m_Messwert.Width = 116;
            // 
            // m_RemainingDelay1
            // 
            this.m_RemainingDelay1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_RemainingDelay1.BlinkDynamicsValue = false;
            this.m_RemainingDelay1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_RemainingDelay1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_RemainingDelay1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ZeroFilledDecimal;
            this.m_RemainingDelay1.EnabledDynamicsValue = true;
            this.m_RemainingDelay1.FontSizePixels = 14;
            this.m_RemainingDelay1.Height = 30;
            this.m_RemainingDelay1.Left = 583;
            this.m_RemainingDelay1.MaxNumberOfCharacters = 8;
            this.m_RemainingDelay1.Name = "m_RemainingDelay1";
            this.m_RemainingDelay1.ScreenOwnerName = "ParaDiff";
            this.m_RemainingDelay1.TextHorizontalAlignment = "Left";
            this.m_RemainingDelay1.Top = 304;
            this.m_RemainingDelay1.VisibleDynamicsValue = true;
            this.m_RemainingDelay1.Width = 215;
            this.m_RemainingDelay1.ZeroFill = true;
            // 
            // m_AlStatus1
            // 
            this.m_AlStatus1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AlStatus1.BlinkDynamicsValue = false;
            this.m_AlStatus1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AlStatus1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AlStatus1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ZeroFilledDecimal;
            this.m_AlStatus1.EnabledDynamicsValue = true;
            this.m_AlStatus1.FontSizePixels = 14;
            this.m_AlStatus1.Height = 25;
            this.m_AlStatus1.Left = 400;
            this.m_AlStatus1.MaxNumberOfCharacters = 8;
            this.m_AlStatus1.Name = "m_AlStatus1";
            this.m_AlStatus1.ScreenOwnerName = "ParaDiff";
            this.m_AlStatus1.TextHorizontalAlignment = "Left";
            this.m_AlStatus1.Top = 307;
            this.m_AlStatus1.VisibleDynamicsValue = true;
            this.m_AlStatus1.Width = 180;
            this.m_AlStatus1.ZeroFill = true;
            // 
            // m_KuA1
            // 
            this.m_KuA1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_KuA1.BlinkDynamicsValue = false;
            this.m_KuA1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_KuA1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_KuA1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ZeroFilledDecimal;
            this.m_KuA1.EnabledDynamicsValue = true;
            this.m_KuA1.FontSizePixels = 14;
            this.m_KuA1.Height = 29;
            this.m_KuA1.Left = 562;
            this.m_KuA1.MaxNumberOfCharacters = 8;
            this.m_KuA1.Name = "m_KuA1";
            this.m_KuA1.ScreenOwnerName = "ParaDiff";
            this.m_KuA1.TextHorizontalAlignment = "Left";
            this.m_KuA1.Top = 155;
            this.m_KuA1.VisibleDynamicsValue = true;
            this.m_KuA1.Width = 182;
            this.m_KuA1.ZeroFill = true;
            // 
            // m_V1A2
            // 
            this.m_V1A2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_V1A2.BlinkDynamicsValue = false;
            this.m_V1A2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_V1A2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_V1A2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ZeroFilledDecimal;
            this.m_V1A2.EnabledDynamicsValue = true;
            this.m_V1A2.FontSizePixels = 14;
            this.m_V1A2.Height = 29;
            this.m_V1A2.Left = 562;
            this.m_V1A2.MaxNumberOfCharacters = 8;
            this.m_V1A2.Name = "m_V1A2";
            this.m_V1A2.ScreenOwnerName = "ParaDiff";
            this.m_V1A2.TextHorizontalAlignment = "Left";
            this.m_V1A2.Top = 192;
            this.m_V1A2.VisibleDynamicsValue = true;
            this.m_V1A2.Width = 182;
            this.m_V1A2.ZeroFill = true;
            // 
            // m_V2Bl
            // 
            this.m_V2Bl.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_V2Bl.BlinkDynamicsValue = false;
            this.m_V2Bl.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_V2Bl.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_V2Bl.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ZeroFilledDecimal;
            this.m_V2Bl.EnabledDynamicsValue = true;
            this.m_V2Bl.FontSizePixels = 14;
            this.m_V2Bl.Height = 29;
            this.m_V2Bl.Left = 562;
            this.m_V2Bl.MaxNumberOfCharacters = 8;
            this.m_V2Bl.Name = "m_V2Bl";
            this.m_V2Bl.ScreenOwnerName = "ParaDiff";
            this.m_V2Bl.TextHorizontalAlignment = "Left";
            this.m_V2Bl.Top = 229;
            this.m_V2Bl.VisibleDynamicsValue = true;
            this.m_V2Bl.Width = 182;
            this.m_V2Bl.ZeroFill = true;
            // 
            // m_AV1
            // 
            this.m_AV1.BlinkDynamicsValue = false;
            this.m_AV1.EnabledDynamicsValue = true;
            this.m_AV1.Fill = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_AV1.Name = "m_AV1";
            this.m_AV1.ScreenOwnerName = "ParaDiff";
            this.m_AV1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AV1.StrokeThickness = 2;
            this.m_AV1.VisibleDynamicsValue = true;
            this.m_AV1.X1 = 379;
            this.m_AV1.X2 = 1380;
            this.m_AV1.Y1 = 0;
            this.m_AV1.Y2 = 0;
            // 
            // m_ku
            // 
            this.m_ku.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_ku.BlinkDynamicsValue = false;
            this.m_ku.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_ku.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_ku.EnabledDynamicsValue = true;
            this.m_ku.FontSizePixels = 30;
            this.m_ku.Height = 41;
            this.m_ku.Left = 236;
            this.m_ku.Name = "m_ku";
            this.m_ku.ScreenOwnerName = "ParaDiff";
            this.m_ku.TextHorizontalAlignment = "Right";
            this.m_ku.Top = 103;
            this.m_ku.VisibleDynamicsValue = true;
            this.m_ku.Width = 129;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 20;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 200;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "ParaDiff";
            stringintervalmappercf3.DefaultValue = "ku";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf3;
            this.m_Text1.Top = 108;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 18;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 12;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "ParaDiff";
            stringintervalmappercf4.DefaultValue = "a1";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf4;
            this.m_Text2.Top = 160;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 18;
            // 
            // m_a1
            // 
            this.m_a1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_a1.BlinkDynamicsValue = false;
            this.m_a1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_a1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_a1.EnabledDynamicsValue = true;
            this.m_a1.FontSizePixels = 30;
            this.m_a1.Height = 41;
            this.m_a1.Left = 63;
            this.m_a1.Name = "m_a1";
            this.m_a1.ScreenOwnerName = "ParaDiff";
            this.m_a1.TextHorizontalAlignment = "Right";
            this.m_a1.Top = 155;
            this.m_a1.VisibleDynamicsValue = true;
            this.m_a1.Width = 129;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 200;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "ParaDiff";
            stringintervalmappercf5.DefaultValue = "v1";
            this.m_Text3.TextIntervalMapper = stringintervalmappercf5;
            this.m_Text3.Top = 160;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 18;
            // 
            // m_v1
            // 
            this.m_v1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_v1.BlinkDynamicsValue = false;
            this.m_v1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_v1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_v1.EnabledDynamicsValue = true;
            this.m_v1.FontSizePixels = 30;
            this.m_v1.Height = 41;
            this.m_v1.Left = 235;
            this.m_v1.Name = "m_v1";
            this.m_v1.ScreenOwnerName = "ParaDiff";
            this.m_v1.TextHorizontalAlignment = "Right";
            this.m_v1.Top = 155;
            this.m_v1.VisibleDynamicsValue = true;
            this.m_v1.Width = 129;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 12;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "ParaDiff";
            stringintervalmappercf6.DefaultValue = "a2";
            this.m_Text4.TextIntervalMapper = stringintervalmappercf6;
            this.m_Text4.Top = 213;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 18;
            // 
            // m_a2
            // 
            this.m_a2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_a2.BlinkDynamicsValue = false;
            this.m_a2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_a2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_a2.EnabledDynamicsValue = true;
            this.m_a2.FontSizePixels = 30;
            this.m_a2.Height = 41;
            this.m_a2.Left = 63;
            this.m_a2.Name = "m_a2";
            this.m_a2.ScreenOwnerName = "ParaDiff";
            this.m_a2.TextHorizontalAlignment = "Right";
            this.m_a2.Top = 208;
            this.m_a2.VisibleDynamicsValue = true;
            this.m_a2.Width = 129;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 200;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "ParaDiff";
            stringintervalmappercf7.DefaultValue = "v2";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf7;
            this.m_Text5.Top = 213;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 18;
            // 
            // m_v2
            // 
            this.m_v2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_v2.BlinkDynamicsValue = false;
            this.m_v2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_v2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_v2.EnabledDynamicsValue = true;
            this.m_v2.FontSizePixels = 30;
            this.m_v2.Height = 41;
            this.m_v2.Left = 235;
            this.m_v2.Name = "m_v2";
            this.m_v2.ScreenOwnerName = "ParaDiff";
            this.m_v2.TextHorizontalAlignment = "Right";
            this.m_v2.Top = 208;
            this.m_v2.VisibleDynamicsValue = true;
            this.m_v2.Width = 129;
            // 
            // m_Line2
            // 
            this.m_Line2.BlinkDynamicsValue = false;
            this.m_Line2.EnabledDynamicsValue = true;
            this.m_Line2.Fill = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "ParaDiff";
            this.m_Line2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = 366;
            this.m_Line2.X2 = 716;
            this.m_Line2.Y1 = 300;
            this.m_Line2.Y2 = 300;
            // 
            // m_Line3
            // 
            this.m_Line3.BlinkDynamicsValue = false;
            this.m_Line3.EnabledDynamicsValue = true;
            this.m_Line3.Fill = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "ParaDiff";
            this.m_Line3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Line3.VisibleDynamicsValue = true;
            this.m_Line3.X1 = 380;
            this.m_Line3.X2 = 380;
            this.m_Line3.Y1 = 97;
            this.m_Line3.Y2 = 422;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 26;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 117;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "ParaDiff";
            stringintervalmappercf8.DefaultValue = "I(n=2)";
            this.m_Text6.TextIntervalMapper = stringintervalmappercf8;
            this.m_Text6.Top = 300;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 40;
            // 
            // m_In2Limit
            // 
            this.m_In2Limit.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_In2Limit.BlinkDynamicsValue = false;
            this.m_In2Limit.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_In2Limit.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_In2Limit.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Signed;
            this.m_In2Limit.EnabledDynamicsValue = true;
            this.m_In2Limit.FontSizePixels = 28;
            this.m_In2Limit.Height = 38;
            this.m_In2Limit.Left = 236;
            this.m_In2Limit.Name = "m_In2Limit";
            this.m_In2Limit.ScreenOwnerName = "ParaDiff";
            this.m_In2Limit.TextHorizontalAlignment = "Right";
            this.m_In2Limit.Top = 270;
            this.m_In2Limit.VisibleDynamicsValue = true;
            this.m_In2Limit.Width = 131;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle1.Height = 162;
            this.m_Rectangle1.Left = 2;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "ParaDiff";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle1.Top = 96;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 365;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 34;
            this.m_Text7.Left = 19;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "ParaDiff";
            stringintervalmappercf9.DefaultValue = "Tripping-\r\ncharacteristic";
            this.m_Text7.TextIntervalMapper = stringintervalmappercf9;
            this.m_Text7.Top = 96;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 72;
            // 
            // m_StartBlockTime
            // 
            this.m_StartBlockTime.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_StartBlockTime.BlinkDynamicsValue = false;
            this.m_StartBlockTime.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_StartBlockTime.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_StartBlockTime.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Signed;
            this.m_StartBlockTime.EnabledDynamicsValue = true;
            this.m_StartBlockTime.FontSizePixels = 30;
            this.m_StartBlockTime.Height = 41;
            this.m_StartBlockTime.Left = 235;
            this.m_StartBlockTime.Name = "m_StartBlockTime";
            this.m_StartBlockTime.ScreenOwnerName = "ParaDiff";
            this.m_StartBlockTime.TextHorizontalAlignment = "Right";
            this.m_StartBlockTime.Top = 366;
            this.m_StartBlockTime.VisibleDynamicsValue = true;
            this.m_StartBlockTime.Width = 129;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = 79;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "ParaDiff";
            stringintervalmappercf10.DefaultValue = "Start-Block (LR): ";
            this.m_Text8.TextIntervalMapper = stringintervalmappercf10;
            this.m_Text8.Top = 371;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 89;
            // 
            // m_Rectangle4
            // 
            this.m_Rectangle4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle4.BlinkDynamicsValue = false;
            this.m_Rectangle4.EnabledDynamicsValue = true;
            this.m_Rectangle4.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle4.Height = 153;
            this.m_Rectangle4.Left = 2;
            this.m_Rectangle4.Name = "m_Rectangle4";
            this.m_Rectangle4.ScreenOwnerName = "ParaDiff";
            this.m_Rectangle4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle4.Top = 257;
            this.m_Rectangle4.VisibleDynamicsValue = true;
            this.m_Rectangle4.Width = 365;
            // 
            // m_Text9
            // 
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 20;
            this.m_Text9.Height = 34;
            this.m_Text9.Left = 19;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "ParaDiff";
            stringintervalmappercf11.DefaultValue = "Inrush-\r\nhandling";
            this.m_Text9.TextIntervalMapper = stringintervalmappercf11;
            this.m_Text9.Top = 257;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 48;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "ParaDiff";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            multisymbolitem1.SymbolName = "mitarix1";
            multisymbolitem1.Transparent = false;
            symbolinterval1.Value = multisymbolitem1;
            symbolinterval2.End = 1D;
            symbolinterval2.Start = 1D;
            multisymbolitem2.SymbolName = "mitarix1";
            multisymbolitem2.Transparent = false;
            symbolinterval2.Value = multisymbolitem2;
            symbolinterval3.End = 2D;
            symbolinterval3.Start = 2D;
            multisymbolitem3.SymbolName = "mitarix2";
            multisymbolitem3.Transparent = false;
            symbolinterval3.Value = multisymbolitem3;
            symbolinterval4.End = 3D;
            symbolinterval4.Start = 3D;
            multisymbolitem4.SymbolName = "mitarix2";
            multisymbolitem4.Transparent = false;
            symbolinterval4.Value = multisymbolitem4;
            symbolinterval5.End = 4D;
            symbolinterval5.Start = 4D;
            multisymbolitem5.SymbolName = "mitarix3";
            multisymbolitem5.Transparent = false;
            symbolinterval5.Value = multisymbolitem5;
            symbolinterval6.End = 5D;
            symbolinterval6.Start = 5D;
            multisymbolitem6.SymbolName = "mitarix3";
            multisymbolitem6.Transparent = false;
            symbolinterval6.Value = multisymbolitem6;
            symbolinterval7.End = 6D;
            symbolinterval7.Start = 6D;
            multisymbolitem7.SymbolName = "mitarix4";
            multisymbolitem7.Transparent = false;
            symbolinterval7.Value = multisymbolitem7;
            symbolinterval8.End = 7D;
            symbolinterval8.Start = 7D;
            multisymbolitem8.SymbolName = "mitarix4";
            multisymbolitem8.Transparent = false;
            symbolinterval8.Value = multisymbolitem8;
            symbolintervalmapper7.Intervals.Add(symbolinterval1);
            symbolintervalmapper7.Intervals.Add(symbolinterval2);
            symbolintervalmapper7.Intervals.Add(symbolinterval3);
            symbolintervalmapper7.Intervals.Add(symbolinterval4);
            symbolintervalmapper7.Intervals.Add(symbolinterval5);
            symbolintervalmapper7.Intervals.Add(symbolinterval6);
            symbolintervalmapper7.Intervals.Add(symbolinterval7);
            symbolintervalmapper7.Intervals.Add(symbolinterval8);
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper7;
            this.m_Button3.SymbolName = "mitarix1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            stringintervalmappercf12.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf12;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button4.Left = 253;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "ParaDiff";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button4.TextHeight = 32;
            stringintervalmappercf13.DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = stringintervalmappercf13;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            // 
            // m_Line5
            // 
            this.m_Line5.BlinkDynamicsValue = false;
            this.m_Line5.EnabledDynamicsValue = true;
            this.m_Line5.Fill = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_Line5.Name = "m_Line5";
            this.m_Line5.ScreenOwnerName = "ParaDiff";
            this.m_Line5.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Line5.VisibleDynamicsValue = true;
            this.m_Line5.X1 = 6;
            this.m_Line5.X2 = 805;
            this.m_Line5.Y1 = 416;
            this.m_Line5.Y2 = 415;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.Height = 55;
            this.m_Button1.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button1.Left = 654;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "ParaDiff";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.TextHeight = 12;
            stringintervalmappercf14.DefaultValue = "";
            this.m_Button1.TextIntervalMapper = stringintervalmappercf14;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 48;
            this.m_Button1.Top = 423;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontSizePixels = 10;
            this.m_Button5.Height = 55;
            this.m_Button5.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button5.Left = 719;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "ParaDiff";
            this.m_Button5.StyleName = "Chrome";
            this.m_Button5.SymbolHeight = 48;
            this.m_Button5.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Button5.SymbolName = "dialog-question-2 (2)";
            this.m_Button5.SymbolWidth = 48;
            this.m_Button5.TextHeight = 12;
            stringintervalmappercf15.DefaultValue = "";
            this.m_Button5.TextIntervalMapper = stringintervalmappercf15;
            this.m_Button5.TextValue = 0D;
            this.m_Button5.TextWidth = 48;
            this.m_Button5.Top = 423;
            this.m_Button5.Value = 0D;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 54;
            // 
            // m_Line6
            // 
            this.m_Line6.BlinkDynamicsValue = false;
            this.m_Line6.EnabledDynamicsValue = true;
            this.m_Line6.Fill = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_Line6.Name = "m_Line6";
            this.m_Line6.ScreenOwnerName = "ParaDiff";
            this.m_Line6.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Line6.VisibleDynamicsValue = true;
            this.m_Line6.X1 = 580;
            this.m_Line6.X2 = 580;
            this.m_Line6.Y1 = 290;
            this.m_Line6.Y2 = 315;
            // 
            // m_AV2
            // 
            this.m_AV2.BlinkDynamicsValue = false;
            this.m_AV2.EnabledDynamicsValue = true;
            this.m_AV2.Fill = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_AV2.Name = "m_AV2";
            this.m_AV2.ScreenOwnerName = "ParaDiff";
            this.m_AV2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AV2.StrokeThickness = 2;
            this.m_AV2.VisibleDynamicsValue = true;
            this.m_AV2.X1 = 380;
            this.m_AV2.X2 = 1380;
            this.m_AV2.Y1 = 0;
            this.m_AV2.Y2 = 0;
            // 
            // m_SkalaDiffBild
            // 
            this.m_SkalaDiffBild.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_SkalaDiffBild.BlinkDynamicsValue = false;
            this.m_SkalaDiffBild.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_SkalaDiffBild.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_SkalaDiffBild.EnabledDynamicsValue = true;
            this.m_SkalaDiffBild.FontSizePixels = 15;
            this.m_SkalaDiffBild.Height = 23;
            this.m_SkalaDiffBild.Left = 546;
            this.m_SkalaDiffBild.Name = "m_SkalaDiffBild";
            this.m_SkalaDiffBild.ScreenOwnerName = "ParaDiff";
            this.m_SkalaDiffBild.TextHorizontalAlignment = "Right";
            this.m_SkalaDiffBild.Top = 314;
            this.m_SkalaDiffBild.VisibleDynamicsValue = true;
            this.m_SkalaDiffBild.Width = 65;
            // 
            // m_kulinie
            // 
            this.m_kulinie.BlinkDynamicsValue = false;
            this.m_kulinie.EnabledDynamicsValue = true;
            this.m_kulinie.Fill = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_kulinie.Name = "m_kulinie";
            this.m_kulinie.ScreenOwnerName = "ParaDiff";
            this.m_kulinie.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_kulinie.StrokeThickness = 2;
            this.m_kulinie.VisibleDynamicsValue = true;
            this.m_kulinie.X1 = 379;
            this.m_kulinie.X2 = 1380;
            this.m_kulinie.Y1 = 0;
            this.m_kulinie.Y2 = 0;
            // 
            // m_Parameter
            // 
            this.m_Parameter.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Parameter.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_Parameter.BlinkDynamicsValue = false;
            this.m_Parameter.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Parameter.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Parameter.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ZeroFilledDecimal;
            this.m_Parameter.EnabledDynamicsValue = true;
            this.m_Parameter.FontSizePixels = 20;
            this.m_Parameter.Height = 39;
            this.m_Parameter.Left = 709;
            this.m_Parameter.MaxNumberOfCharacters = 4;
            this.m_Parameter.MaxValue = 32767D;
            this.m_Parameter.MinValue = -32767D;
            this.m_Parameter.Name = "m_Parameter";
            this.m_Parameter.NumberOfDecimals = 4;
            this.m_Parameter.ScreenOwnerName = "ParaDiff";
            this.m_Parameter.Top = 50;
            this.m_Parameter.VisibleDynamicsValue = true;
            this.m_Parameter.Width = 82;
            this.m_Parameter.ZeroFill = true;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(5, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle3.Height = 51;
            this.m_Rectangle3.Left = 192;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "ParaDiff";
            this.m_Rectangle3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle3.StrokeThickness = 2;
            this.m_Rectangle3.Top = 46;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 606;
            // 
            // m_Function1
            // 
            this.m_Function1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Function1.BlinkDynamicsValue = false;
            this.m_Function1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Function1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Function1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ZeroFilledDecimal;
            this.m_Function1.EnabledDynamicsValue = true;
            this.m_Function1.FontSizePixels = 14;
            this.m_Function1.Height = 29;
            this.m_Function1.Left = 253;
            this.m_Function1.MaxNumberOfCharacters = 8;
            this.m_Function1.Name = "m_Function1";
            this.m_Function1.ScreenOwnerName = "ParaDiff";
            this.m_Function1.TextHorizontalAlignment = "Left";
            this.m_Function1.Top = 8;
            this.m_Function1.VisibleDynamicsValue = true;
            this.m_Function1.Width = 183;
            this.m_Function1.ZeroFill = true;
            // 
            // m_Line4
            // 
            this.m_Line4.BlinkDynamicsValue = false;
            this.m_Line4.EnabledDynamicsValue = true;
            this.m_Line4.Fill = ((Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_Line4.Name = "m_Line4";
            this.m_Line4.ScreenOwnerName = "ParaDiff";
            this.m_Line4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Line4.VisibleDynamicsValue = true;
            this.m_Line4.X1 = 366;
            this.m_Line4.X2 = 408;
            this.m_Line4.Y1 = 100;
            this.m_Line4.Y2 = 100;
            // 
            // m_Delay1
            // 
            this.m_Delay1.BlinkDynamicsValue = false;
            this.m_Delay1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Delay1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval36.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval37.End = 1D;
            brushcfinterval37.Start = 1D;
            brushcfinterval37.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval36);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval37);
            this.m_Delay1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Signed;
            this.m_Delay1.EnabledDynamicsValue = true;
            this.m_Delay1.FontSizePixels = 28;
            this.m_Delay1.Height = 38;
            this.m_Delay1.Left = 630;
            this.m_Delay1.MaxValue = 1.6D;
            this.m_Delay1.Name = "m_Delay1";
            this.m_Delay1.NumberOfDecimals = 2;
            this.m_Delay1.ScreenOwnerName = "ParaDiff";
            this.m_Delay1.TextHorizontalAlignment = "Right";
            this.m_Delay1.Top = 6;
            this.m_Delay1.ValidateValueOnInput = true;
            this.m_Delay1.VisibleDynamicsValue = true;
            this.m_Delay1.Width = 168;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontSizePixels = 15;
            this.m_AnalogNumeric1.Height = 23;
            this.m_AnalogNumeric1.Left = 391;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ScreenOwnerName = "ParaDiff";
            this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric1.Top = 108;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 65;
            // 
            // m_Text10
            // 
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 20;
            this.m_Text10.Foreground = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_Text10.Height = 21;
            this.m_Text10.Left = 413;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "ParaDiff";
            stringintervalmappercf18.DefaultValue = "TRIP";
            this.m_Text10.TextIntervalMapper = stringintervalmappercf18;
            this.m_Text10.Top = 181;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 30;
            // 
            // m_Button6
            // 
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.Bold = true;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontFamily = "Arial";
            this.m_Button6.FontSizePixels = 26;
            this.m_Button6.Height = 65;
            this.m_Button6.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button6.Left = 431;
            this.m_Button6.MultiLine = true;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "ParaDiff";
            this.m_Button6.StyleName = "Chrome";
            this.m_Button6.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Button6.TextHeight = 32;
            stringintervalmappercf19.DefaultValue = "Details";
            this.m_Button6.TextIntervalMapper = stringintervalmappercf19;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 143;
            this.m_Button6.Top = 416;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 149;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(149, 49, 49), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(191, 191, 191), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval27.End = 1D;
            brushcfinterval27.Start = 1D;
            brushcfinterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval28.End = 3D;
            brushcfinterval28.Start = 2D;
            brushcfinterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval28);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button2.Left = 79;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "ParaDiff";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper5;
            this.m_Button2.TextHeight = 60;
            stringintervalmappercf16.DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf16;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // 
            // m_Button7
            // 
            this.m_Button7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(173, 193, 217), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button7.BlinkDynamicsValue = false;
            this.m_Button7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button7.EnabledDynamicsValue = true;
            this.m_Button7.FontSizePixels = 10;
            this.m_Button7.Height = 62;
            this.m_Button7.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button7.Left = 79;
            this.m_Button7.Name = "m_Button7";
            this.m_Button7.ScreenOwnerName = "ParaDiff";
            this.m_Button7.SymbolIntervalMapper = symbolintervalmapper6;
            this.m_Button7.TextHeight = 12;
            stringintervalmappercf17.DefaultValue = "";
            this.m_Button7.TextIntervalMapper = stringintervalmappercf17;
            this.m_Button7.TextValue = 0D;
            this.m_Button7.TextWidth = 140;
            this.m_Button7.Top = 416;
            this.m_Button7.Transparent = true;
            this.m_Button7.Value = 0D;
            this.m_Button7.VisibleDynamicsValue = true;
            this.m_Button7.Width = 150;
            // 
            // ParaDiff
            // 
            this.DrawingPrimitives.Add(this.m_Alarmtext1);
            this.DrawingPrimitives.Add(this.m_Alarmcode1);
            this.DrawingPrimitives.Add(this.m_SecHarm);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Messwert);
            this.DrawingPrimitives.Add(this.m_RemainingDelay1);
            this.DrawingPrimitives.Add(this.m_AlStatus1);
            this.DrawingPrimitives.Add(this.m_KuA1);
            this.DrawingPrimitives.Add(this.m_V1A2);
            this.DrawingPrimitives.Add(this.m_V2Bl);
            this.DrawingPrimitives.Add(this.m_AV1);
            this.DrawingPrimitives.Add(this.m_ku);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_a1);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_v1);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_a2);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_v2);
            this.DrawingPrimitives.Add(this.m_Line2);
            this.DrawingPrimitives.Add(this.m_Line3);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_In2Limit);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_StartBlockTime);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Rectangle4);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Line5);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_Line6);
            this.DrawingPrimitives.Add(this.m_AV2);
            this.DrawingPrimitives.Add(this.m_SkalaDiffBild);
            this.DrawingPrimitives.Add(this.m_kulinie);
            this.DrawingPrimitives.Add(this.m_Parameter);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            this.DrawingPrimitives.Add(this.m_Function1);
            this.DrawingPrimitives.Add(this.m_Line4);
            this.DrawingPrimitives.Add(this.m_Delay1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button7);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ParaDiff";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SecHarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Messwert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AlStatus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_KuA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_V1A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_V2Bl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ku)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_a1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_v1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_a2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_v2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_In2Limit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StartBlockTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SkalaDiffBild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Parameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Function1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Delay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_KuA1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_V1A2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_V2Bl, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_ku, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_a1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_v1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text4, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_a2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text5, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_v2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_In2Limit, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_StartBlockTime, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SkalaDiffBild, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Recipe);
        }
    }
}
