namespace Neo.ApplicationFramework.Generated
{
    public partial class ParaPMS_MEKO : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Builds the screen in the plainest layout, after ParaPMS: the PMS switch, the next PMS
        /// action with its generator and remaining delay, the rated power factor, one row each for
        /// the start limit and the stop limits for 2, 3 and 4 generators (P left, T right, the CMD
        /// markers at the right end), the registers along the top (maintenance only) and the button
        /// bar. The texts come from ApplyLanguageInternal; converters 3 to 8, 12 and 13 hatch the
        /// limits blocked by NoDGstart/NoDGstop, 9 to 11 mark invalid data, as on ParaPMS.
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
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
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
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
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
            this.m_PMSenabled = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_DWalarm = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_StartP = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Stop3GENP = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Stop2GENP = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_StartT = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Stop3GENT = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Stop2GENT = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_GenNoSrt = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_PowerFactor = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW734 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_PMSactionText = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_RemainingDelay = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Button7 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Stop2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Start = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Stop4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Stop3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Cphi = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Modes = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Stop4GENP = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Stop4GENT = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_DW216 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW229 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMSenabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DWalarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StartP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop3GENP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop2GENP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StartT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop3GENT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop2GENT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GenNoSrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PowerFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW734)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMSactionText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Cphi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Modes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop4GENP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop4GENT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW216)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW229)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            this.SuspendLayout();
            // 
            // ParaPMS_MEKO
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(214, 224, 236), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval2.End = 1D;
            brushcfinterval2.Start = 1D;
            brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(149, 49, 49), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(191, 191, 191), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval4.End = 1D;
            brushcfinterval4.Start = 1D;
            brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval5.End = 3D;
            brushcfinterval5.Start = 2D;
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval7.End = 1D;
            brushcfinterval7.Start = 1D;
            brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 127, 127), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval9.End = 1D;
            brushcfinterval9.Start = 1D;
            brushcfinterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 127, 127), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval11.End = 1D;
            brushcfinterval11.Start = 1D;
            brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 127, 127), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval13.End = 1D;
            brushcfinterval13.Start = 1D;
            brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 127, 127), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval15.End = 1D;
            brushcfinterval15.Start = 1D;
            brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 127, 127), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval17.End = 1D;
            brushcfinterval17.Start = 1D;
            brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 127, 127), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PMStext";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval25.End = 1D;
            brushcfinterval25.Start = 1D;
            brushcfinterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 127, 127), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval24);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            brushcfinterval27.End = 1D;
            brushcfinterval27.Start = 1D;
            brushcfinterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 127, 127), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
            // 
            // m_PMSenabled
            // 
            this.m_PMSenabled.EnabledDynamicsValue = true;
            this.m_PMSenabled.FontFamily = "Tahoma";
            this.m_PMSenabled.FontSizePixels = 22;
            this.m_PMSenabled.ForeColor = System.Drawing.Color.Black;
            this.m_PMSenabled.Location = new System.Drawing.Point(12, 81);
            this.m_PMSenabled.Name = "m_PMSenabled";
            this.m_PMSenabled.Size = new System.Drawing.Size(164, 28);
            this.m_PMSenabled.VisibleDynamicsValue = true;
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
            this.m_Button3.ScreenOwnerName = "ParaPMS_MEKO";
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
            this.m_Button2.ScreenOwnerName = "ParaPMS_MEKO";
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
            this.m_Button4.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Button4.Top = 416;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.m_Button5.Bold = true;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button5.FontFamily = "Arial";
            this.m_Button5.FontSizePixels = 26;
            this.m_Button5.StyleName = "Chrome";
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.Height = 65;
            this.m_Button5.Left = 424;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Button5.Top = 416;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 149;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;
            // 
            // m_DWalarm
            // 
            this.m_DWalarm.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DWalarm.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DWalarm.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DWalarm.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DWalarm.FontSizePixels = 14;
            this.m_DWalarm.MaxNumberOfCharacters = 8;
            this.m_DWalarm.TextHorizontalAlignment = "Left";
            this.m_DWalarm.BlinkDynamicsValue = false;
            this.m_DWalarm.EnabledDynamicsValue = true;
            this.m_DWalarm.Height = 29;
            this.m_DWalarm.Left = 390;
            this.m_DWalarm.Name = "m_DWalarm";
            this.m_DWalarm.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_DWalarm.Top = 32;
            this.m_DWalarm.VisibleDynamicsValue = true;
            this.m_DWalarm.Width = 183;
            this.m_DWalarm.ZeroFill = true;
            // 
            // m_StartP
            // 
            this.m_StartP.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_StartP.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_StartP.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_StartP.FontSizePixels = 20;
            this.m_StartP.TextHorizontalAlignment = "Right";
            this.m_StartP.BlinkDynamicsValue = false;
            this.m_StartP.EnabledDynamicsValue = true;
            this.m_StartP.Height = 40;
            this.m_StartP.Left = 107;
            this.m_StartP.Name = "m_StartP";
            this.m_StartP.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_StartP.Top = 240;
            this.m_StartP.VisibleDynamicsValue = true;
            this.m_StartP.Width = 185;
            // 
            // m_Stop3GENP
            // 
            this.m_Stop3GENP.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop3GENP.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop3GENP.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Stop3GENP.FontSizePixels = 20;
            this.m_Stop3GENP.TextHorizontalAlignment = "Right";
            this.m_Stop3GENP.BlinkDynamicsValue = false;
            this.m_Stop3GENP.EnabledDynamicsValue = true;
            this.m_Stop3GENP.Height = 40;
            this.m_Stop3GENP.Left = 107;
            this.m_Stop3GENP.Name = "m_Stop3GENP";
            this.m_Stop3GENP.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Stop3GENP.Top = 328;
            this.m_Stop3GENP.VisibleDynamicsValue = true;
            this.m_Stop3GENP.Width = 185;
            // 
            // m_Stop2GENP
            // 
            this.m_Stop2GENP.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop2GENP.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop2GENP.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Stop2GENP.FontSizePixels = 20;
            this.m_Stop2GENP.TextHorizontalAlignment = "Right";
            this.m_Stop2GENP.BlinkDynamicsValue = false;
            this.m_Stop2GENP.EnabledDynamicsValue = true;
            this.m_Stop2GENP.Height = 40;
            this.m_Stop2GENP.Left = 107;
            this.m_Stop2GENP.Name = "m_Stop2GENP";
            this.m_Stop2GENP.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Stop2GENP.Top = 284;
            this.m_Stop2GENP.VisibleDynamicsValue = true;
            this.m_Stop2GENP.Width = 185;
            // 
            // m_StartT
            // 
            this.m_StartT.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_StartT.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_StartT.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_StartT.FontSizePixels = 20;
            this.m_StartT.TextHorizontalAlignment = "Right";
            this.m_StartT.BlinkDynamicsValue = false;
            this.m_StartT.EnabledDynamicsValue = true;
            this.m_StartT.Height = 40;
            this.m_StartT.Left = 547;
            this.m_StartT.Name = "m_StartT";
            this.m_StartT.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_StartT.Top = 240;
            this.m_StartT.VisibleDynamicsValue = true;
            this.m_StartT.Width = 185;
            // 
            // m_Stop3GENT
            // 
            this.m_Stop3GENT.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop3GENT.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop3GENT.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Stop3GENT.FontSizePixels = 20;
            this.m_Stop3GENT.TextHorizontalAlignment = "Right";
            this.m_Stop3GENT.BlinkDynamicsValue = false;
            this.m_Stop3GENT.EnabledDynamicsValue = true;
            this.m_Stop3GENT.Height = 40;
            this.m_Stop3GENT.Left = 547;
            this.m_Stop3GENT.Name = "m_Stop3GENT";
            this.m_Stop3GENT.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Stop3GENT.Top = 328;
            this.m_Stop3GENT.VisibleDynamicsValue = true;
            this.m_Stop3GENT.Width = 185;
            // 
            // m_Stop2GENT
            // 
            this.m_Stop2GENT.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop2GENT.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop2GENT.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Stop2GENT.FontSizePixels = 20;
            this.m_Stop2GENT.TextHorizontalAlignment = "Right";
            this.m_Stop2GENT.BlinkDynamicsValue = false;
            this.m_Stop2GENT.EnabledDynamicsValue = true;
            this.m_Stop2GENT.Height = 40;
            this.m_Stop2GENT.Left = 547;
            this.m_Stop2GENT.Name = "m_Stop2GENT";
            this.m_Stop2GENT.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Stop2GENT.Top = 284;
            this.m_Stop2GENT.VisibleDynamicsValue = true;
            this.m_Stop2GENT.Width = 185;
            // 
            // m_GenNoSrt
            // 
            this.m_GenNoSrt.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_GenNoSrt.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_GenNoSrt.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_GenNoSrt.FontSizePixels = 20;
            this.m_GenNoSrt.ReadOnly = true;
            this.m_GenNoSrt.TextHorizontalAlignment = "Left";
            this.m_GenNoSrt.BlinkDynamicsValue = false;
            this.m_GenNoSrt.EnabledDynamicsValue = true;
            this.m_GenNoSrt.Height = 35;
            this.m_GenNoSrt.Left = 168;
            this.m_GenNoSrt.Name = "m_GenNoSrt";
            this.m_GenNoSrt.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_GenNoSrt.Top = 160;
            this.m_GenNoSrt.VisibleDynamicsValue = true;
            this.m_GenNoSrt.Width = 65;
            // 
            // m_Text2
            // 
            this.m_Text2.FontSizePixels = 16;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.Height = 40;
            this.m_Text2.Left = 5;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Text2.Top = 240;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 95;
            // 
            // m_Text3
            // 
            this.m_Text3.FontSizePixels = 16;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.Height = 40;
            this.m_Text3.Left = 5;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Text3.Top = 372;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 95;
            // 
            // m_Text5
            // 
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.Height = 24;
            this.m_Text5.Left = 77;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Text5.Top = 3;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 250;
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
            this.m_Button1.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Button1.Top = 423;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;
            // 
            // m_Button6
            // 
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.StyleName = "Chrome";
            this.m_Button6.SymbolHeight = 48;
            this.m_Button6.SymbolName = "dialog-question-2 (2)";
            this.m_Button6.SymbolWidth = 48;
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.Height = 55;
            this.m_Button6.Left = 719;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Button6.Top = 423;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 54;
            // 
            // m_PowerFactor
            // 
            this.m_PowerFactor.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_PowerFactor.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_PowerFactor.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_PowerFactor.FontSizePixels = 20;
            this.m_PowerFactor.TextHorizontalAlignment = "Right";
            this.m_PowerFactor.BlinkDynamicsValue = false;
            this.m_PowerFactor.EnabledDynamicsValue = true;
            this.m_PowerFactor.Height = 40;
            this.m_PowerFactor.Left = 203;
            this.m_PowerFactor.Name = "m_PowerFactor";
            this.m_PowerFactor.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_PowerFactor.Top = 195;
            this.m_PowerFactor.VisibleDynamicsValue = true;
            this.m_PowerFactor.Width = 151;
            // 
            // m_DW734
            // 
            this.m_DW734.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW734.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW734.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW734.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW734.FontSizePixels = 14;
            this.m_DW734.MaxNumberOfCharacters = 8;
            this.m_DW734.TextHorizontalAlignment = "Left";
            this.m_DW734.BlinkDynamicsValue = false;
            this.m_DW734.EnabledDynamicsValue = true;
            this.m_DW734.Height = 29;
            this.m_DW734.Left = 612;
            this.m_DW734.Name = "m_DW734";
            this.m_DW734.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_DW734.Top = 69;
            this.m_DW734.VisibleDynamicsValue = true;
            this.m_DW734.Width = 183;
            this.m_DW734.ZeroFill = true;
            // 
            // m_Text6
            // 
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 9;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Text6.Top = 160;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 150;
            // 
            // m_PMSactionText
            // 
            this.m_PMSactionText.FontSizePixels = 20;
            this.m_PMSactionText.BlinkDynamicsValue = false;
            this.m_PMSactionText.EnabledDynamicsValue = true;
            this.m_PMSactionText.Height = 30;
            this.m_PMSactionText.Left = 253;
            this.m_PMSactionText.Name = "m_PMSactionText";
            this.m_PMSactionText.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_PMSactionText.Top = 160;
            this.m_PMSactionText.VisibleDynamicsValue = true;
            this.m_PMSactionText.Width = 88;
            // 
            // m_RemainingDelay
            // 
            this.m_RemainingDelay.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_RemainingDelay.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_RemainingDelay.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_RemainingDelay.FontSizePixels = 20;
            this.m_RemainingDelay.TextHorizontalAlignment = "Right";
            this.m_RemainingDelay.BlinkDynamicsValue = false;
            this.m_RemainingDelay.EnabledDynamicsValue = true;
            this.m_RemainingDelay.Height = 40;
            this.m_RemainingDelay.Left = 349;
            this.m_RemainingDelay.Name = "m_RemainingDelay";
            this.m_RemainingDelay.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_RemainingDelay.Top = 157;
            this.m_RemainingDelay.VisibleDynamicsValue = true;
            this.m_RemainingDelay.Width = 151;
            // 
            // m_Button7
            // 
            this.m_Button7.FontSizePixels = 10;
            this.m_Button7.Transparent = true;
            this.m_Button7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button7.BlinkDynamicsValue = false;
            this.m_Button7.EnabledDynamicsValue = true;
            this.m_Button7.Height = 63;
            this.m_Button7.Left = 90;
            this.m_Button7.Name = "m_Button7";
            this.m_Button7.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Button7.Top = 425;
            this.m_Button7.VisibleDynamicsValue = true;
            this.m_Button7.Width = 135;
            // 
            // m_Text8
            // 
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = 9;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Text8.Top = 203;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 190;
            // 
            // m_Stop2
            // 
            this.m_Stop2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Stop2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Stop2.FontSizePixels = 14;
            this.m_Stop2.MaxNumberOfCharacters = 8;
            this.m_Stop2.TextHorizontalAlignment = "Left";
            this.m_Stop2.BlinkDynamicsValue = false;
            this.m_Stop2.EnabledDynamicsValue = true;
            this.m_Stop2.Height = 29;
            this.m_Stop2.Left = 18;
            this.m_Stop2.Name = "m_Stop2";
            this.m_Stop2.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Stop2.Top = 32;
            this.m_Stop2.VisibleDynamicsValue = true;
            this.m_Stop2.Width = 183;
            this.m_Stop2.ZeroFill = true;
            // 
            // m_Text1
            // 
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.Height = 6;
            this.m_Text1.Left = 72;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Text1.Top = -2;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 2;
            // 
            // m_Start
            // 
            this.m_Start.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Start.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Start.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Start.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Start.FontSizePixels = 14;
            this.m_Start.MaxNumberOfCharacters = 8;
            this.m_Start.TextHorizontalAlignment = "Left";
            this.m_Start.BlinkDynamicsValue = false;
            this.m_Start.EnabledDynamicsValue = true;
            this.m_Start.Height = 29;
            this.m_Start.Left = 18;
            this.m_Start.Name = "m_Start";
            this.m_Start.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Start.Top = 3;
            this.m_Start.VisibleDynamicsValue = true;
            this.m_Start.Width = 183;
            this.m_Start.ZeroFill = true;
            // 
            // m_Stop4
            // 
            this.m_Stop4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Stop4.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Stop4.FontSizePixels = 14;
            this.m_Stop4.MaxNumberOfCharacters = 8;
            this.m_Stop4.TextHorizontalAlignment = "Left";
            this.m_Stop4.BlinkDynamicsValue = false;
            this.m_Stop4.EnabledDynamicsValue = true;
            this.m_Stop4.Height = 29;
            this.m_Stop4.Left = 547;
            this.m_Stop4.Name = "m_Stop4";
            this.m_Stop4.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Stop4.Top = 3;
            this.m_Stop4.VisibleDynamicsValue = true;
            this.m_Stop4.Width = 183;
            this.m_Stop4.ZeroFill = true;
            // 
            // m_Stop3
            // 
            this.m_Stop3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Stop3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Stop3.FontSizePixels = 14;
            this.m_Stop3.MaxNumberOfCharacters = 8;
            this.m_Stop3.TextHorizontalAlignment = "Left";
            this.m_Stop3.BlinkDynamicsValue = false;
            this.m_Stop3.EnabledDynamicsValue = true;
            this.m_Stop3.Height = 29;
            this.m_Stop3.Left = 183;
            this.m_Stop3.Name = "m_Stop3";
            this.m_Stop3.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Stop3.Top = 3;
            this.m_Stop3.VisibleDynamicsValue = true;
            this.m_Stop3.Width = 183;
            this.m_Stop3.ZeroFill = true;
            // 
            // m_Cphi
            // 
            this.m_Cphi.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Cphi.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Cphi.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Cphi.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Cphi.FontSizePixels = 14;
            this.m_Cphi.MaxNumberOfCharacters = 8;
            this.m_Cphi.TextHorizontalAlignment = "Left";
            this.m_Cphi.BlinkDynamicsValue = false;
            this.m_Cphi.EnabledDynamicsValue = true;
            this.m_Cphi.Height = 29;
            this.m_Cphi.Left = 183;
            this.m_Cphi.Name = "m_Cphi";
            this.m_Cphi.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Cphi.Top = 32;
            this.m_Cphi.VisibleDynamicsValue = true;
            this.m_Cphi.Width = 183;
            this.m_Cphi.ZeroFill = true;
            // 
            // m_Modes
            // 
            this.m_Modes.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Modes.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Modes.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Modes.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Modes.FontSizePixels = 14;
            this.m_Modes.MaxNumberOfCharacters = 8;
            this.m_Modes.TextHorizontalAlignment = "Left";
            this.m_Modes.BlinkDynamicsValue = false;
            this.m_Modes.EnabledDynamicsValue = true;
            this.m_Modes.Height = 29;
            this.m_Modes.Left = 364;
            this.m_Modes.Name = "m_Modes";
            this.m_Modes.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Modes.Top = 3;
            this.m_Modes.VisibleDynamicsValue = true;
            this.m_Modes.Width = 183;
            this.m_Modes.ZeroFill = true;
            // 
            // m_Stop4GENP
            // 
            this.m_Stop4GENP.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop4GENP.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop4GENP.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Stop4GENP.FontSizePixels = 20;
            this.m_Stop4GENP.TextHorizontalAlignment = "Right";
            this.m_Stop4GENP.BlinkDynamicsValue = false;
            this.m_Stop4GENP.EnabledDynamicsValue = true;
            this.m_Stop4GENP.Height = 40;
            this.m_Stop4GENP.Left = 107;
            this.m_Stop4GENP.Name = "m_Stop4GENP";
            this.m_Stop4GENP.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Stop4GENP.Top = 372;
            this.m_Stop4GENP.VisibleDynamicsValue = true;
            this.m_Stop4GENP.Width = 185;
            // 
            // m_Stop4GENT
            // 
            this.m_Stop4GENT.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop4GENT.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stop4GENT.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Stop4GENT.FontSizePixels = 20;
            this.m_Stop4GENT.TextHorizontalAlignment = "Right";
            this.m_Stop4GENT.BlinkDynamicsValue = false;
            this.m_Stop4GENT.EnabledDynamicsValue = true;
            this.m_Stop4GENT.Height = 40;
            this.m_Stop4GENT.Left = 547;
            this.m_Stop4GENT.Name = "m_Stop4GENT";
            this.m_Stop4GENT.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Stop4GENT.Top = 372;
            this.m_Stop4GENT.VisibleDynamicsValue = true;
            this.m_Stop4GENT.Width = 185;
            // 
            // m_Text7
            // 
            this.m_Text7.FontSizePixels = 16;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.Height = 40;
            this.m_Text7.Left = 5;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Text7.Top = 328;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 95;
            // 
            // m_Text4
            // 
            this.m_Text4.FontSizePixels = 16;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.Height = 40;
            this.m_Text4.Left = 5;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Text4.Top = 284;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 95;
            // 
            // m_DW216
            // 
            this.m_DW216.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW216.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW216.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW216.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW216.FontSizePixels = 14;
            this.m_DW216.MaxNumberOfCharacters = 8;
            this.m_DW216.TextHorizontalAlignment = "Left";
            this.m_DW216.BlinkDynamicsValue = false;
            this.m_DW216.EnabledDynamicsValue = true;
            this.m_DW216.Height = 29;
            this.m_DW216.Left = 612;
            this.m_DW216.Name = "m_DW216";
            this.m_DW216.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_DW216.Top = 157;
            this.m_DW216.VisibleDynamicsValue = true;
            this.m_DW216.Width = 183;
            this.m_DW216.ZeroFill = true;
            // 
            // m_DW229
            // 
            this.m_DW229.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW229.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW229.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW229.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW229.FontSizePixels = 14;
            this.m_DW229.MaxNumberOfCharacters = 8;
            this.m_DW229.TextHorizontalAlignment = "Left";
            this.m_DW229.BlinkDynamicsValue = false;
            this.m_DW229.EnabledDynamicsValue = true;
            this.m_DW229.Height = 29;
            this.m_DW229.Left = 612;
            this.m_DW229.Name = "m_DW229";
            this.m_DW229.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_DW229.Top = 191;
            this.m_DW229.VisibleDynamicsValue = true;
            this.m_DW229.Width = 183;
            this.m_DW229.ZeroFill = true;
            // 
            // m_Text9
            // 
            this.m_Text9.FontSizePixels = 20;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.Height = 21;
            this.m_Text9.Left = 740;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Text9.Top = 248;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 45;
            // 
            // m_Text10
            // 
            this.m_Text10.FontSizePixels = 20;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.Height = 21;
            this.m_Text10.Left = 740;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Text10.Top = 292;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 45;
            // 
            // m_Text11
            // 
            this.m_Text11.FontSizePixels = 20;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.Height = 21;
            this.m_Text11.Left = 740;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Text11.Top = 336;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 45;
            // 
            // m_Text12
            // 
            this.m_Text12.FontSizePixels = 20;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.Height = 21;
            this.m_Text12.Left = 740;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Text12.Top = 380;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 45;
            // 
            // m_Text13
            // 
            this.m_Text13.FontSizePixels = 20;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.Height = 24;
            this.m_Text13.Left = 390;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Text13.Top = 85;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 200;
            // 
            // m_Text14
            // 
            this.m_Text14.FontSizePixels = 20;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.Height = 24;
            this.m_Text14.Left = 600;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "ParaPMS_MEKO";
            this.m_Text14.Top = 85;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 45;
            // 
            // ParaPMS_MEKO
            // 
            this.Controls.Add(this.m_PMSenabled);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_DWalarm);
            this.DrawingPrimitives.Add(this.m_StartP);
            this.DrawingPrimitives.Add(this.m_Stop3GENP);
            this.DrawingPrimitives.Add(this.m_Stop2GENP);
            this.DrawingPrimitives.Add(this.m_StartT);
            this.DrawingPrimitives.Add(this.m_Stop3GENT);
            this.DrawingPrimitives.Add(this.m_Stop2GENT);
            this.DrawingPrimitives.Add(this.m_GenNoSrt);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.DrawingPrimitives.Add(this.m_PowerFactor);
            this.DrawingPrimitives.Add(this.m_DW734);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_PMSactionText);
            this.DrawingPrimitives.Add(this.m_RemainingDelay);
            this.DrawingPrimitives.Add(this.m_Button7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Stop2);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Start);
            this.DrawingPrimitives.Add(this.m_Stop4);
            this.DrawingPrimitives.Add(this.m_Stop3);
            this.DrawingPrimitives.Add(this.m_Cphi);
            this.DrawingPrimitives.Add(this.m_Modes);
            this.DrawingPrimitives.Add(this.m_Stop4GENP);
            this.DrawingPrimitives.Add(this.m_Stop4GENT);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_DW216);
            this.DrawingPrimitives.Add(this.m_DW229);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ParaPMS_MEKO";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_PMSenabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DWalarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StartP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop3GENP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop2GENP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StartT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop3GENT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop2GENT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GenNoSrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PowerFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW734)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMSactionText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Cphi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Modes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop4GENP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop4GENT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW216)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW229)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_StartP, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Stop2GENP, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Stop3GENP, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Stop4GENP, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_StartT, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Stop2GENT, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Stop3GENT, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Stop4GENT, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_GenNoSrt, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PMSenabled, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PowerFactor, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_RemainingDelay, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
        }
    }
}
