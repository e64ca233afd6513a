/*
 * Builds the ParaPMS screen: creates its controls, sets their layout and value-driven colours,
 * symbols and texts, then sets a required security group on several controls.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Interfaces;


namespace Neo.ApplicationFramework.Generated  
{
    public partial class ParaPMS : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Properties are set between BeginInit/EndInit and SuspendLayout/ResumeLayout, so each
        /// control sees its settings only once all are assigned.
        /// </summary>
        private void InitializeComponent()
        {
			this.brushdynamicsconvertercf17 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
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
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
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
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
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
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF messagelibrarygroupresolverintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf18 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf19 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_PMSenabled = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_EXT = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_OPMOD = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_PMSalarmOP = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Start1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Start2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Stop = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Cphi = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Modes = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DWalarm = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Start1P = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Start2P = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_StopP = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Start1T = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Start2T = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_StopT = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_GenNoSrt = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Start2S = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_StopS = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_PowerFactor = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW734 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Start1S = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_PMSactionText = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_RemainingDelay = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Button7 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_DW216 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW229 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMSenabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OPMOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMSalarmOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Cphi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Modes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DWalarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start1P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start2P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StopP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start1T)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start2T)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StopT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GenNoSrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start2S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StopS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PowerFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW734)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start1S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMSactionText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW216)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW229)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            this.SuspendLayout();
            // 
            // this.Background
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            // 
            // this.BorderStyle
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            // 
            // this.ControlBox
            // 
            this.ControlBox = false;
            // 
            // brushDynamicsConverter1
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushCFInterval1
            // 
            brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushCFInterval2
            // 
            brushcfinterval2.End = 1D;
            brushcfinterval2.Start = 1D;
            brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushDynamicsConverter1.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).Intervals)).Add(brushcfinterval1);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).Intervals)).Add(brushcfinterval2);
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
            this.m_PMSenabled.TabIndex = 2147483647;
            this.m_PMSenabled.VisibleDynamicsValue = true;
            // 
            // brushDynamicsConverter2
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf2.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushCFInterval1
            // 
            brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushCFInterval2
            // 
            brushcfinterval4.End = 1D;
            brushcfinterval4.Start = 1D;
            brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushDynamicsConverter2.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf2.BrushIntervalMapper)).Intervals)).Add(brushcfinterval3);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf2.BrushIntervalMapper)).Intervals)).Add(brushcfinterval4);
            // 
            // m_EXT
            // 
            this.m_EXT.EnabledDynamicsValue = true;
            this.m_EXT.FontFamily = "Tahoma";
            this.m_EXT.FontSizePixels = 22;
            this.m_EXT.ForeColor = System.Drawing.Color.Black;
            this.m_EXT.Location = new System.Drawing.Point(12, 118);
            this.m_EXT.Name = "m_EXT";
            this.m_EXT.Size = new System.Drawing.Size(319, 29);
            this.m_EXT.TabIndex = 2147483647;
            this.m_EXT.VisibleDynamicsValue = true;
            // 
            // brushDynamicsConverter3
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf3.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushCFInterval1
            // 
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushCFInterval2
            // 
            brushcfinterval6.End = 1D;
            brushcfinterval6.Start = 1D;
            brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushDynamicsConverter3.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf3.BrushIntervalMapper)).Intervals)).Add(brushcfinterval5);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf3.BrushIntervalMapper)).Intervals)).Add(brushcfinterval6);
            // 
            // m_OPMOD
            // 
            this.m_OPMOD.EnabledDynamicsValue = true;
            this.m_OPMOD.FontFamily = "Tahoma";
            this.m_OPMOD.FontSizePixels = 22;
            this.m_OPMOD.ForeColor = System.Drawing.Color.Black;
            this.m_OPMOD.Location = new System.Drawing.Point(390, 118);
            this.m_OPMOD.Name = "m_OPMOD";
            this.m_OPMOD.Size = new System.Drawing.Size(405, 26);
            this.m_OPMOD.TabIndex = 2147483647;
            this.m_OPMOD.VisibleDynamicsValue = true;
            // 
            // brushDynamicsConverter4
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf4.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushCFInterval1
            // 
            brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushCFInterval2
            // 
            brushcfinterval8.End = 1D;
            brushcfinterval8.Start = 1D;
            brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushDynamicsConverter4.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf4.BrushIntervalMapper)).Intervals)).Add(brushcfinterval7);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf4.BrushIntervalMapper)).Intervals)).Add(brushcfinterval8);
            // 
            // m_PMSalarmOP
            // 
            this.m_PMSalarmOP.EnabledDynamicsValue = true;
            this.m_PMSalarmOP.FontFamily = "Tahoma";
            this.m_PMSalarmOP.FontSizePixels = 22;
            this.m_PMSalarmOP.ForeColor = System.Drawing.Color.Black;
            this.m_PMSalarmOP.Location = new System.Drawing.Point(390, 81);
            this.m_PMSalarmOP.Name = "m_PMSalarmOP";
            this.m_PMSalarmOP.Size = new System.Drawing.Size(231, 28);
            this.m_PMSalarmOP.TabIndex = 2147483647;
            this.m_PMSalarmOP.VisibleDynamicsValue = true;
            // 
            // Controls
            // 
            this.Controls.Add(this.m_PMSenabled);
            this.Controls.Add(this.m_EXT);
            this.Controls.Add(this.m_OPMOD);
            this.Controls.Add(this.m_PMSalarmOP);
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "ParaPMS";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            // 
            // symbolInterval1
            // 
            multisymbolitem1.SymbolName = "sam1";
            multisymbolitem1.Transparent = false;
            symbolinterval1.Value = multisymbolitem1;
            // 
            // symbolInterval2
            // 
            symbolinterval2.End = 1D;
            symbolinterval2.Start = 1D;
            multisymbolitem2.SymbolName = "sam1";
            multisymbolitem2.Transparent = false;
            symbolinterval2.Value = multisymbolitem2;
            // 
            // symbolInterval3
            // 
            symbolinterval3.End = 2D;
            symbolinterval3.Start = 2D;
            multisymbolitem3.SymbolName = "sam2";
            multisymbolitem3.Transparent = false;
            symbolinterval3.Value = multisymbolitem3;
            // 
            // symbolInterval4
            // 
            symbolinterval4.End = 3D;
            symbolinterval4.Start = 3D;
            multisymbolitem4.SymbolName = "sam2";
            multisymbolitem4.Transparent = false;
            symbolinterval4.Value = multisymbolitem4;
            // 
            // symbolInterval5
            // 
            symbolinterval5.End = 4D;
            symbolinterval5.Start = 4D;
            multisymbolitem5.SymbolName = "sam3";
            multisymbolitem5.Transparent = false;
            symbolinterval5.Value = multisymbolitem5;
            // 
            // symbolInterval6
            // 
            symbolinterval6.End = 5D;
            symbolinterval6.Start = 5D;
            multisymbolitem6.SymbolName = "sam3";
            multisymbolitem6.Transparent = false;
            symbolinterval6.Value = multisymbolitem6;
            // 
            // symbolInterval7
            // 
            symbolinterval7.End = 6D;
            symbolinterval7.Start = 6D;
            multisymbolitem7.SymbolName = "sam4";
            multisymbolitem7.Transparent = false;
            symbolinterval7.Value = multisymbolitem7;
            // 
            // symbolInterval8
            // 
            symbolinterval8.End = 7D;
            symbolinterval8.Start = 7D;
            multisymbolitem8.SymbolName = "sam4";
            multisymbolitem8.Transparent = false;
            symbolinterval8.Value = multisymbolitem8;
            // 
            // symbolIntervalMapper1.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper1)).Intervals)).Add(symbolinterval1);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper1)).Intervals)).Add(symbolinterval2);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper1)).Intervals)).Add(symbolinterval3);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper1)).Intervals)).Add(symbolinterval4);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper1)).Intervals)).Add(symbolinterval5);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper1)).Intervals)).Add(symbolinterval6);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper1)).Intervals)).Add(symbolinterval7);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper1)).Intervals)).Add(symbolinterval8);
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button3.SymbolName = "sam1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            // 
            // stringIntervalMapperCF1
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf1)).DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf1;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // 
            // brushDynamicsConverter5
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf5.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(49)))), ((int)(((byte)(49))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushCFInterval1
            // 
            brushcfinterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushCFInterval2
            // 
            brushcfinterval10.End = 1D;
            brushcfinterval10.Start = 1D;
            brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushCFInterval3
            // 
            brushcfinterval11.End = 3D;
            brushcfinterval11.Start = 2D;
            brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushDynamicsConverter5.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf5.BrushIntervalMapper)).Intervals)).Add(brushcfinterval9);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf5.BrushIntervalMapper)).Intervals)).Add(brushcfinterval10);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf5.BrushIntervalMapper)).Intervals)).Add(brushcfinterval11);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "ParaPMS";
            this.m_Button2.StyleName = "Chrome";
            // 
            // symbolIntervalMapper2
            // 
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button2.TextHeight = 60;
            // 
            // stringIntervalMapperCF2
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf2)).DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf2;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 253;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "ParaPMS";
            this.m_Button4.StyleName = "Chrome";
            // 
            // symbolIntervalMapper3
            // 
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Button4.TextHeight = 32;
            // 
            // stringIntervalMapperCF3
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf3)).DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = stringintervalmappercf3;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.Bold = true;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontFamily = "Arial";
            this.m_Button5.FontSizePixels = 26;
            this.m_Button5.Height = 65;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 424;
            this.m_Button5.MultiLine = true;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "ParaPMS";
            this.m_Button5.StyleName = "Chrome";
            // 
            // symbolIntervalMapper4
            // 
            this.m_Button5.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Button5.TextHeight = 32;
            // 
            // stringIntervalMapperCF4
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf4)).DefaultValue = "Details";
            this.m_Button5.TextIntervalMapper = stringintervalmappercf4;
            this.m_Button5.TextValue = 0D;
            this.m_Button5.TextWidth = 143;
            this.m_Button5.Top = 416;
            this.m_Button5.Value = 0D;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 149;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "ParaPMS";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 6;
            this.m_Text1.Left = 72;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "ParaPMS";
            // 
            // stringIntervalMapperCF5
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf5)).DefaultValue = "";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf5;
            this.m_Text1.Top = -2;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 2;
            // 
            // m_Start1
            // 
            this.m_Start1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Start1.BlinkDynamicsValue = false;
            this.m_Start1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Start1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Start1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Start1.EnabledDynamicsValue = true;
            this.m_Start1.FontSizePixels = 14;
            this.m_Start1.Height = 29;
            this.m_Start1.Left = 18;
            this.m_Start1.MaxNumberOfCharacters = 8;
            this.m_Start1.Name = "m_Start1";
            this.m_Start1.ScreenOwnerName = "ParaPMS";
            this.m_Start1.TextHorizontalAlignment = "Left";
            this.m_Start1.Top = 3;
            this.m_Start1.VisibleDynamicsValue = true;
            this.m_Start1.Width = 183;
            this.m_Start1.ZeroFill = true;
            // 
            // m_Start2
            // 
            this.m_Start2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Start2.BlinkDynamicsValue = false;
            this.m_Start2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Start2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Start2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Start2.EnabledDynamicsValue = true;
            this.m_Start2.FontSizePixels = 14;
            this.m_Start2.Height = 29;
            this.m_Start2.Left = 18;
            this.m_Start2.MaxNumberOfCharacters = 8;
            this.m_Start2.Name = "m_Start2";
            this.m_Start2.ScreenOwnerName = "ParaPMS";
            this.m_Start2.TextHorizontalAlignment = "Left";
            this.m_Start2.Top = 32;
            this.m_Start2.VisibleDynamicsValue = true;
            this.m_Start2.Width = 183;
            this.m_Start2.ZeroFill = true;
            // 
            // m_Stop
            // 
            this.m_Stop.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Stop.BlinkDynamicsValue = false;
            this.m_Stop.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Stop.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Stop.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Stop.EnabledDynamicsValue = true;
            this.m_Stop.FontSizePixels = 14;
            this.m_Stop.Height = 29;
            this.m_Stop.Left = 183;
            this.m_Stop.MaxNumberOfCharacters = 8;
            this.m_Stop.Name = "m_Stop";
            this.m_Stop.ScreenOwnerName = "ParaPMS";
            this.m_Stop.TextHorizontalAlignment = "Left";
            this.m_Stop.Top = 3;
            this.m_Stop.VisibleDynamicsValue = true;
            this.m_Stop.Width = 183;
            this.m_Stop.ZeroFill = true;
            // 
            // m_Cphi
            // 
            this.m_Cphi.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Cphi.BlinkDynamicsValue = false;
            this.m_Cphi.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Cphi.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Cphi.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Cphi.EnabledDynamicsValue = true;
            this.m_Cphi.FontSizePixels = 14;
            this.m_Cphi.Height = 29;
            this.m_Cphi.Left = 183;
            this.m_Cphi.MaxNumberOfCharacters = 8;
            this.m_Cphi.Name = "m_Cphi";
            this.m_Cphi.ScreenOwnerName = "ParaPMS";
            this.m_Cphi.TextHorizontalAlignment = "Left";
            this.m_Cphi.Top = 32;
            this.m_Cphi.VisibleDynamicsValue = true;
            this.m_Cphi.Width = 183;
            this.m_Cphi.ZeroFill = true;
            // 
            // m_Modes
            // 
            this.m_Modes.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Modes.BlinkDynamicsValue = false;
            this.m_Modes.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Modes.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Modes.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Modes.EnabledDynamicsValue = true;
            this.m_Modes.FontSizePixels = 14;
            this.m_Modes.Height = 29;
            this.m_Modes.Left = 364;
            this.m_Modes.MaxNumberOfCharacters = 8;
            this.m_Modes.Name = "m_Modes";
            this.m_Modes.ScreenOwnerName = "ParaPMS";
            this.m_Modes.TextHorizontalAlignment = "Left";
            this.m_Modes.Top = 3;
            this.m_Modes.VisibleDynamicsValue = true;
            this.m_Modes.Width = 183;
            this.m_Modes.ZeroFill = true;
            // 
            // m_DWalarm
            // 
            this.m_DWalarm.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DWalarm.BlinkDynamicsValue = false;
            this.m_DWalarm.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DWalarm.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DWalarm.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DWalarm.EnabledDynamicsValue = true;
            this.m_DWalarm.FontSizePixels = 14;
            this.m_DWalarm.Height = 29;
            this.m_DWalarm.Left = 390;
            this.m_DWalarm.MaxNumberOfCharacters = 8;
            this.m_DWalarm.Name = "m_DWalarm";
            this.m_DWalarm.ScreenOwnerName = "ParaPMS";
            this.m_DWalarm.TextHorizontalAlignment = "Left";
            this.m_DWalarm.Top = 32;
            this.m_DWalarm.VisibleDynamicsValue = true;
            this.m_DWalarm.Width = 183;
            this.m_DWalarm.ZeroFill = true;
            // 
            // m_Start1P
            // 
            this.m_Start1P.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
            this.m_Start1P.BlinkDynamicsValue = false;
            this.m_Start1P.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Start1P.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // 
            // brushDynamicsConverter6
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf6.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            // 
            // brushCFInterval1
            // 
            brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            // 
            // brushCFInterval2
            // 
            brushcfinterval13.End = 1D;
            brushcfinterval13.Start = 1D;
            brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushDynamicsConverter6.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf6.BrushIntervalMapper)).Intervals)).Add(brushcfinterval12);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf6.BrushIntervalMapper)).Intervals)).Add(brushcfinterval13);
            this.m_Start1P.EnabledDynamicsValue = true;
            this.m_Start1P.FontSizePixels = 20;
            this.m_Start1P.Height = 47;
            this.m_Start1P.Left = 107;
            this.m_Start1P.Name = "m_Start1P";
            this.m_Start1P.ScreenOwnerName = "ParaPMS";
            this.m_Start1P.TextHorizontalAlignment = "Right";
            this.m_Start1P.Top = 265;
            this.m_Start1P.VisibleDynamicsValue = true;
            this.m_Start1P.Width = 185;
            // 
            // m_Start2P
            // 
            this.m_Start2P.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
            this.m_Start2P.BlinkDynamicsValue = false;
            this.m_Start2P.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Start2P.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // 
            // brushDynamicsConverter7
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf7.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            // 
            // brushCFInterval1
            // 
            brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            // 
            // brushCFInterval2
            // 
            brushcfinterval15.End = 1D;
            brushcfinterval15.Start = 1D;
            brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushDynamicsConverter7.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf7.BrushIntervalMapper)).Intervals)).Add(brushcfinterval14);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf7.BrushIntervalMapper)).Intervals)).Add(brushcfinterval15);
            this.m_Start2P.EnabledDynamicsValue = true;
            this.m_Start2P.FontSizePixels = 20;
            this.m_Start2P.Height = 47;
            this.m_Start2P.Left = 107;
            this.m_Start2P.Name = "m_Start2P";
            this.m_Start2P.ScreenOwnerName = "ParaPMS";
            this.m_Start2P.TextHorizontalAlignment = "Right";
            this.m_Start2P.Top = 313;
            this.m_Start2P.VisibleDynamicsValue = true;
            this.m_Start2P.Width = 185;
            // 
            // m_StopP
            // 
            this.m_StopP.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
            this.m_StopP.BlinkDynamicsValue = false;
            this.m_StopP.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_StopP.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // 
            // brushDynamicsConverter8
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf8.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            // 
            // brushCFInterval1
            // 
            brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            // 
            // brushCFInterval2
            // 
            brushcfinterval17.End = 1D;
            brushcfinterval17.Start = 1D;
            brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushDynamicsConverter8.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf8.BrushIntervalMapper)).Intervals)).Add(brushcfinterval16);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf8.BrushIntervalMapper)).Intervals)).Add(brushcfinterval17);
            this.m_StopP.EnabledDynamicsValue = true;
            this.m_StopP.FontSizePixels = 20;
            this.m_StopP.Height = 47;
            this.m_StopP.Left = 107;
            this.m_StopP.Name = "m_StopP";
            this.m_StopP.ScreenOwnerName = "ParaPMS";
            this.m_StopP.TextHorizontalAlignment = "Right";
            this.m_StopP.Top = 361;
            this.m_StopP.VisibleDynamicsValue = true;
            this.m_StopP.Width = 185;
            // 
            // m_Start1T
            // 
            this.m_Start1T.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
            this.m_Start1T.BlinkDynamicsValue = false;
            this.m_Start1T.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Start1T.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // 
            // brushDynamicsConverter9
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf9.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            // 
            // brushCFInterval1
            // 
            brushcfinterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            // 
            // brushCFInterval2
            // 
            brushcfinterval19.End = 1D;
            brushcfinterval19.Start = 1D;
            brushcfinterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushDynamicsConverter9.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf9.BrushIntervalMapper)).Intervals)).Add(brushcfinterval18);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf9.BrushIntervalMapper)).Intervals)).Add(brushcfinterval19);
            this.m_Start1T.EnabledDynamicsValue = true;
            this.m_Start1T.FontSizePixels = 20;
            this.m_Start1T.Height = 47;
            this.m_Start1T.Left = 547;
            this.m_Start1T.Name = "m_Start1T";
            this.m_Start1T.ScreenOwnerName = "ParaPMS";
            this.m_Start1T.TextHorizontalAlignment = "Right";
            this.m_Start1T.Top = 265;
            this.m_Start1T.VisibleDynamicsValue = true;
            this.m_Start1T.Width = 185;
            // 
            // m_Start2T
            // 
            this.m_Start2T.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
            this.m_Start2T.BlinkDynamicsValue = false;
            this.m_Start2T.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Start2T.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // 
            // brushDynamicsConverter10
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf10.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            // 
            // brushCFInterval1
            // 
            brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            // 
            // brushCFInterval2
            // 
            brushcfinterval21.End = 1D;
            brushcfinterval21.Start = 1D;
            brushcfinterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushDynamicsConverter10.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf10.BrushIntervalMapper)).Intervals)).Add(brushcfinterval20);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf10.BrushIntervalMapper)).Intervals)).Add(brushcfinterval21);
            this.m_Start2T.EnabledDynamicsValue = true;
            this.m_Start2T.FontSizePixels = 20;
            this.m_Start2T.Height = 47;
            this.m_Start2T.Left = 547;
            this.m_Start2T.Name = "m_Start2T";
            this.m_Start2T.ScreenOwnerName = "ParaPMS";
            this.m_Start2T.TextHorizontalAlignment = "Right";
            this.m_Start2T.Top = 313;
            this.m_Start2T.VisibleDynamicsValue = true;
            this.m_Start2T.Width = 185;
            // 
            // m_StopT
            // 
            this.m_StopT.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
            this.m_StopT.BlinkDynamicsValue = false;
            this.m_StopT.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_StopT.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // 
            // brushDynamicsConverter11
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf11.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            // 
            // brushCFInterval1
            // 
            brushcfinterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.WideUpwardDiagonal);
            // 
            // brushCFInterval2
            // 
            brushcfinterval23.End = 1D;
            brushcfinterval23.Start = 1D;
            brushcfinterval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushDynamicsConverter11.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf11.BrushIntervalMapper)).Intervals)).Add(brushcfinterval22);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf11.BrushIntervalMapper)).Intervals)).Add(brushcfinterval23);
            this.m_StopT.EnabledDynamicsValue = true;
            this.m_StopT.FontSizePixels = 20;
            this.m_StopT.Height = 47;
            this.m_StopT.Left = 547;
            this.m_StopT.Name = "m_StopT";
            this.m_StopT.ScreenOwnerName = "ParaPMS";
            this.m_StopT.TextHorizontalAlignment = "Right";
            this.m_StopT.Top = 361;
            this.m_StopT.VisibleDynamicsValue = true;
            this.m_StopT.Width = 185;
            // 
            // m_GenNoSrt
            // 
            this.m_GenNoSrt.BlinkDynamicsValue = false;
            this.m_GenNoSrt.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // 
            // brushDynamicsConverter12
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf12.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushCFInterval1
            // 
            brushcfinterval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushCFInterval2
            // 
            brushcfinterval25.End = 1D;
            brushcfinterval25.Start = 1D;
            brushcfinterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushDynamicsConverter12.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf12.BrushIntervalMapper)).Intervals)).Add(brushcfinterval24);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf12.BrushIntervalMapper)).Intervals)).Add(brushcfinterval25);
            this.m_GenNoSrt.EnabledDynamicsValue = true;
            this.m_GenNoSrt.FontSizePixels = 20;
            this.m_GenNoSrt.Height = 35;
            this.m_GenNoSrt.Left = 168;
            this.m_GenNoSrt.Name = "m_GenNoSrt";
            this.m_GenNoSrt.ReadOnly = true;
            this.m_GenNoSrt.ScreenOwnerName = "ParaPMS";
            this.m_GenNoSrt.TextHorizontalAlignment = "Left";
            this.m_GenNoSrt.Top = 160;
            this.m_GenNoSrt.VisibleDynamicsValue = true;
            this.m_GenNoSrt.Width = 65;
            // 
            // m_Start2S
            // 
            this.m_Start2S.BlinkDynamicsValue = false;
            this.m_Start2S.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // 
            // brushDynamicsConverter13
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf13.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushCFInterval1
            // 
            brushcfinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushCFInterval2
            // 
            brushcfinterval27.End = 1D;
            brushcfinterval27.Start = 1D;
            brushcfinterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushDynamicsConverter13.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf13.BrushIntervalMapper)).Intervals)).Add(brushcfinterval26);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf13.BrushIntervalMapper)).Intervals)).Add(brushcfinterval27);
            this.m_Start2S.EnabledDynamicsValue = true;
            this.m_Start2S.FontSizePixels = 20;
            this.m_Start2S.Height = 40;
            this.m_Start2S.Left = 301;
            this.m_Start2S.Name = "m_Start2S";
            this.m_Start2S.ReadOnly = true;
            this.m_Start2S.ScreenOwnerName = "ParaPMS";
            this.m_Start2S.TextHorizontalAlignment = "Left";
            this.m_Start2S.Top = 316;
            this.m_Start2S.Transparent = true;
            this.m_Start2S.VisibleDynamicsValue = true;
            this.m_Start2S.Width = 151;
            // 
            // m_StopS
            // 
            this.m_StopS.BlinkDynamicsValue = false;
            this.m_StopS.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // 
            // brushDynamicsConverter14
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf14.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushCFInterval1
            // 
            brushcfinterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushCFInterval2
            // 
            brushcfinterval29.End = 1D;
            brushcfinterval29.Start = 1D;
            brushcfinterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushDynamicsConverter14.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf14.BrushIntervalMapper)).Intervals)).Add(brushcfinterval28);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf14.BrushIntervalMapper)).Intervals)).Add(brushcfinterval29);
            this.m_StopS.EnabledDynamicsValue = true;
            this.m_StopS.FontSizePixels = 20;
            this.m_StopS.Height = 40;
            this.m_StopS.Left = 301;
            this.m_StopS.Name = "m_StopS";
            this.m_StopS.ReadOnly = true;
            this.m_StopS.ScreenOwnerName = "ParaPMS";
            this.m_StopS.TextHorizontalAlignment = "Left";
            this.m_StopS.Top = 365;
            this.m_StopS.Transparent = true;
            this.m_StopS.VisibleDynamicsValue = true;
            this.m_StopS.Width = 151;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 34;
            this.m_Text2.Left = -5;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "ParaPMS";
            // 
            // stringIntervalMapperCF6
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf6)).DefaultValue = "Start-\r\nlimit 1";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf6;
            this.m_Text2.Top = 261;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 37;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 34;
            this.m_Text3.Left = 6;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "ParaPMS";
            // 
            // stringIntervalMapperCF7
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf7)).DefaultValue = "Start-\nlimit 2";
            this.m_Text3.TextIntervalMapper = stringintervalmappercf7;
            this.m_Text3.Top = 309;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 37;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 34;
            this.m_Text4.Left = 15;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "ParaPMS";
            // 
            // stringIntervalMapperCF8
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf8)).DefaultValue = "Stop-\nlimit";
            this.m_Text4.TextIntervalMapper = stringintervalmappercf8;
            this.m_Text4.Top = 358;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 33;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 36;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 77;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "ParaPMS";
            // 
            // stringIntervalMapperCF9
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf9)).DefaultValue = "Power Management";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf9;
            this.m_Text5.Top = 3;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 105;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.Height = 55;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 654;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "ParaPMS";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            // 
            // symbolIntervalMapper5
            // 
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper5;
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.TextHeight = 12;
            // 
            // stringIntervalMapperCF10
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf10)).DefaultValue = "";
            this.m_Button1.TextIntervalMapper = stringintervalmappercf10;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 48;
            this.m_Button1.Top = 423;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;
            // 
            // m_Button6
            // 
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 55;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 719;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "ParaPMS";
            this.m_Button6.StyleName = "Chrome";
            this.m_Button6.SymbolHeight = 48;
            // 
            // symbolIntervalMapper6
            // 
            this.m_Button6.SymbolIntervalMapper = symbolintervalmapper6;
            this.m_Button6.SymbolName = "dialog-question-2 (2)";
            this.m_Button6.SymbolWidth = 48;
            this.m_Button6.TextHeight = 12;
            // 
            // stringIntervalMapperCF11
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf11)).DefaultValue = "";
            this.m_Button6.TextIntervalMapper = stringintervalmappercf11;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 48;
            this.m_Button6.Top = 423;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 54;
            // 
            // m_PowerFactor
            // 
            this.m_PowerFactor.BlinkDynamicsValue = false;
            this.m_PowerFactor.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // 
            // brushDynamicsConverter15
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf15.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushCFInterval1
            // 
            brushcfinterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushCFInterval2
            // 
            brushcfinterval31.End = 1D;
            brushcfinterval31.Start = 1D;
            brushcfinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushDynamicsConverter15.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf15.BrushIntervalMapper)).Intervals)).Add(brushcfinterval30);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf15.BrushIntervalMapper)).Intervals)).Add(brushcfinterval31);
            this.m_PowerFactor.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FloatingPoint;
            this.m_PowerFactor.EnabledDynamicsValue = true;
            this.m_PowerFactor.FontSizePixels = 20;
            this.m_PowerFactor.Height = 40;
            this.m_PowerFactor.Left = 203;
            this.m_PowerFactor.Name = "m_PowerFactor";
            this.m_PowerFactor.NumberOfDecimals = 4;
            this.m_PowerFactor.ReadOnly = true;
            this.m_PowerFactor.ScreenOwnerName = "ParaPMS";
            this.m_PowerFactor.TextHorizontalAlignment = "Left";
            this.m_PowerFactor.Top = 223;
            this.m_PowerFactor.Transparent = true;
            this.m_PowerFactor.VisibleDynamicsValue = true;
            this.m_PowerFactor.Width = 151;
            // 
            // m_DW734
            // 
            this.m_DW734.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW734.BlinkDynamicsValue = false;
            this.m_DW734.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW734.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW734.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW734.EnabledDynamicsValue = true;
            this.m_DW734.FontSizePixels = 14;
            this.m_DW734.Height = 29;
            this.m_DW734.Left = 629;
            this.m_DW734.MaxNumberOfCharacters = 8;
            this.m_DW734.Name = "m_DW734";
            this.m_DW734.ScreenOwnerName = "ParaPMS";
            this.m_DW734.TextHorizontalAlignment = "Left";
            this.m_DW734.Top = 69;
            this.m_DW734.VisibleDynamicsValue = true;
            this.m_DW734.Width = 183;
            this.m_DW734.ZeroFill = true;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 9;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "ParaPMS";
            // 
            // stringIntervalMapperCF12
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf12)).DefaultValue = "Next PMS-action:";
            this.m_Text6.TextIntervalMapper = stringintervalmappercf12;
            this.m_Text6.Top = 160;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 92;
            // 
            // m_Start1S
            // 
            this.m_Start1S.BlinkDynamicsValue = false;
            this.m_Start1S.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // 
            // brushDynamicsConverter16
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf16.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushCFInterval1
            // 
            brushcfinterval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushCFInterval2
            // 
            brushcfinterval33.End = 1D;
            brushcfinterval33.Start = 1D;
            brushcfinterval33.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushDynamicsConverter16.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf16.BrushIntervalMapper)).Intervals)).Add(brushcfinterval32);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf16.BrushIntervalMapper)).Intervals)).Add(brushcfinterval33);
            this.m_Start1S.EnabledDynamicsValue = true;
            this.m_Start1S.FontSizePixels = 20;
            this.m_Start1S.Height = 40;
            this.m_Start1S.Left = 301;
            this.m_Start1S.Name = "m_Start1S";
            this.m_Start1S.ReadOnly = true;
            this.m_Start1S.ScreenOwnerName = "ParaPMS";
            this.m_Start1S.TextHorizontalAlignment = "Left";
            this.m_Start1S.Top = 268;
            this.m_Start1S.Transparent = true;
            this.m_Start1S.VisibleDynamicsValue = true;
            this.m_Start1S.Width = 151;
            // 
            // m_PMSactionText
            // 
            this.m_PMSactionText.AutoSize = false;
            this.m_PMSactionText.BlinkDynamicsValue = false;
            // 
            // messageLibraryDynamicsConverter1
            // 
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PMStext";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_PMSactionText.EnabledDynamicsValue = true;
            this.m_PMSactionText.FontSizePixels = 20;
            this.m_PMSactionText.Height = 30;
            this.m_PMSactionText.Left = 253;
            this.m_PMSactionText.Name = "m_PMSactionText";
            this.m_PMSactionText.ScreenOwnerName = "ParaPMS";
            // 
            // messageLibraryGroupResolverIntervalMapperCF1
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(messagelibrarygroupresolverintervalmappercf1)).DefaultValue = "";
            // 
            // stringIntervalCF1
            // 
            stringintervalcf1.Value = "";
            // 
            // stringIntervalCF2
            // 
            stringintervalcf2.End = 1D;
            stringintervalcf2.Start = 1D;
            stringintervalcf2.Value = "stops in";
            // 
            // stringIntervalCF3
            // 
            stringintervalcf3.End = 2D;
            stringintervalcf3.Start = 2D;
            stringintervalcf3.Value = "starts in";
            // 
            // stringIntervalCF4
            // 
            stringintervalcf4.End = 255D;
            stringintervalcf4.Start = 3D;
            stringintervalcf4.Value = "undef";
            // 
            // messageLibraryGroupResolverIntervalMapperCF1.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Interfaces.IInterval<System.String>>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(messagelibrarygroupresolverintervalmappercf1)).Intervals)).Add(stringintervalcf1);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Interfaces.IInterval<System.String>>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(messagelibrarygroupresolverintervalmappercf1)).Intervals)).Add(stringintervalcf2);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Interfaces.IInterval<System.String>>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(messagelibrarygroupresolverintervalmappercf1)).Intervals)).Add(stringintervalcf3);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Interfaces.IInterval<System.String>>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(messagelibrarygroupresolverintervalmappercf1)).Intervals)).Add(stringintervalcf4);
            this.m_PMSactionText.TextIntervalMapper = messagelibrarygroupresolverintervalmappercf1;
            this.m_PMSactionText.Top = 160;
            this.m_PMSactionText.VisibleDynamicsValue = true;
            this.m_PMSactionText.Width = 88;
            // 
            // m_RemainingDelay
            // 
            this.m_RemainingDelay.BlinkDynamicsValue = false;
            this.m_RemainingDelay.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // 
            // brushDynamicsConverter17
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf17.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushCFInterval1
            // 
            brushcfinterval34.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // brushCFInterval2
            // 
            brushcfinterval35.End = 1D;
            brushcfinterval35.Start = 1D;
            brushcfinterval35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // brushDynamicsConverter17.BrushIntervalMapper.Intervals
            // 
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf17.BrushIntervalMapper)).Intervals)).Add(brushcfinterval34);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf17.BrushIntervalMapper)).Intervals)).Add(brushcfinterval35);
            this.m_RemainingDelay.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FloatingPoint;
            this.m_RemainingDelay.EnabledDynamicsValue = true;
            this.m_RemainingDelay.FontSizePixels = 20;
            this.m_RemainingDelay.Height = 40;
            this.m_RemainingDelay.Left = 349;
            this.m_RemainingDelay.Name = "m_RemainingDelay";
            this.m_RemainingDelay.ReadOnly = true;
            this.m_RemainingDelay.ScreenOwnerName = "ParaPMS";
            this.m_RemainingDelay.TextHorizontalAlignment = "Left";
            this.m_RemainingDelay.Top = 157;
            this.m_RemainingDelay.VisibleDynamicsValue = true;
            this.m_RemainingDelay.Width = 151;
            // 
            // m_Button7
            // 
            this.m_Button7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button7.BlinkDynamicsValue = false;
            this.m_Button7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button7.EnabledDynamicsValue = true;
            this.m_Button7.FontSizePixels = 10;
            this.m_Button7.Height = 63;
            this.m_Button7.IndicatorMargin = null;
            this.m_Button7.Left = 90;
            this.m_Button7.Name = "m_Button7";
            this.m_Button7.ScreenOwnerName = "ParaPMS";
            // 
            // symbolIntervalMapper7
            // 
            this.m_Button7.SymbolIntervalMapper = symbolintervalmapper7;
            this.m_Button7.TextHeight = 12;
            // 
            // stringIntervalMapperCF13
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf13)).DefaultValue = "";
            this.m_Button7.TextIntervalMapper = stringintervalmappercf13;
            this.m_Button7.TextValue = 0D;
            this.m_Button7.TextWidth = 125;
            this.m_Button7.Top = 425;
            this.m_Button7.Transparent = true;
            this.m_Button7.Value = 0D;
            this.m_Button7.VisibleDynamicsValue = true;
            this.m_Button7.Width = 135;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = -5;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "ParaPMS";
            // 
            // stringIntervalMapperCF14
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf14)).DefaultValue = "Power-factor (rated)";
            this.m_Text8.TextIntervalMapper = stringintervalmappercf14;
            this.m_Text8.Top = 228;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 108;
            // 
            // m_DW216
            // 
            this.m_DW216.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW216.BlinkDynamicsValue = false;
            this.m_DW216.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW216.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW216.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW216.EnabledDynamicsValue = true;
            this.m_DW216.FontSizePixels = 14;
            this.m_DW216.Height = 29;
            this.m_DW216.Left = 612;
            this.m_DW216.MaxNumberOfCharacters = 8;
            this.m_DW216.Name = "m_DW216";
            this.m_DW216.ScreenOwnerName = "ParaPMS";
            this.m_DW216.TextHorizontalAlignment = "Left";
            this.m_DW216.Top = 157;
            this.m_DW216.VisibleDynamicsValue = true;
            this.m_DW216.Width = 183;
            this.m_DW216.ZeroFill = true;
            // 
            // m_DW229
            // 
            this.m_DW229.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW229.BlinkDynamicsValue = false;
            this.m_DW229.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW229.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW229.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW229.EnabledDynamicsValue = true;
            this.m_DW229.FontSizePixels = 14;
            this.m_DW229.Height = 29;
            this.m_DW229.Left = 612;
            this.m_DW229.MaxNumberOfCharacters = 8;
            this.m_DW229.Name = "m_DW229";
            this.m_DW229.ScreenOwnerName = "ParaPMS";
            this.m_DW229.TextHorizontalAlignment = "Left";
            this.m_DW229.Top = 191;
            this.m_DW229.VisibleDynamicsValue = true;
            this.m_DW229.Width = 183;
            this.m_DW229.ZeroFill = true;
            // 
            // m_Text7
            // 
            this.m_Text7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(216)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 740;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "ParaPMS";
            // 
            // stringIntervalMapperCF15
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf15)).DefaultValue = "CMD";
            this.m_Text7.TextIntervalMapper = stringintervalmappercf15;
            this.m_Text7.Top = 272;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 29;
            // 
            // m_Text9
            // 
            this.m_Text9.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(216)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 20;
            this.m_Text9.Height = 21;
            this.m_Text9.Left = 740;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "ParaPMS";
            // 
            // stringIntervalMapperCF16
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf16)).DefaultValue = "CMD";
            this.m_Text9.TextIntervalMapper = stringintervalmappercf16;
            this.m_Text9.Top = 320;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 29;
            // 
            // m_Text10
            // 
            this.m_Text10.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(216)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 20;
            this.m_Text10.Height = 21;
            this.m_Text10.Left = 740;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "ParaPMS";
            // 
            // stringIntervalMapperCF17
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf17)).DefaultValue = "CMD";
            this.m_Text10.TextIntervalMapper = stringintervalmappercf17;
            this.m_Text10.Top = 370;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 29;
            // 
            // m_Text11
            // 
            this.m_Text11.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontSizePixels = 20;
            this.m_Text11.Height = 21;
            this.m_Text11.Left = 551;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "ParaPMS";
            // 
            // stringIntervalMapperCF18
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf18)).DefaultValue = "Maneuvre-Mode";
            this.m_Text11.TextIntervalMapper = stringintervalmappercf18;
            this.m_Text11.Top = 228;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 86;
            // 
            // m_Text12
            // 
            this.m_Text12.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(216)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontSizePixels = 20;
            this.m_Text12.Height = 21;
            this.m_Text12.Left = 739;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "ParaPMS";
            // 
            // stringIntervalMapperCF19
            // 
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<System.String, Neo.ApplicationFramework.Interfaces.IInterval<System.String>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf19)).DefaultValue = "CMD";
            this.m_Text12.TextIntervalMapper = stringintervalmappercf19;
            this.m_Text12.Top = 228;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 29;
            // 
            // DrawingPrimitives
            // 
            this.DrawingPrimitives.Add(m_Button3);
            this.DrawingPrimitives.Add(m_Button2);
            this.DrawingPrimitives.Add(m_Button4);
            this.DrawingPrimitives.Add(m_Button5);
            this.DrawingPrimitives.Add(m_Line1);
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Start1);
            this.DrawingPrimitives.Add(m_Start2);
            this.DrawingPrimitives.Add(m_Stop);
            this.DrawingPrimitives.Add(m_Cphi);
            this.DrawingPrimitives.Add(m_Modes);
            this.DrawingPrimitives.Add(m_DWalarm);
            this.DrawingPrimitives.Add(m_Start1P);
            this.DrawingPrimitives.Add(m_Start2P);
            this.DrawingPrimitives.Add(m_StopP);
            this.DrawingPrimitives.Add(m_Start1T);
            this.DrawingPrimitives.Add(m_Start2T);
            this.DrawingPrimitives.Add(m_StopT);
            this.DrawingPrimitives.Add(m_GenNoSrt);
            this.DrawingPrimitives.Add(m_Start2S);
            this.DrawingPrimitives.Add(m_StopS);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_Text4);
            this.DrawingPrimitives.Add(m_Text5);
            this.DrawingPrimitives.Add(m_Button1);
            this.DrawingPrimitives.Add(m_Button6);
            this.DrawingPrimitives.Add(m_PowerFactor);
            this.DrawingPrimitives.Add(m_DW734);
            this.DrawingPrimitives.Add(m_Text6);
            this.DrawingPrimitives.Add(m_Start1S);
            this.DrawingPrimitives.Add(m_PMSactionText);
            this.DrawingPrimitives.Add(m_RemainingDelay);
            this.DrawingPrimitives.Add(m_Button7);
            this.DrawingPrimitives.Add(m_Text8);
            this.DrawingPrimitives.Add(m_DW216);
            this.DrawingPrimitives.Add(m_DW229);
            this.DrawingPrimitives.Add(m_Text7);
            this.DrawingPrimitives.Add(m_Text9);
            this.DrawingPrimitives.Add(m_Text10);
            this.DrawingPrimitives.Add(m_Text11);
            this.DrawingPrimitives.Add(m_Text12);
            // 
            // ParaPMS
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ParaPMS";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_PMSenabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OPMOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMSalarmOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Cphi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Modes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DWalarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start1P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start2P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StopP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start1T)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start2T)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StopT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GenNoSrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start2S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StopS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PowerFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW734)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start1S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMSactionText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW216)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW229)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Start1P, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Start2P, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_StopP, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Start1T, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Start2T, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_StopT, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_GenNoSrt, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Start2S, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_StopS, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PMSenabled, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_EXT, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_OPMOD, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PMSalarmOP, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PowerFactor, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Start1S, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_RemainingDelay, Neo.ApplicationFramework.Interfaces.SecurityGroups.CellTechnician);
        }
    }
}
