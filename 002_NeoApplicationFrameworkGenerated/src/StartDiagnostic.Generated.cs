/*
 * Builds a screen form in code: it creates brush converters, interval mappers and controls, sets
 * their look and position, and attaches the mappers before passing later setup to further partial
 * methods.
 */
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Geometries.Logic;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Animations;
using Neo.ApplicationFramework.Controls.Associations;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.ScreenTags;
using Neo.ApplicationFramework.Controls.ToolTips;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Generated.Screen_Global_Association;
using System;

namespace Neo.ApplicationFramework.Generated
{
    public partial class StartDiagnostic : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Objects are created before properties refer to them. m_Button3's symbol intervals map
        /// equal Start and End values two at a time, so a value of 3 selects "sam2". m_Text4 is
        /// only partly set up here before the Part2 to Part5 calls run.
        /// </summary>
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf38 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf37 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf36 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf35 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf34 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf33 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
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
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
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
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_DW761 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text16 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text17 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text18 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text19 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text20 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text21 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text22 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text23 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text24 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text25 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text26 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text27 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text28 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Line2 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle3 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text29 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text30 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Line3 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line4 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle4 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Line5 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Ellipse1 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Rectangle5 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text31 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Line6 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line7 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line8 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Ellipse2 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Ellipse3 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Ellipse4 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Ellipse5 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Ellipse6 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_DW215 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW761)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW215)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            this.SuspendLayout();
            // 
            // StartDiagnostic
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
			// m_Button3
			// 
			this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button3.BlinkDynamicsValue = false;
			this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1D)), ((double)(1D)), ((double)(1D)), ((double)(1D)));
			this.m_Button3.EnabledDynamicsValue = true;
			this.m_Button3.FontSizePixels = 28;
			this.m_Button3.Height = 65;
			this.m_Button3.IndicatorMargin = null;
			this.m_Button3.Left = 1;
			this.m_Button3.Name = "m_Button3";
			this.m_Button3.ScreenOwnerName = "StartDiagnostic";
			this.m_Button3.StyleName = "Chrome";
			this.m_Button3.SymbolHeight = 36;
			multisymbolitem1.SymbolName = "sam1";
			multisymbolitem1.Transparent = false;
			symbolinterval1.Value = multisymbolitem1;
			symbolinterval2.End = ((double)(1D));
			symbolinterval2.Start = ((double)(1D));
			multisymbolitem2.SymbolName = "sam1";
			multisymbolitem2.Transparent = false;
			symbolinterval2.Value = multisymbolitem2;
			symbolinterval3.End = ((double)(2D));
			symbolinterval3.Start = ((double)(2D));
			multisymbolitem3.SymbolName = "sam2";
			multisymbolitem3.Transparent = false;
			symbolinterval3.Value = multisymbolitem3;
			symbolinterval4.End = ((double)(3D));
			symbolinterval4.Start = ((double)(3D));
			multisymbolitem4.SymbolName = "sam2";
			multisymbolitem4.Transparent = false;
			symbolinterval4.Value = multisymbolitem4;
			symbolinterval5.End = ((double)(4D));
			symbolinterval5.Start = ((double)(4D));
			multisymbolitem5.SymbolName = "sam3";
			multisymbolitem5.Transparent = false;
			symbolinterval5.Value = multisymbolitem5;
			symbolinterval6.End = ((double)(5D));
			symbolinterval6.Start = ((double)(5D));
			multisymbolitem6.SymbolName = "sam3";
			multisymbolitem6.Transparent = false;
			symbolinterval6.Value = multisymbolitem6;
			symbolinterval7.End = ((double)(6D));
			symbolinterval7.Start = ((double)(6D));
			multisymbolitem7.SymbolName = "sam4";
			multisymbolitem7.Transparent = false;
			symbolinterval7.Value = multisymbolitem7;
			symbolinterval8.End = ((double)(7D));
			symbolinterval8.Start = ((double)(7D));
			multisymbolitem8.SymbolName = "sam4";
			multisymbolitem8.Transparent = false;
			symbolinterval8.Value = multisymbolitem8;
			symbolintervalmapper3.Intervals.Add(symbolinterval1);
			symbolintervalmapper3.Intervals.Add(symbolinterval2);
			symbolintervalmapper3.Intervals.Add(symbolinterval3);
			symbolintervalmapper3.Intervals.Add(symbolinterval4);
			symbolintervalmapper3.Intervals.Add(symbolinterval5);
			symbolintervalmapper3.Intervals.Add(symbolinterval6);
			symbolintervalmapper3.Intervals.Add(symbolinterval7);
			symbolintervalmapper3.Intervals.Add(symbolinterval8);
			this.m_Button3.SymbolIntervalMapper = symbolintervalmapper3;
			this.m_Button3.SymbolName = "sam1";
			this.m_Button3.SymbolWidth = 36;
			this.m_Button3.TextHeight = 34;
			stringintervalmappercf7.DefaultValue = "";
			this.m_Button3.TextIntervalMapper = stringintervalmappercf7;
			this.m_Button3.TextValue = ((double)(0D));
			this.m_Button3.TextWidth = 59;
			this.m_Button3.Top = 416;
			this.m_Button3.Value = ((double)(0D));
			this.m_Button3.VisibleDynamicsValue = true;
			this.m_Button3.Width = 65;
			// 
			// m_Button2
			// 
			this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_Button2.BlinkDynamicsValue = false;
			this.m_Button2.Bold = true;
			this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1D)), ((double)(1D)), ((double)(1D)), ((double)(1D)));
			brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(49)))), ((int)(((byte)(49))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			brushcfinterval3.End = ((double)(1D));
			brushcfinterval3.Start = ((double)(1D));
			brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			brushcfinterval4.End = ((double)(3D));
			brushcfinterval4.Start = ((double)(2D));
			brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
			brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
			brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
			this.m_Button2.EnabledDynamicsValue = true;
			this.m_Button2.FontFamily = "Impact";
			this.m_Button2.FontSizePixels = 48;
			this.m_Button2.Height = 65;
			this.m_Button2.IndicatorMargin = null;
			this.m_Button2.Left = 80;
			this.m_Button2.MultiLine = true;
			this.m_Button2.Name = "m_Button2";
			this.m_Button2.ScreenOwnerName = "StartDiagnostic";
			this.m_Button2.StyleName = "Chrome";
			this.m_Button2.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_Button2.TextHeight = 60;
			stringintervalmappercf5.DefaultValue = "!";
			this.m_Button2.TextIntervalMapper = stringintervalmappercf5;
			this.m_Button2.TextValue = ((double)(0D));
			this.m_Button2.TextWidth = 143;
			this.m_Button2.Top = 416;
			this.m_Button2.Value = ((double)(0D));
			this.m_Button2.VisibleDynamicsValue = true;
			this.m_Button2.Width = 149;
			// 
			// m_Button4
			// 
			this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_Button4.BlinkDynamicsValue = false;
			this.m_Button4.Bold = true;
			this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1D)), ((double)(1D)), ((double)(1D)), ((double)(1D)));
			this.m_Button4.EnabledDynamicsValue = true;
			this.m_Button4.FontFamily = "Arial";
			this.m_Button4.FontSizePixels = 26;
			this.m_Button4.Height = 65;
			this.m_Button4.IndicatorMargin = null;
			this.m_Button4.Left = 248;
			this.m_Button4.MultiLine = true;
			this.m_Button4.Name = "m_Button4";
			this.m_Button4.ScreenOwnerName = "StartDiagnostic";
			this.m_Button4.StyleName = "Chrome";
			this.m_Button4.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_Button4.TextHeight = 32;
			stringintervalmappercf6.DefaultValue = "Menu";
			this.m_Button4.TextIntervalMapper = stringintervalmappercf6;
			this.m_Button4.TextValue = ((double)(0D));
			this.m_Button4.TextWidth = 143;
			this.m_Button4.Top = 416;
			this.m_Button4.Value = ((double)(0D));
			this.m_Button4.VisibleDynamicsValue = true;
			this.m_Button4.Width = 149;
			// 
			// m_Line1
			// 
			this.m_Line1.BlinkDynamicsValue = false;
			this.m_Line1.EnabledDynamicsValue = true;
			this.m_Line1.Fill = null;
			this.m_Line1.Name = "m_Line1";
			this.m_Line1.ScreenOwnerName = "StartDiagnostic";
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
			this.m_Text1.Height = 21;
			this.m_Text1.Left = 19;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "StartDiagnostic";
			stringintervalmappercf8.DefaultValue = "Start-logic";
			this.m_Text1.TextIntervalMapper = stringintervalmappercf8;
			this.m_Text1.Top = 7;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 57;
			// 
			// m_Button1
			// 
			this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1D)), ((double)(1D)), ((double)(1D)), ((double)(1D)));
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontSizePixels = 10;
			this.m_Button1.Height = 55;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 685;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.ScreenOwnerName = "StartDiagnostic";
			this.m_Button1.StyleName = "Chrome";
			this.m_Button1.SymbolHeight = 48;
			this.m_Button1.SymbolIntervalMapper = symbolintervalmapper4;
			this.m_Button1.SymbolName = "go-home-4";
			this.m_Button1.SymbolWidth = 48;
			this.m_Button1.TextHeight = 12;
			stringintervalmappercf9.DefaultValue = "";
			this.m_Button1.TextIntervalMapper = stringintervalmappercf9;
			this.m_Button1.TextValue = ((double)(0D));
			this.m_Button1.TextWidth = 48;
			this.m_Button1.Top = 421;
			this.m_Button1.Value = ((double)(0D));
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.Width = 54;
			// 
			// m_DW761
			// 
			this.m_DW761.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_DW761.BlinkDynamicsValue = false;
			this.m_DW761.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_DW761.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1D)), ((double)(1D)), ((double)(1D)), ((double)(1D)));
			this.m_DW761.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_DW761.EnabledDynamicsValue = true;
			this.m_DW761.FontSizePixels = 14;
			this.m_DW761.Height = 29;
			this.m_DW761.Left = 604;
			this.m_DW761.MaxNumberOfCharacters = 8;
			this.m_DW761.Name = "m_DW761";
			this.m_DW761.ScreenOwnerName = "StartDiagnostic";
			this.m_DW761.TextHorizontalAlignment = "Left";
			this.m_DW761.Top = 1;
			this.m_DW761.VisibleDynamicsValue = true;
			this.m_DW761.Width = 182;
			this.m_DW761.ZeroFill = true;
			// 
			// m_Rectangle1
			// 
			this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(227)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Rectangle1.Height = 408;
			this.m_Rectangle1.Left = 362;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "StartDiagnostic";
			this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Rectangle1.Top = 0;
			this.m_Rectangle1.VisibleDynamicsValue = true;
			this.m_Rectangle1.Width = 53;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			brushcfinterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			brushcfinterval6.End = ((double)(1D));
			brushcfinterval6.Start = ((double)(1D));
			brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
			brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontSizePixels = 14;
			this.m_Text2.Height = 24;
			this.m_Text2.Left = 178;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "StartDiagnostic";
			this.m_Text2.TextHorizontalAlignment = "Right";
			stringintervalmappercf10.DefaultValue = "CB closed (DIO#1:10)";
			this.m_Text2.TextIntervalMapper = stringintervalmappercf10;
			this.m_Text2.Top = 0;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 176;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			brushcfinterval7.End = ((double)(1D));
			brushcfinterval7.Start = ((double)(1D));
			brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
			brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontSizePixels = 14;
			this.m_Text3.Height = 21;
			this.m_Text3.Left = 236;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "StartDiagnostic";
			this.m_Text3.TextHorizontalAlignment = "Right";
			stringintervalmappercf11.DefaultValue = "STOP";
			this.m_Text3.TextIntervalMapper = stringintervalmappercf11;
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 21;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 118;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
        }
    }
}
