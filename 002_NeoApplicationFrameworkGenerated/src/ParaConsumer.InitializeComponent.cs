namespace Neo.ApplicationFramework.Generated
{
    public partial class ParaConsumer : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Builds the screen in the plainest layout: one row per heavy consumer with its label, the
        /// size Cn S (kVA), the bracketed kVA display and the CT ratio Cn ü, and the register Cn at
        /// the right (shown in maintenance only); the button bar of the other parameter screens at
        /// the bottom. The texts come from ApplyLanguageInternal; converter 1 colours the alarm
        /// button, converters 2 to 19 the field backgrounds by data validity.
        /// </summary>
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf14 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf15 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf16 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf17 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf18 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf19 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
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
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval39 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper_Button3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval_Button30 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem_Button30 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval_Button31 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem_Button31 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval_Button32 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem_Button32 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval_Button33 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem_Button33 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval_Button34 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem_Button34 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval_Button35 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem_Button35 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval_Button36 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem_Button36 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval_Button37 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem_Button37 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_C1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C6 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C1S = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C2S = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C3S = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C4S = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C5S = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C6S = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C1ü = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C2ü = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C3ü = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C4ü = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C5ü = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_C6ü = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric6 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1ü)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2ü)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3ü)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4ü)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5ü)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6ü)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            this.SuspendLayout();
            // 
            // ParaConsumer
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(214, 224, 236), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(149, 49, 49), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(191, 191, 191), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval2.End = 1D;
            brushcfinterval2.Start = 1D;
            brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval3.End = 3D;
            brushcfinterval3.Start = 2D;
            brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval5.End = 1D;
            brushcfinterval5.Start = 1D;
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval7.End = 1D;
            brushcfinterval7.Start = 1D;
            brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval9.End = 1D;
            brushcfinterval9.Start = 1D;
            brushcfinterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval11.End = 1D;
            brushcfinterval11.Start = 1D;
            brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval13.End = 1D;
            brushcfinterval13.Start = 1D;
            brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval15.End = 1D;
            brushcfinterval15.Start = 1D;
            brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval17.End = 1D;
            brushcfinterval17.Start = 1D;
            brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval19.End = 1D;
            brushcfinterval19.Start = 1D;
            brushcfinterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval21.End = 1D;
            brushcfinterval21.Start = 1D;
            brushcfinterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval23.End = 1D;
            brushcfinterval23.Start = 1D;
            brushcfinterval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval23);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval25.End = 1D;
            brushcfinterval25.Start = 1D;
            brushcfinterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval24);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval27.End = 1D;
            brushcfinterval27.Start = 1D;
            brushcfinterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval29.End = 1D;
            brushcfinterval29.Start = 1D;
            brushcfinterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval28);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval31.End = 1D;
            brushcfinterval31.Start = 1D;
            brushcfinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval33.End = 1D;
            brushcfinterval33.Start = 1D;
            brushcfinterval33.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval32);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval33);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval34.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval35.End = 1D;
            brushcfinterval35.Start = 1D;
            brushcfinterval35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval34);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval35);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval36.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval37.End = 1D;
            brushcfinterval37.Start = 1D;
            brushcfinterval37.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval36);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval37);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval38.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval39.End = 1D;
            brushcfinterval39.Start = 1D;
            brushcfinterval39.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcfinterval38);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcfinterval39);
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.StyleName = "Chrome";
            multisymbolitem_Button30.SymbolName = "mitarix1";
            multisymbolitem_Button30.Transparent = false;
            symbolinterval_Button30.Value = multisymbolitem_Button30;
            symbolintervalmapper_Button3.Intervals.Add(symbolinterval_Button30);
            symbolinterval_Button31.End = 1D;
            symbolinterval_Button31.Start = 1D;
            multisymbolitem_Button31.SymbolName = "mitarix1";
            multisymbolitem_Button31.Transparent = false;
            symbolinterval_Button31.Value = multisymbolitem_Button31;
            symbolintervalmapper_Button3.Intervals.Add(symbolinterval_Button31);
            symbolinterval_Button32.End = 2D;
            symbolinterval_Button32.Start = 2D;
            multisymbolitem_Button32.SymbolName = "mitarix2";
            multisymbolitem_Button32.Transparent = false;
            symbolinterval_Button32.Value = multisymbolitem_Button32;
            symbolintervalmapper_Button3.Intervals.Add(symbolinterval_Button32);
            symbolinterval_Button33.End = 3D;
            symbolinterval_Button33.Start = 3D;
            multisymbolitem_Button33.SymbolName = "mitarix2";
            multisymbolitem_Button33.Transparent = false;
            symbolinterval_Button33.Value = multisymbolitem_Button33;
            symbolintervalmapper_Button3.Intervals.Add(symbolinterval_Button33);
            symbolinterval_Button34.End = 4D;
            symbolinterval_Button34.Start = 4D;
            multisymbolitem_Button34.SymbolName = "mitarix3";
            multisymbolitem_Button34.Transparent = false;
            symbolinterval_Button34.Value = multisymbolitem_Button34;
            symbolintervalmapper_Button3.Intervals.Add(symbolinterval_Button34);
            symbolinterval_Button35.End = 5D;
            symbolinterval_Button35.Start = 5D;
            multisymbolitem_Button35.SymbolName = "mitarix3";
            multisymbolitem_Button35.Transparent = false;
            symbolinterval_Button35.Value = multisymbolitem_Button35;
            symbolintervalmapper_Button3.Intervals.Add(symbolinterval_Button35);
            symbolinterval_Button36.End = 6D;
            symbolinterval_Button36.Start = 6D;
            multisymbolitem_Button36.SymbolName = "mitarix4";
            multisymbolitem_Button36.Transparent = false;
            symbolinterval_Button36.Value = multisymbolitem_Button36;
            symbolintervalmapper_Button3.Intervals.Add(symbolinterval_Button36);
            symbolinterval_Button37.End = 7D;
            symbolinterval_Button37.Start = 7D;
            multisymbolitem_Button37.SymbolName = "mitarix4";
            multisymbolitem_Button37.Transparent = false;
            symbolinterval_Button37.Value = multisymbolitem_Button37;
            symbolintervalmapper_Button3.Intervals.Add(symbolinterval_Button37);
            this.m_Button3.SymbolHeight = 36;
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper_Button3;
            this.m_Button3.SymbolName = "mitarix1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.Value = 0D;
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.Height = 65;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "ParaConsumer";
            this.m_Button3.Top = 416;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.Height = 65;
            this.m_Button2.Left = 80;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "ParaConsumer";
            this.m_Button2.Top = 416;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.Height = 65;
            this.m_Button4.Left = 253;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "ParaConsumer";
            this.m_Button4.Top = 416;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "ParaConsumer";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;
            // 
            // m_Text1
            // 
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.Height = 6;
            this.m_Text1.Left = 72;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "ParaConsumer";
            this.m_Text1.Top = -2;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 2;
            // 
            // m_C1
            // 
            this.m_C1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_C1.FontSizePixels = 14;
            this.m_C1.MaxNumberOfCharacters = 8;
            this.m_C1.TextHorizontalAlignment = "Left";
            this.m_C1.BlinkDynamicsValue = false;
            this.m_C1.EnabledDynamicsValue = true;
            this.m_C1.Height = 29;
            this.m_C1.Left = 680;
            this.m_C1.Name = "m_C1";
            this.m_C1.ScreenOwnerName = "ParaConsumer";
            this.m_C1.Top = 63;
            this.m_C1.VisibleDynamicsValue = true;
            this.m_C1.Width = 115;
            this.m_C1.ZeroFill = true;
            // 
            // m_C2
            // 
            this.m_C2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_C2.FontSizePixels = 14;
            this.m_C2.MaxNumberOfCharacters = 8;
            this.m_C2.TextHorizontalAlignment = "Left";
            this.m_C2.BlinkDynamicsValue = false;
            this.m_C2.EnabledDynamicsValue = true;
            this.m_C2.Height = 29;
            this.m_C2.Left = 680;
            this.m_C2.Name = "m_C2";
            this.m_C2.ScreenOwnerName = "ParaConsumer";
            this.m_C2.Top = 121;
            this.m_C2.VisibleDynamicsValue = true;
            this.m_C2.Width = 115;
            this.m_C2.ZeroFill = true;
            // 
            // m_C3
            // 
            this.m_C3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_C3.FontSizePixels = 14;
            this.m_C3.MaxNumberOfCharacters = 8;
            this.m_C3.TextHorizontalAlignment = "Left";
            this.m_C3.BlinkDynamicsValue = false;
            this.m_C3.EnabledDynamicsValue = true;
            this.m_C3.Height = 29;
            this.m_C3.Left = 680;
            this.m_C3.Name = "m_C3";
            this.m_C3.ScreenOwnerName = "ParaConsumer";
            this.m_C3.Top = 179;
            this.m_C3.VisibleDynamicsValue = true;
            this.m_C3.Width = 115;
            this.m_C3.ZeroFill = true;
            // 
            // m_C4
            // 
            this.m_C4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C4.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_C4.FontSizePixels = 14;
            this.m_C4.MaxNumberOfCharacters = 8;
            this.m_C4.TextHorizontalAlignment = "Left";
            this.m_C4.BlinkDynamicsValue = false;
            this.m_C4.EnabledDynamicsValue = true;
            this.m_C4.Height = 29;
            this.m_C4.Left = 680;
            this.m_C4.Name = "m_C4";
            this.m_C4.ScreenOwnerName = "ParaConsumer";
            this.m_C4.Top = 237;
            this.m_C4.VisibleDynamicsValue = true;
            this.m_C4.Width = 115;
            this.m_C4.ZeroFill = true;
            // 
            // m_C5
            // 
            this.m_C5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C5.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_C5.FontSizePixels = 14;
            this.m_C5.MaxNumberOfCharacters = 8;
            this.m_C5.TextHorizontalAlignment = "Left";
            this.m_C5.BlinkDynamicsValue = false;
            this.m_C5.EnabledDynamicsValue = true;
            this.m_C5.Height = 29;
            this.m_C5.Left = 680;
            this.m_C5.Name = "m_C5";
            this.m_C5.ScreenOwnerName = "ParaConsumer";
            this.m_C5.Top = 295;
            this.m_C5.VisibleDynamicsValue = true;
            this.m_C5.Width = 115;
            this.m_C5.ZeroFill = true;
            // 
            // m_C6
            // 
            this.m_C6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C6.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_C6.FontSizePixels = 14;
            this.m_C6.MaxNumberOfCharacters = 8;
            this.m_C6.TextHorizontalAlignment = "Left";
            this.m_C6.BlinkDynamicsValue = false;
            this.m_C6.EnabledDynamicsValue = true;
            this.m_C6.Height = 29;
            this.m_C6.Left = 680;
            this.m_C6.Name = "m_C6";
            this.m_C6.ScreenOwnerName = "ParaConsumer";
            this.m_C6.Top = 353;
            this.m_C6.VisibleDynamicsValue = true;
            this.m_C6.Width = 115;
            this.m_C6.ZeroFill = true;
            // 
            // m_C1S
            // 
            this.m_C1S.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C1S.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C1S.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C1S.FontSizePixels = 20;
            this.m_C1S.TextHorizontalAlignment = "Right";
            this.m_C1S.BlinkDynamicsValue = false;
            this.m_C1S.EnabledDynamicsValue = true;
            this.m_C1S.Height = 40;
            this.m_C1S.Left = 170;
            this.m_C1S.Name = "m_C1S";
            this.m_C1S.ScreenOwnerName = "ParaConsumer";
            this.m_C1S.Top = 58;
            this.m_C1S.VisibleDynamicsValue = true;
            this.m_C1S.Width = 170;
            // 
            // m_C2S
            // 
            this.m_C2S.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C2S.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C2S.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C2S.FontSizePixels = 20;
            this.m_C2S.TextHorizontalAlignment = "Right";
            this.m_C2S.BlinkDynamicsValue = false;
            this.m_C2S.EnabledDynamicsValue = true;
            this.m_C2S.Height = 40;
            this.m_C2S.Left = 170;
            this.m_C2S.Name = "m_C2S";
            this.m_C2S.ScreenOwnerName = "ParaConsumer";
            this.m_C2S.Top = 116;
            this.m_C2S.VisibleDynamicsValue = true;
            this.m_C2S.Width = 170;
            // 
            // m_C3S
            // 
            this.m_C3S.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C3S.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C3S.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C3S.FontSizePixels = 20;
            this.m_C3S.TextHorizontalAlignment = "Right";
            this.m_C3S.BlinkDynamicsValue = false;
            this.m_C3S.EnabledDynamicsValue = true;
            this.m_C3S.Height = 40;
            this.m_C3S.Left = 170;
            this.m_C3S.Name = "m_C3S";
            this.m_C3S.ScreenOwnerName = "ParaConsumer";
            this.m_C3S.Top = 174;
            this.m_C3S.VisibleDynamicsValue = true;
            this.m_C3S.Width = 170;
            // 
            // m_C4S
            // 
            this.m_C4S.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C4S.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C4S.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C4S.FontSizePixels = 20;
            this.m_C4S.TextHorizontalAlignment = "Right";
            this.m_C4S.BlinkDynamicsValue = false;
            this.m_C4S.EnabledDynamicsValue = true;
            this.m_C4S.Height = 40;
            this.m_C4S.Left = 170;
            this.m_C4S.Name = "m_C4S";
            this.m_C4S.ScreenOwnerName = "ParaConsumer";
            this.m_C4S.Top = 232;
            this.m_C4S.VisibleDynamicsValue = true;
            this.m_C4S.Width = 170;
            // 
            // m_C5S
            // 
            this.m_C5S.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C5S.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C5S.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C5S.FontSizePixels = 20;
            this.m_C5S.TextHorizontalAlignment = "Right";
            this.m_C5S.BlinkDynamicsValue = false;
            this.m_C5S.EnabledDynamicsValue = true;
            this.m_C5S.Height = 40;
            this.m_C5S.Left = 170;
            this.m_C5S.Name = "m_C5S";
            this.m_C5S.ScreenOwnerName = "ParaConsumer";
            this.m_C5S.Top = 290;
            this.m_C5S.VisibleDynamicsValue = true;
            this.m_C5S.Width = 170;
            // 
            // m_C6S
            // 
            this.m_C6S.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C6S.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C6S.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C6S.FontSizePixels = 20;
            this.m_C6S.TextHorizontalAlignment = "Right";
            this.m_C6S.BlinkDynamicsValue = false;
            this.m_C6S.EnabledDynamicsValue = true;
            this.m_C6S.Height = 40;
            this.m_C6S.Left = 170;
            this.m_C6S.Name = "m_C6S";
            this.m_C6S.ScreenOwnerName = "ParaConsumer";
            this.m_C6S.Top = 348;
            this.m_C6S.VisibleDynamicsValue = true;
            this.m_C6S.Width = 170;
            // 
            // m_C1ü
            // 
            this.m_C1ü.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C1ü.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C1ü.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C1ü.FontSizePixels = 20;
            this.m_C1ü.TextHorizontalAlignment = "Right";
            this.m_C1ü.BlinkDynamicsValue = false;
            this.m_C1ü.EnabledDynamicsValue = true;
            this.m_C1ü.Height = 40;
            this.m_C1ü.Left = 490;
            this.m_C1ü.Name = "m_C1ü";
            this.m_C1ü.ScreenOwnerName = "ParaConsumer";
            this.m_C1ü.Top = 58;
            this.m_C1ü.VisibleDynamicsValue = true;
            this.m_C1ü.Width = 180;
            // 
            // m_C2ü
            // 
            this.m_C2ü.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C2ü.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C2ü.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C2ü.FontSizePixels = 20;
            this.m_C2ü.TextHorizontalAlignment = "Right";
            this.m_C2ü.BlinkDynamicsValue = false;
            this.m_C2ü.EnabledDynamicsValue = true;
            this.m_C2ü.Height = 40;
            this.m_C2ü.Left = 490;
            this.m_C2ü.Name = "m_C2ü";
            this.m_C2ü.ScreenOwnerName = "ParaConsumer";
            this.m_C2ü.Top = 116;
            this.m_C2ü.VisibleDynamicsValue = true;
            this.m_C2ü.Width = 180;
            // 
            // m_C3ü
            // 
            this.m_C3ü.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C3ü.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C3ü.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C3ü.FontSizePixels = 20;
            this.m_C3ü.TextHorizontalAlignment = "Right";
            this.m_C3ü.BlinkDynamicsValue = false;
            this.m_C3ü.EnabledDynamicsValue = true;
            this.m_C3ü.Height = 40;
            this.m_C3ü.Left = 490;
            this.m_C3ü.Name = "m_C3ü";
            this.m_C3ü.ScreenOwnerName = "ParaConsumer";
            this.m_C3ü.Top = 174;
            this.m_C3ü.VisibleDynamicsValue = true;
            this.m_C3ü.Width = 180;
            // 
            // m_C4ü
            // 
            this.m_C4ü.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C4ü.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C4ü.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C4ü.FontSizePixels = 20;
            this.m_C4ü.TextHorizontalAlignment = "Right";
            this.m_C4ü.BlinkDynamicsValue = false;
            this.m_C4ü.EnabledDynamicsValue = true;
            this.m_C4ü.Height = 40;
            this.m_C4ü.Left = 490;
            this.m_C4ü.Name = "m_C4ü";
            this.m_C4ü.ScreenOwnerName = "ParaConsumer";
            this.m_C4ü.Top = 232;
            this.m_C4ü.VisibleDynamicsValue = true;
            this.m_C4ü.Width = 180;
            // 
            // m_C5ü
            // 
            this.m_C5ü.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C5ü.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C5ü.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C5ü.FontSizePixels = 20;
            this.m_C5ü.TextHorizontalAlignment = "Right";
            this.m_C5ü.BlinkDynamicsValue = false;
            this.m_C5ü.EnabledDynamicsValue = true;
            this.m_C5ü.Height = 40;
            this.m_C5ü.Left = 490;
            this.m_C5ü.Name = "m_C5ü";
            this.m_C5ü.ScreenOwnerName = "ParaConsumer";
            this.m_C5ü.Top = 290;
            this.m_C5ü.VisibleDynamicsValue = true;
            this.m_C5ü.Width = 180;
            // 
            // m_C6ü
            // 
            this.m_C6ü.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C6ü.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_C6ü.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_C6ü.FontSizePixels = 20;
            this.m_C6ü.TextHorizontalAlignment = "Right";
            this.m_C6ü.BlinkDynamicsValue = false;
            this.m_C6ü.EnabledDynamicsValue = true;
            this.m_C6ü.Height = 40;
            this.m_C6ü.Left = 490;
            this.m_C6ü.Name = "m_C6ü";
            this.m_C6ü.ScreenOwnerName = "ParaConsumer";
            this.m_C6ü.Top = 348;
            this.m_C6ü.VisibleDynamicsValue = true;
            this.m_C6ü.Width = 180;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.FontSizePixels = 16;
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.Height = 32;
            this.m_AnalogNumeric1.Left = 350;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ScreenOwnerName = "ParaConsumer";
            this.m_AnalogNumeric1.Top = 62;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 130;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.FontSizePixels = 16;
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.Height = 32;
            this.m_AnalogNumeric2.Left = 350;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ScreenOwnerName = "ParaConsumer";
            this.m_AnalogNumeric2.Top = 120;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 130;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric3.FontSizePixels = 16;
            this.m_AnalogNumeric3.ReadOnly = true;
            this.m_AnalogNumeric3.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.Height = 32;
            this.m_AnalogNumeric3.Left = 350;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ScreenOwnerName = "ParaConsumer";
            this.m_AnalogNumeric3.Top = 178;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 130;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric4.FontSizePixels = 16;
            this.m_AnalogNumeric4.ReadOnly = true;
            this.m_AnalogNumeric4.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.Height = 32;
            this.m_AnalogNumeric4.Left = 350;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ScreenOwnerName = "ParaConsumer";
            this.m_AnalogNumeric4.Top = 236;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 130;
            // 
            // m_AnalogNumeric5
            // 
            this.m_AnalogNumeric5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric5.FontSizePixels = 16;
            this.m_AnalogNumeric5.ReadOnly = true;
            this.m_AnalogNumeric5.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.Height = 32;
            this.m_AnalogNumeric5.Left = 350;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.ScreenOwnerName = "ParaConsumer";
            this.m_AnalogNumeric5.Top = 294;
            this.m_AnalogNumeric5.VisibleDynamicsValue = true;
            this.m_AnalogNumeric5.Width = 130;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric6.FontSizePixels = 16;
            this.m_AnalogNumeric6.ReadOnly = true;
            this.m_AnalogNumeric6.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.Height = 32;
            this.m_AnalogNumeric6.Left = 350;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ScreenOwnerName = "ParaConsumer";
            this.m_AnalogNumeric6.Top = 352;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 130;
            // 
            // m_Text2
            // 
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.Height = 24;
            this.m_Text2.Left = 10;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "ParaConsumer";
            this.m_Text2.Top = 66;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 150;
            // 
            // m_Text3
            // 
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.Height = 24;
            this.m_Text3.Left = 10;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "ParaConsumer";
            this.m_Text3.Top = 124;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 150;
            // 
            // m_Text4
            // 
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.Height = 24;
            this.m_Text4.Left = 10;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "ParaConsumer";
            this.m_Text4.Top = 182;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 150;
            // 
            // m_Text5
            // 
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.Height = 24;
            this.m_Text5.Left = 10;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "ParaConsumer";
            this.m_Text5.Top = 240;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 150;
            // 
            // m_Text6
            // 
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.Height = 24;
            this.m_Text6.Left = 10;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "ParaConsumer";
            this.m_Text6.Top = 298;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 150;
            // 
            // m_Text7
            // 
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.Height = 24;
            this.m_Text7.Left = 10;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "ParaConsumer";
            this.m_Text7.Top = 356;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 150;
            // 
            // m_Text8
            // 
            this.m_Text8.FontSizePixels = 30;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.Height = 40;
            this.m_Text8.Left = 10;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "ParaConsumer";
            this.m_Text8.Top = 5;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 400;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.Height = 55;
            this.m_Button1.Left = 654;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "ParaConsumer";
            this.m_Button1.Top = 423;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;
            // 
            // m_Button5
            // 
            this.m_Button5.FontSizePixels = 10;
            this.m_Button5.Transparent = true;
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.Height = 60;
            this.m_Button5.Left = 79;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "ParaConsumer";
            this.m_Button5.Top = 432;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 150;
            // 
            // ParaConsumer
            // 
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_C1);
            this.DrawingPrimitives.Add(this.m_C2);
            this.DrawingPrimitives.Add(this.m_C3);
            this.DrawingPrimitives.Add(this.m_C4);
            this.DrawingPrimitives.Add(this.m_C5);
            this.DrawingPrimitives.Add(this.m_C6);
            this.DrawingPrimitives.Add(this.m_C1S);
            this.DrawingPrimitives.Add(this.m_C2S);
            this.DrawingPrimitives.Add(this.m_C3S);
            this.DrawingPrimitives.Add(this.m_C4S);
            this.DrawingPrimitives.Add(this.m_C5S);
            this.DrawingPrimitives.Add(this.m_C6S);
            this.DrawingPrimitives.Add(this.m_C1ü);
            this.DrawingPrimitives.Add(this.m_C2ü);
            this.DrawingPrimitives.Add(this.m_C3ü);
            this.DrawingPrimitives.Add(this.m_C4ü);
            this.DrawingPrimitives.Add(this.m_C5ü);
            this.DrawingPrimitives.Add(this.m_C6ü);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ParaConsumer";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1ü)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2ü)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3ü)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4ü)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5ü)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6ü)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
