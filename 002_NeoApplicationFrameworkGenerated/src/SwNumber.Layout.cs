/*
 * Lays out an 800x480 borderless modal screen of labels, lines, buttons and numeric fields,
 * setting control properties between BeginInit/EndInit and SuspendLayout/ResumeLayout calls.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Neo.ApplicationFramework;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Drawing = System.Drawing;


    public partial class SwNumber : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Button3's symbol mapper has a first interval with default bounds, then values 1 to 7,
        /// which take symbols in pairs.
        /// </summary>
        private void InitializeComponent()
        {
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
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitemsolid1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitemsolid2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitemsolid3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitemsolid4 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitemsolid5 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitemsolid6 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitemsolid7 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitemsolid8 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf18 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf19 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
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
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf20 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf21 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf22 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf23 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval40 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval42 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval43 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf24 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval44 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval45 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval46 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval47 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval48 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval49 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval50 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval51 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval52 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval53 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval54 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval55 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf25 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf26 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf27 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf28 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf29 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_DW762 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW763 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW764 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_SWnumberHex = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_ZKGtype = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_SoftwareNumberSLE = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_SLEtype = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_ProtectionSWhigh = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_VersionIndex = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_ProtectionSWlow = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_VersionSubIndex = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW117 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_VersionIndexSLE = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button7 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_EEPchecksumme = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_DDW764 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DDW763 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DSWnumberHex = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_DZKGtype = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DVersionIndex = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DVersionSubIndex = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DEEPchecksumme = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Line = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Line2 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW762)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW763)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW764)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SWnumberHex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ZKGtype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SoftwareNumberSLE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SLEtype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ProtectionSWhigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VersionIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ProtectionSWlow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VersionSubIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VersionIndexSLE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EEPchecksumme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DDW764)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DDW763)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DSWnumberHex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DZKGtype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DVersionIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DVersionSubIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DEEPchecksumme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            // 
            // ScreenType
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 62;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "SwNumber";
            stringintervalmappercf8.DefaultValue = "Software-No. & Version";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf8;
            this.m_Text1.Top = 11;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 123;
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
            this.m_Button3.ScreenOwnerName = "SwNumber";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            multisymbolitemsolid1.SymbolName = "mitarix1";
            multisymbolitemsolid1.Transparent = false;
            symbolintervalcf1.Value = multisymbolitemsolid1;
            symbolintervalcf2.End = 1D;
            symbolintervalcf2.Start = 1D;
            multisymbolitemsolid2.SymbolName = "mitarix1";
            multisymbolitemsolid2.Transparent = false;
            symbolintervalcf2.Value = multisymbolitemsolid2;
            symbolintervalcf3.End = 2D;
            symbolintervalcf3.Start = 2D;
            multisymbolitemsolid3.SymbolName = "mitarix2";
            multisymbolitemsolid3.Transparent = false;
            symbolintervalcf3.Value = multisymbolitemsolid3;
            symbolintervalcf4.End = 3D;
            symbolintervalcf4.Start = 3D;
            multisymbolitemsolid4.SymbolName = "mitarix2";
            multisymbolitemsolid4.Transparent = false;
            symbolintervalcf4.Value = multisymbolitemsolid4;
            symbolintervalcf5.End = 4D;
            symbolintervalcf5.Start = 4D;
            multisymbolitemsolid5.SymbolName = "mitarix3";
            multisymbolitemsolid5.Transparent = false;
            symbolintervalcf5.Value = multisymbolitemsolid5;
            symbolintervalcf6.End = 5D;
            symbolintervalcf6.Start = 5D;
            multisymbolitemsolid6.SymbolName = "mitarix3";
            multisymbolitemsolid6.Transparent = false;
            symbolintervalcf6.Value = multisymbolitemsolid6;
            symbolintervalcf7.End = 6D;
            symbolintervalcf7.Start = 6D;
            multisymbolitemsolid7.SymbolName = "mitarix4";
            multisymbolitemsolid7.Transparent = false;
            symbolintervalcf7.Value = multisymbolitemsolid7;
            symbolintervalcf8.End = 7D;
            symbolintervalcf8.Start = 7D;
            multisymbolitemsolid8.SymbolName = "mitarix4";
            multisymbolitemsolid8.Transparent = false;
            symbolintervalcf8.Value = multisymbolitemsolid8;
            symbolintervalmappercf1.Intervals.Add(symbolintervalcf1);
            symbolintervalmappercf1.Intervals.Add(symbolintervalcf2);
            symbolintervalmappercf1.Intervals.Add(symbolintervalcf3);
            symbolintervalmappercf1.Intervals.Add(symbolintervalcf4);
            symbolintervalmappercf1.Intervals.Add(symbolintervalcf5);
            symbolintervalmappercf1.Intervals.Add(symbolintervalcf6);
            symbolintervalmappercf1.Intervals.Add(symbolintervalcf7);
            symbolintervalmappercf1.Intervals.Add(symbolintervalcf8);
            this.m_Button3.SymbolIntervalMapper = symbolintervalmappercf1;
            this.m_Button3.SymbolName = "mitarix1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            stringintervalmappercf9.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf9;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(49)))), ((int)(((byte)(49))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval2.End = 1D;
            brushcfinterval2.Start = 1D;
            brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval3.End = 3D;
            brushcfinterval3.Start = 2D;
            brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "SwNumber";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmappercf2;
            this.m_Button2.TextHeight = 60;
            stringintervalmappercf10.DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf10;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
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
            this.m_Button4.ScreenOwnerName = "SwNumber";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = symbolintervalmappercf3;
            this.m_Button4.TextHeight = 32;
            stringintervalmappercf11.DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = stringintervalmappercf11;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "SwNumber";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;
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
            this.m_Button1.ScreenOwnerName = "SwNumber";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            this.m_Button1.SymbolIntervalMapper = symbolintervalmappercf4;
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.TextHeight = 12;
            stringintervalmappercf12.DefaultValue = "";
            this.m_Button1.TextIntervalMapper = stringintervalmappercf12;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 48;
            this.m_Button1.Top = 423;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontSizePixels = 10;
            this.m_Button5.Height = 55;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 719;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "SwNumber";
            this.m_Button5.StyleName = "Chrome";
            this.m_Button5.SymbolHeight = 48;
            this.m_Button5.SymbolIntervalMapper = symbolintervalmappercf5;
            this.m_Button5.SymbolName = "dialog-question-2 (2)";
            this.m_Button5.SymbolWidth = 48;
            this.m_Button5.TextHeight = 12;
            stringintervalmappercf13.DefaultValue = "";
            this.m_Button5.TextIntervalMapper = stringintervalmappercf13;
            this.m_Button5.TextValue = 0D;
            this.m_Button5.TextWidth = 48;
            this.m_Button5.Top = 423;
            this.m_Button5.Value = 0D;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 54;
            // 
            // m_DW762
            // 
            this.m_DW762.BlinkDynamicsValue = false;
            this.m_DW762.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW762.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW762.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW762.EnabledDynamicsValue = true;
            this.m_DW762.FontSizePixels = 20;
            this.m_DW762.Height = 36;
            this.m_DW762.Left = 593;
            this.m_DW762.LimitNumberOfCharacters = true;
            this.m_DW762.MaxNumberOfCharacters = 8;
            this.m_DW762.Name = "m_DW762";
            this.m_DW762.ReadOnly = true;
            this.m_DW762.ScreenOwnerName = "SwNumber";
            this.m_DW762.TextHorizontalAlignment = "Right";
            this.m_DW762.Top = 110;
            this.m_DW762.VisibleDynamicsValue = true;
            this.m_DW762.Width = 146;
            // 
            // m_DW763
            // 
            this.m_DW763.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW763.BlinkDynamicsValue = false;
            this.m_DW763.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW763.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW763.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW763.EnabledDynamicsValue = true;
            this.m_DW763.FontSizePixels = 15;
            this.m_DW763.Height = 23;
            this.m_DW763.Left = 449;
            this.m_DW763.LimitNumberOfCharacters = true;
            this.m_DW763.MaxNumberOfCharacters = 8;
            this.m_DW763.Name = "m_DW763";
            this.m_DW763.ScreenOwnerName = "SwNumber";
            this.m_DW763.Top = 8;
            this.m_DW763.VisibleDynamicsValue = true;
            this.m_DW763.Width = 122;
            this.m_DW763.ZeroFill = true;
            // 
            // m_DW764
            // 
            this.m_DW764.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW764.BlinkDynamicsValue = false;
            this.m_DW764.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW764.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW764.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW764.EnabledDynamicsValue = true;
            this.m_DW764.FontSizePixels = 15;
            this.m_DW764.Height = 23;
            this.m_DW764.Left = 449;
            this.m_DW764.LimitNumberOfCharacters = true;
            this.m_DW764.MaxNumberOfCharacters = 8;
            this.m_DW764.Name = "m_DW764";
            this.m_DW764.ScreenOwnerName = "SwNumber";
            this.m_DW764.Top = 39;
            this.m_DW764.VisibleDynamicsValue = true;
            this.m_DW764.Width = 122;
            this.m_DW764.ZeroFill = true;
            // 
            // m_SWnumberHex
            // 
            this.m_SWnumberHex.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LT315);
            this.m_SWnumberHex.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval5.End = 1D;
            brushcfinterval5.Start = 1D;
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval7.End = 1D;
            brushcfinterval7.Start = 1D;
            brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            this.m_SWnumberHex.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_SWnumberHex.EnabledDynamicsValue = true;
            this.m_SWnumberHex.FontSizePixels = 24;
            this.m_SWnumberHex.Height = 38;
            this.m_SWnumberHex.Left = 384;
            this.m_SWnumberHex.LimitNumberOfCharacters = true;
            this.m_SWnumberHex.MaxNumberOfCharacters = 8;
            this.m_SWnumberHex.Name = "m_SWnumberHex";
            this.m_SWnumberHex.NumberOfDecimals = 0;
            this.m_SWnumberHex.ReadOnly = true;
            this.m_SWnumberHex.ScreenOwnerName = "SwNumber";
            this.m_SWnumberHex.TextHorizontalAlignment = "Right";
            this.m_SWnumberHex.Top = 59;
            this.m_SWnumberHex.VisibleDynamicsValue = true;
            this.m_SWnumberHex.Width = 136;
            this.m_SWnumberHex.ZeroFill = true;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 124;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "SwNumber";
            stringintervalmappercf14.DefaultValue = "SW-Number";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf14;
            this.m_Text2.Top = 59;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 66;
            // 
            // m_ZKGtype
            // 
            this.m_ZKGtype.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LT315);
            this.m_ZKGtype.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval9.End = 1D;
            brushcfinterval9.Start = 1D;
            brushcfinterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval11.End = 1D;
            brushcfinterval11.Start = 1D;
            brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            this.m_ZKGtype.EnabledDynamicsValue = true;
            this.m_ZKGtype.FontSizePixels = 24;
            this.m_ZKGtype.Height = 38;
            this.m_ZKGtype.Left = 260;
            this.m_ZKGtype.Name = "m_ZKGtype";
            this.m_ZKGtype.ReadOnly = true;
            this.m_ZKGtype.ScreenOwnerName = "SwNumber";
            this.m_ZKGtype.TextHorizontalAlignment = "Left";
            this.m_ZKGtype.Top = 59;
            this.m_ZKGtype.VisibleDynamicsValue = true;
            this.m_ZKGtype.Width = 108;
            // 
            // m_SoftwareNumberSLE
            // 
            this.m_SoftwareNumberSLE.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LT315);
            this.m_SoftwareNumberSLE.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval13.End = 1D;
            brushcfinterval13.Start = 1D;
            brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval15.End = 1D;
            brushcfinterval15.Start = 1D;
            brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            this.m_SoftwareNumberSLE.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_SoftwareNumberSLE.EnabledDynamicsValue = true;
            this.m_SoftwareNumberSLE.FontSizePixels = 24;
            this.m_SoftwareNumberSLE.Height = 38;
            this.m_SoftwareNumberSLE.Left = 376;
            this.m_SoftwareNumberSLE.LimitNumberOfCharacters = true;
            this.m_SoftwareNumberSLE.MaxNumberOfCharacters = 2;
            this.m_SoftwareNumberSLE.Name = "m_SoftwareNumberSLE";
            this.m_SoftwareNumberSLE.ReadOnly = true;
            this.m_SoftwareNumberSLE.ScreenOwnerName = "SwNumber";
            this.m_SoftwareNumberSLE.TextHorizontalAlignment = "Right";
            this.m_SoftwareNumberSLE.Top = 205;
            this.m_SoftwareNumberSLE.VisibleDynamicsValue = true;
            this.m_SoftwareNumberSLE.Width = 136;
            this.m_SoftwareNumberSLE.ZeroFill = true;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 124;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "SwNumber";
            stringintervalmappercf15.DefaultValue = "SW-Number";
            this.m_Text3.TextIntervalMapper = stringintervalmappercf15;
            this.m_Text3.Top = 205;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 66;
            // 
            // m_SLEtype
            // 
            this.m_SLEtype.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LT315);
            this.m_SLEtype.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval17.End = 1D;
            brushcfinterval17.Start = 1D;
            brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval19.End = 1D;
            brushcfinterval19.Start = 1D;
            brushcfinterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
            this.m_SLEtype.EnabledDynamicsValue = true;
            this.m_SLEtype.FontSizePixels = 24;
            this.m_SLEtype.Height = 38;
            this.m_SLEtype.Left = 260;
            this.m_SLEtype.Name = "m_SLEtype";
            this.m_SLEtype.ReadOnly = true;
            this.m_SLEtype.ScreenOwnerName = "SwNumber";
            this.m_SLEtype.TextHorizontalAlignment = "Left";
            this.m_SLEtype.Top = 205;
            this.m_SLEtype.VisibleDynamicsValue = true;
            this.m_SLEtype.Width = 108;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 124;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "SwNumber";
            stringintervalmappercf16.DefaultValue = "SW-Number  ";
            this.m_Text4.TextIntervalMapper = stringintervalmappercf16;
            this.m_Text4.Top = 375;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 66;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 156;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "SwNumber";
            stringintervalmappercf17.DefaultValue = "(Protection-SW No.)";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf17;
            this.m_Text5.Top = 113;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 106;
            // 
            // m_ProtectionSWhigh
            // 
            this.m_ProtectionSWhigh.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LT315);
            this.m_ProtectionSWhigh.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval21.End = 1D;
            brushcfinterval21.Start = 1D;
            brushcfinterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval23.End = 1D;
            brushcfinterval23.Start = 1D;
            brushcfinterval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval23);
            this.m_ProtectionSWhigh.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_ProtectionSWhigh.EnabledDynamicsValue = true;
            this.m_ProtectionSWhigh.FontSizePixels = 24;
            this.m_ProtectionSWhigh.Height = 38;
            this.m_ProtectionSWhigh.Left = 384;
            this.m_ProtectionSWhigh.Name = "m_ProtectionSWhigh";
            this.m_ProtectionSWhigh.ReadOnly = true;
            this.m_ProtectionSWhigh.ScreenOwnerName = "SwNumber";
            this.m_ProtectionSWhigh.TextHorizontalAlignment = "Right";
            this.m_ProtectionSWhigh.Top = 109;
            this.m_ProtectionSWhigh.VisibleDynamicsValue = true;
            this.m_ProtectionSWhigh.Width = 54;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 521;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "SwNumber";
            stringintervalmappercf18.DefaultValue = "Chks:";
            this.m_Text6.TextIntervalMapper = stringintervalmappercf18;
            this.m_Text6.Top = 113;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 34;
            // 
            // m_VersionIndex
            // 
            this.m_VersionIndex.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LT315);
            this.m_VersionIndex.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval25.End = 1D;
            brushcfinterval25.Start = 1D;
            brushcfinterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval24);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval27.End = 1D;
            brushcfinterval27.Start = 1D;
            brushcfinterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
            this.m_VersionIndex.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.RoundedDouble;
            this.m_VersionIndex.EnabledDynamicsValue = true;
            this.m_VersionIndex.FontSizePixels = 24;
            this.m_VersionIndex.Height = 38;
            this.m_VersionIndex.Left = 520;
            this.m_VersionIndex.Name = "m_VersionIndex";
            this.m_VersionIndex.ReadOnly = true;
            this.m_VersionIndex.ScreenOwnerName = "SwNumber";
            this.m_VersionIndex.TextHorizontalAlignment = "Left";
            this.m_VersionIndex.Top = 59;
            this.m_VersionIndex.VisibleDynamicsValue = true;
            this.m_VersionIndex.Width = 32;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 24;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 384;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "SwNumber";
            stringintervalmappercf19.DefaultValue = "271001254.A0";
            this.m_Text7.TextIntervalMapper = stringintervalmappercf19;
            this.m_Text7.Top = 372;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 78;
            // 
            // m_ProtectionSWlow
            // 
            this.m_ProtectionSWlow.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LT315);
            this.m_ProtectionSWlow.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval29.End = 1D;
            brushcfinterval29.Start = 1D;
            brushcfinterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval28);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval31.End = 1D;
            brushcfinterval31.Start = 1D;
            brushcfinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
            this.m_ProtectionSWlow.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_ProtectionSWlow.EnabledDynamicsValue = true;
            this.m_ProtectionSWlow.FontSizePixels = 24;
            this.m_ProtectionSWlow.Height = 38;
            this.m_ProtectionSWlow.Left = 437;
            this.m_ProtectionSWlow.MaxNumberOfCharacters = 2;
            this.m_ProtectionSWlow.Name = "m_ProtectionSWlow";
            this.m_ProtectionSWlow.ReadOnly = true;
            this.m_ProtectionSWlow.ScreenOwnerName = "SwNumber";
            this.m_ProtectionSWlow.TextHorizontalAlignment = "Left";
            this.m_ProtectionSWlow.Top = 109;
            this.m_ProtectionSWlow.VisibleDynamicsValue = true;
            this.m_ProtectionSWlow.Width = 48;
            this.m_ProtectionSWlow.ZeroFill = true;
            // 
            // m_VersionSubIndex
            // 
            this.m_VersionSubIndex.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LT315);
            this.m_VersionSubIndex.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval33.End = 1D;
            brushcfinterval33.Start = 1D;
            brushcfinterval33.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval32);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval33);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval34.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval35.End = 1D;
            brushcfinterval35.Start = 1D;
            brushcfinterval35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval34);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval35);
            this.m_VersionSubIndex.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.RoundedDouble;
            this.m_VersionSubIndex.EnabledDynamicsValue = true;
            this.m_VersionSubIndex.FontSizePixels = 24;
            this.m_VersionSubIndex.Height = 38;
            this.m_VersionSubIndex.Left = 543;
            this.m_VersionSubIndex.Name = "m_VersionSubIndex";
            this.m_VersionSubIndex.ReadOnly = true;
            this.m_VersionSubIndex.ScreenOwnerName = "SwNumber";
            this.m_VersionSubIndex.TextHorizontalAlignment = "Left";
            this.m_VersionSubIndex.Top = 59;
            this.m_VersionSubIndex.VisibleDynamicsValue = true;
            this.m_VersionSubIndex.Width = 32;
            // 
            // m_DW117
            // 
            this.m_DW117.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW117.BlinkDynamicsValue = false;
            this.m_DW117.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW117.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW117.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW117.EnabledDynamicsValue = true;
            this.m_DW117.FontSizePixels = 15;
            this.m_DW117.Height = 23;
            this.m_DW117.Left = 664;
            this.m_DW117.LimitNumberOfCharacters = true;
            this.m_DW117.MaxNumberOfCharacters = 8;
            this.m_DW117.Name = "m_DW117";
            this.m_DW117.ScreenOwnerName = "SwNumber";
            this.m_DW117.Top = 84;
            this.m_DW117.VisibleDynamicsValue = true;
            this.m_DW117.Width = 109;
            this.m_DW117.ZeroFill = true;
            // 
            // m_VersionIndexSLE
            // 
            this.m_VersionIndexSLE.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LT315);
            this.m_VersionIndexSLE.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval36.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval37.End = 1D;
            brushcfinterval37.Start = 1D;
            brushcfinterval37.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval36);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval37);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval38.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval39.End = 1D;
            brushcfinterval39.Start = 1D;
            brushcfinterval39.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcfinterval38);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcfinterval39);
            this.m_VersionIndexSLE.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.RoundedDouble;
            this.m_VersionIndexSLE.EnabledDynamicsValue = true;
            this.m_VersionIndexSLE.FontSizePixels = 24;
            this.m_VersionIndexSLE.Height = 38;
            this.m_VersionIndexSLE.Left = 520;
            this.m_VersionIndexSLE.Name = "m_VersionIndexSLE";
            this.m_VersionIndexSLE.ReadOnly = true;
            this.m_VersionIndexSLE.ScreenOwnerName = "SwNumber";
            this.m_VersionIndexSLE.TextHorizontalAlignment = "Left";
            this.m_VersionIndexSLE.Top = 205;
            this.m_VersionIndexSLE.VisibleDynamicsValue = true;
            this.m_VersionIndexSLE.Width = 32;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 24;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = 256;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "SwNumber";
            stringintervalmappercf20.DefaultValue = "BAT501";
            this.m_Text8.TextIntervalMapper = stringintervalmappercf20;
            this.m_Text8.Top = 374;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 45;
            // 
            // m_Button7
            // 
            this.m_Button7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_Button7.BlinkDynamicsValue = false;
            this.m_Button7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button7.EnabledDynamicsValue = true;
            this.m_Button7.FontSizePixels = 10;
            this.m_Button7.Height = 63;
            this.m_Button7.IndicatorMargin = null;
            this.m_Button7.Left = 88;
            this.m_Button7.Name = "m_Button7";
            this.m_Button7.ScreenOwnerName = "SwNumber";
            this.m_Button7.SymbolIntervalMapper = symbolintervalmappercf6;
            this.m_Button7.TextHeight = 12;
            stringintervalmappercf21.DefaultValue = "";
            this.m_Button7.TextIntervalMapper = stringintervalmappercf21;
            this.m_Button7.TextValue = 0D;
            this.m_Button7.TextWidth = 131;
            this.m_Button7.Top = 419;
            this.m_Button7.Transparent = true;
            this.m_Button7.Value = 0D;
            this.m_Button7.VisibleDynamicsValue = true;
            this.m_Button7.Width = 141;
            // 
            // m_EEPchecksumme
            // 
            this.m_EEPchecksumme.BlinkDynamicsValue = false;
            this.m_EEPchecksumme.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_EEPchecksumme.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_EEPchecksumme.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_EEPchecksumme.EnabledDynamicsValue = true;
            this.m_EEPchecksumme.FontSizePixels = 20;
            this.m_EEPchecksumme.Height = 37;
            this.m_EEPchecksumme.Left = 593;
            this.m_EEPchecksumme.LimitNumberOfCharacters = true;
            this.m_EEPchecksumme.MaxNumberOfCharacters = 4;
            this.m_EEPchecksumme.Name = "m_EEPchecksumme";
            this.m_EEPchecksumme.ScreenOwnerName = "SwNumber";
            this.m_EEPchecksumme.TextHorizontalAlignment = "Right";
            this.m_EEPchecksumme.Top = 156;
            this.m_EEPchecksumme.VisibleDynamicsValue = true;
            this.m_EEPchecksumme.Width = 146;
            this.m_EEPchecksumme.ZeroFill = true;
            // 
            // m_Text
            // 
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontSizePixels = 20;
            this.m_Text.Height = 21;
            this.m_Text.Left = 154;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "SwNumber";
            stringintervalmappercf22.DefaultValue = "(Parameter EEPROM)";
            this.m_Text.TextIntervalMapper = stringintervalmappercf22;
            this.m_Text.Top = 159;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 112;
            // 
            // m_Text9
            // 
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 20;
            this.m_Text9.Height = 21;
            this.m_Text9.Left = 521;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "SwNumber";
            stringintervalmappercf23.DefaultValue = "Chks:";
            this.m_Text9.TextIntervalMapper = stringintervalmappercf23;
            this.m_Text9.Top = 156;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 34;
            // 
            // m_DDW764
            // 
            this.m_DDW764.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DDW764.BlinkDynamicsValue = false;
            this.m_DDW764.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DDW764.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DDW764.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DDW764.EnabledDynamicsValue = true;
            this.m_DDW764.FontSizePixels = 15;
            this.m_DDW764.Height = 23;
            this.m_DDW764.Left = 579;
            this.m_DDW764.LimitNumberOfCharacters = true;
            this.m_DDW764.MaxNumberOfCharacters = 8;
            this.m_DDW764.Name = "m_DDW764";
            this.m_DDW764.ScreenOwnerName = "SwNumber";
            this.m_DDW764.Top = 39;
            this.m_DDW764.VisibleDynamicsValue = true;
            this.m_DDW764.Width = 114;
            this.m_DDW764.ZeroFill = true;
            // 
            // m_DDW763
            // 
            this.m_DDW763.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DDW763.BlinkDynamicsValue = false;
            this.m_DDW763.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DDW763.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DDW763.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DDW763.EnabledDynamicsValue = true;
            this.m_DDW763.FontSizePixels = 15;
            this.m_DDW763.Height = 23;
            this.m_DDW763.Left = 579;
            this.m_DDW763.LimitNumberOfCharacters = true;
            this.m_DDW763.MaxNumberOfCharacters = 8;
            this.m_DDW763.Name = "m_DDW763";
            this.m_DDW763.ScreenOwnerName = "SwNumber";
            this.m_DDW763.Top = 8;
            this.m_DDW763.VisibleDynamicsValue = true;
            this.m_DDW763.Width = 114;
            this.m_DDW763.ZeroFill = true;
            // 
            // m_DSWnumberHex
            // 
            this.m_DSWnumberHex.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LT315);
            this.m_DSWnumberHex.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval40.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval41.End = 1D;
            brushcfinterval41.Start = 1D;
            brushcfinterval41.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushcfinterval40);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushcfinterval41);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval42.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval43.End = 1D;
            brushcfinterval43.Start = 1D;
            brushcfinterval43.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushcfinterval42);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushcfinterval43);
            this.m_DSWnumberHex.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DSWnumberHex.EnabledDynamicsValue = true;
            this.m_DSWnumberHex.FontSizePixels = 24;
            this.m_DSWnumberHex.Height = 38;
            this.m_DSWnumberHex.Left = 384;
            this.m_DSWnumberHex.LimitNumberOfCharacters = true;
            this.m_DSWnumberHex.MaxNumberOfCharacters = 8;
            this.m_DSWnumberHex.Name = "m_DSWnumberHex";
            this.m_DSWnumberHex.NumberOfDecimals = 0;
            this.m_DSWnumberHex.ReadOnly = true;
            this.m_DSWnumberHex.ScreenOwnerName = "SwNumber";
            this.m_DSWnumberHex.TextHorizontalAlignment = "Right";
            this.m_DSWnumberHex.Top = 264;
            this.m_DSWnumberHex.VisibleDynamicsValue = true;
            this.m_DSWnumberHex.Width = 136;
            this.m_DSWnumberHex.ZeroFill = true;
            // 
            // m_Text10
            // 
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 20;
            this.m_Text10.Height = 21;
            this.m_Text10.Left = 124;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "SwNumber";
            stringintervalmappercf24.DefaultValue = "SW-Number";
            this.m_Text10.TextIntervalMapper = stringintervalmappercf24;
            this.m_Text10.Top = 264;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 66;
            // 
            // m_DZKGtype
            // 
            this.m_DZKGtype.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LT315);
            this.m_DZKGtype.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval44.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval45.End = 1D;
            brushcfinterval45.Start = 1D;
            brushcfinterval45.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushcfinterval44);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushcfinterval45);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval46.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval47.End = 1D;
            brushcfinterval47.Start = 1D;
            brushcfinterval47.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushcfinterval46);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushcfinterval47);
            this.m_DZKGtype.EnabledDynamicsValue = true;
            this.m_DZKGtype.FontSizePixels = 24;
            this.m_DZKGtype.Height = 38;
            this.m_DZKGtype.Left = 260;
            this.m_DZKGtype.Name = "m_DZKGtype";
            this.m_DZKGtype.ReadOnly = true;
            this.m_DZKGtype.ScreenOwnerName = "SwNumber";
            this.m_DZKGtype.TextHorizontalAlignment = "Left";
            this.m_DZKGtype.Top = 264;
            this.m_DZKGtype.VisibleDynamicsValue = true;
            this.m_DZKGtype.Width = 108;
            // 
            // m_DVersionIndex
            // 
            this.m_DVersionIndex.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LT315);
            this.m_DVersionIndex.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval48.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval49.End = 1D;
            brushcfinterval49.Start = 1D;
            brushcfinterval49.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushcfinterval48);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushcfinterval49);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval50.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval51.End = 1D;
            brushcfinterval51.Start = 1D;
            brushcfinterval51.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(brushcfinterval50);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(brushcfinterval51);
            this.m_DVersionIndex.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.RoundedDouble;
            this.m_DVersionIndex.EnabledDynamicsValue = true;
            this.m_DVersionIndex.FontSizePixels = 24;
            this.m_DVersionIndex.Height = 38;
            this.m_DVersionIndex.Left = 520;
            this.m_DVersionIndex.Name = "m_DVersionIndex";
            this.m_DVersionIndex.ReadOnly = true;
            this.m_DVersionIndex.ScreenOwnerName = "SwNumber";
            this.m_DVersionIndex.TextHorizontalAlignment = "Left";
            this.m_DVersionIndex.Top = 264;
            this.m_DVersionIndex.VisibleDynamicsValue = true;
            this.m_DVersionIndex.Width = 32;
            // 
            // m_DVersionSubIndex
            // 
            this.m_DVersionSubIndex.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LT315);
            this.m_DVersionSubIndex.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf26.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval52.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval53.End = 1D;
            brushcfinterval53.Start = 1D;
            brushcfinterval53.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(brushcfinterval52);
            this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(brushcfinterval53);
            this.brushdynamicsconvertercf27.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval54.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval55.End = 1D;
            brushcfinterval55.Start = 1D;
            brushcfinterval55.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(brushcfinterval54);
            this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(brushcfinterval55);
            this.m_DVersionSubIndex.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.RoundedDouble;
            this.m_DVersionSubIndex.EnabledDynamicsValue = true;
            this.m_DVersionSubIndex.FontSizePixels = 24;
            this.m_DVersionSubIndex.Height = 38;
            this.m_DVersionSubIndex.Left = 543;
            this.m_DVersionSubIndex.Name = "m_DVersionSubIndex";
            this.m_DVersionSubIndex.ReadOnly = true;
            this.m_DVersionSubIndex.ScreenOwnerName = "SwNumber";
            this.m_DVersionSubIndex.TextHorizontalAlignment = "Left";
            this.m_DVersionSubIndex.Top = 264;
            this.m_DVersionSubIndex.VisibleDynamicsValue = true;
            this.m_DVersionSubIndex.Width = 32;
            // 
            // m_DEEPchecksumme
            // 
            this.m_DEEPchecksumme.BlinkDynamicsValue = false;
            this.m_DEEPchecksumme.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DEEPchecksumme.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DEEPchecksumme.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DEEPchecksumme.EnabledDynamicsValue = true;
            this.m_DEEPchecksumme.FontSizePixels = 20;
            this.m_DEEPchecksumme.Height = 37;
            this.m_DEEPchecksumme.Left = 593;
            this.m_DEEPchecksumme.LimitNumberOfCharacters = true;
            this.m_DEEPchecksumme.MaxNumberOfCharacters = 4;
            this.m_DEEPchecksumme.Name = "m_DEEPchecksumme";
            this.m_DEEPchecksumme.ScreenOwnerName = "SwNumber";
            this.m_DEEPchecksumme.TextHorizontalAlignment = "Right";
            this.m_DEEPchecksumme.Top = 307;
            this.m_DEEPchecksumme.VisibleDynamicsValue = true;
            this.m_DEEPchecksumme.Width = 146;
            this.m_DEEPchecksumme.ZeroFill = true;
            // 
            // m_Text11
            // 
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontSizePixels = 20;
            this.m_Text11.Height = 21;
            this.m_Text11.Left = 154;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "SwNumber";
            stringintervalmappercf25.DefaultValue = "(Parameter EEPROM)";
            this.m_Text11.TextIntervalMapper = stringintervalmappercf25;
            this.m_Text11.Top = 310;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 112;
            // 
            // m_Text12
            // 
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontSizePixels = 20;
            this.m_Text12.Height = 21;
            this.m_Text12.Left = 521;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "SwNumber";
            stringintervalmappercf26.DefaultValue = "Chks:";
            this.m_Text12.TextIntervalMapper = stringintervalmappercf26;
            this.m_Text12.Top = 307;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 34;
            // 
            // m_Line
            // 
            this.m_Line.BlinkDynamicsValue = false;
            this.m_Line.EnabledDynamicsValue = true;
            this.m_Line.Fill = null;
            this.m_Line.Name = "m_Line";
            this.m_Line.ScreenOwnerName = "SwNumber";
            this.m_Line.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line.VisibleDynamicsValue = true;
            this.m_Line.X1 = 39;
            this.m_Line.X2 = 758;
            this.m_Line.Y1 = 252;
            this.m_Line.Y2 = 252;
            // 
            // m_Text13
            // 
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontSizePixels = 36;
            this.m_Text13.Height = 21;
            this.m_Text13.Left = 18;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "SwNumber";
            stringintervalmappercf27.DefaultValue = "GPM";
            this.m_Text13.TextIntervalMapper = stringintervalmappercf27;
            this.m_Text13.Top = 131;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 29;
            // 
            // m_Text14
            // 
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontSizePixels = 36;
            this.m_Text14.Height = 21;
            this.m_Text14.Left = 21;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "SwNumber";
            stringintervalmappercf28.DefaultValue = "DPM";
            this.m_Text14.TextIntervalMapper = stringintervalmappercf28;
            this.m_Text14.Top = 276;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 29;
            // 
            // m_Line2
            // 
            this.m_Line2.BlinkDynamicsValue = false;
            this.m_Line2.EnabledDynamicsValue = true;
            this.m_Line2.Fill = null;
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "SwNumber";
            this.m_Line2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = 36;
            this.m_Line2.X2 = 755;
            this.m_Line2.Y1 = 358;
            this.m_Line2.Y2 = 358;
            // 
            // m_Text15
            // 
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontSizePixels = 36;
            this.m_Text15.Height = 21;
            this.m_Text15.Left = 21;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "SwNumber";
            stringintervalmappercf29.DefaultValue = "BAT";
            this.m_Text15.TextIntervalMapper = stringintervalmappercf29;
            this.m_Text15.Top = 358;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 26;
            // 
            // SwNumber
            // 
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_DW762);
            this.DrawingPrimitives.Add(this.m_DW763);
            this.DrawingPrimitives.Add(this.m_DW764);
            this.DrawingPrimitives.Add(this.m_SWnumberHex);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_ZKGtype);
            this.DrawingPrimitives.Add(this.m_SoftwareNumberSLE);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_SLEtype);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_ProtectionSWhigh);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_VersionIndex);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_ProtectionSWlow);
            this.DrawingPrimitives.Add(this.m_VersionSubIndex);
            this.DrawingPrimitives.Add(this.m_DW117);
            this.DrawingPrimitives.Add(this.m_VersionIndexSLE);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Button7);
            this.DrawingPrimitives.Add(this.m_EEPchecksumme);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_DDW764);
            this.DrawingPrimitives.Add(this.m_DDW763);
            this.DrawingPrimitives.Add(this.m_DSWnumberHex);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_DZKGtype);
            this.DrawingPrimitives.Add(this.m_DVersionIndex);
            this.DrawingPrimitives.Add(this.m_DVersionSubIndex);
            this.DrawingPrimitives.Add(this.m_DEEPchecksumme);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_Line);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Line2);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "SwNumber";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW762)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW763)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW764)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SWnumberHex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ZKGtype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SoftwareNumberSLE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SLEtype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ProtectionSWhigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VersionIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ProtectionSWlow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VersionSubIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW117)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VersionIndexSLE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EEPchecksumme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DDW764)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DDW763)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DSWnumberHex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DZKGtype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DVersionIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DVersionSubIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DEEPchecksumme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
