/*
 * Sets up part of the ParaEDR screen: it places buttons, labels and boxed fields at fixed pixel
 * positions, and gives each brush converter a default brush plus two intervals.
 */
namespace Neo.ApplicationFramework.Generated {
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using LightAngle = Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle;
    using StringIntervalMapperCF = Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF;
    using SymbolIntervalMapper = Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper;
    
    public partial class ParaEDR : 
        Neo.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// Each local mapper or interval takes effect only once it is assigned to a control or
        /// added to a converter's Intervals collection further down.
        /// </summary>
        private void InitializeComponentPart3() {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval65 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval66 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper91 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper92 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper93 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval67 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval68 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval69 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval70 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval71 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval72 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval73 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval74 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval75 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval76 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval77 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval78 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval79 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval80 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval81 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval82 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval83 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval84 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval85 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval86 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushcfinterval65.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushcfinterval66.End = 1;
            brushcfinterval66.Start = 1;
            brushcfinterval66.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            // @ this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals)).Add(brushcfinterval65);
            // @ this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals)).Add(brushcfinterval66);
            this.m_Button1.EnabledDynamicsValue = true;
            // @ this.m_Button1.Font
            this.m_Button1.FontFamily = "Impact";
            // @ this.m_Button1.Font
            this.m_Button1.FontSizePixels = 48;
            this.m_Button1.HeightOverride = 65;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.LeftOverride = 75;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            // @ this.m_Button1.InstanceOwner
            this.m_Button1.ScreenOwnerName = "ParaEDR";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper91;
            this.m_Button1.TextHeight = 60;
            // @ stringintervalmappercf4.DefaultValue
            stringintervalmappercf4.DefaultValue = "!";
            this.m_Button1.TextIntervalMapper = stringintervalmappercf4;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 143;
            this.m_Button1.TopOverride = 414;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.WidthOverride = 149;
            // @ this.m_Button4.Background
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_Button4.BlinkDynamicsValue = false;
            // @ this.m_Button4.Font
            this.m_Button4.Bold = true;
            // @ this.m_Button4.BorderBrush
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            // @ this.m_Button4.BorderThickness
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            // @ this.m_Button4.Font
            this.m_Button4.FontFamily = "Arial";
            // @ this.m_Button4.Font
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.HeightOverride = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.LeftOverride = 243;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            // @ this.m_Button4.InstanceOwner
            this.m_Button4.ScreenOwnerName = "ParaEDR";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper92;
            this.m_Button4.TextHeight = 32;
            // @ stringintervalmappercf5.DefaultValue
            stringintervalmappercf5.DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = stringintervalmappercf5;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.TopOverride = 414;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.WidthOverride = 149;
            // @ this.m_Button2.Background
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button2.BlinkDynamicsValue = false;
            // @ this.m_Button2.BorderBrush
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            // @ this.m_Button2.BorderThickness
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button2.EnabledDynamicsValue = true;
            // @ this.m_Button2.Font
            this.m_Button2.FontSizePixels = 10;
            this.m_Button2.HeightOverride = 55;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.LeftOverride = 649;
            this.m_Button2.Name = "m_Button2";
            // @ this.m_Button2.InstanceOwner
            this.m_Button2.ScreenOwnerName = "ParaEDR";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolHeight = 48;
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper93;
            this.m_Button2.SymbolName = "go-home-4";
            this.m_Button2.SymbolWidth = 48;
            this.m_Button2.TextHeight = 12;
            // @ stringintervalmappercf6.DefaultValue
            stringintervalmappercf6.DefaultValue = "";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf6;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 48;
            this.m_Button2.TopOverride = 418;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.WidthOverride = 54;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.EnabledDynamicsValue = true;
            // @ this.m_Text10.Font
            this.m_Text10.FontSizePixels = 20;
            this.m_Text10.HeightOverride = 21;
            this.m_Text10.LeftOverride = 384;
            this.m_Text10.Name = "m_Text10";
            // @ this.m_Text10.InstanceOwner
            this.m_Text10.ScreenOwnerName = "ParaEDR";
            // @ stringintervalmappercf7.DefaultValue
            stringintervalmappercf7.DefaultValue = "K4square";
            this.m_Text10.TextIntervalMapper = stringintervalmappercf7;
            this.m_Text10.TopOverride = 206;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.WidthOverride = 52;
            // @ this.m_K4square.BitmapEffect
            this.m_K4square.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            this.m_K4square.BlinkDynamicsValue = false;
            // @ this.m_K4square.BorderThickness
            this.m_K4square.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // @ this.brushdynamicsconvertercf17.BrushIntervalMapper
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushcfinterval67.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval68.End = 1;
            brushcfinterval68.Start = 1;
            brushcfinterval68.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            // @ this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals)).Add(brushcfinterval67);
            // @ this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals)).Add(brushcfinterval68);
            // @ this.brushdynamicsconvertercf18.BrushIntervalMapper
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalCross);
            brushcfinterval69.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushcfinterval70.End = 1;
            brushcfinterval70.Start = 1;
            brushcfinterval70.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalCross);
            // @ this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals)).Add(brushcfinterval69);
            // @ this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals)).Add(brushcfinterval70);
            this.m_K4square.EnabledDynamicsValue = true;
            // @ this.m_K4square.Font
            this.m_K4square.FontSizePixels = 20;
            this.m_K4square.HeightOverride = 35;
            this.m_K4square.LeftOverride = 490;
            this.m_K4square.Name = "m_K4square";
            // @ this.m_K4square.InstanceOwner
            this.m_K4square.ScreenOwnerName = "ParaEDR";
            this.m_K4square.TextHorizontalAlignment = "Right";
            this.m_K4square.TopOverride = 203;
            this.m_K4square.VisibleDynamicsValue = true;
            this.m_K4square.WidthOverride = 109;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.EnabledDynamicsValue = true;
            // @ this.m_Text12.Font
            this.m_Text12.FontSizePixels = 20;
            this.m_Text12.HeightOverride = 21;
            this.m_Text12.LeftOverride = 384;
            this.m_Text12.Name = "m_Text12";
            // @ this.m_Text12.InstanceOwner
            this.m_Text12.ScreenOwnerName = "ParaEDR";
            // @ stringintervalmappercf8.DefaultValue
            stringintervalmappercf8.DefaultValue = "K4min";
            this.m_Text12.TextIntervalMapper = stringintervalmappercf8;
            this.m_Text12.TopOverride = 244;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.WidthOverride = 37;
            // @ this.m_K4min.BitmapEffect
            this.m_K4min.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            this.m_K4min.BlinkDynamicsValue = false;
            // @ this.m_K4min.BorderThickness
            this.m_K4min.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // @ this.brushdynamicsconvertercf19.BrushIntervalMapper
            this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushcfinterval71.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval72.End = 1;
            brushcfinterval72.Start = 1;
            brushcfinterval72.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            // @ this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals)).Add(brushcfinterval71);
            // @ this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals)).Add(brushcfinterval72);
            // @ this.brushdynamicsconvertercf20.BrushIntervalMapper
            this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalCross);
            brushcfinterval73.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushcfinterval74.End = 1;
            brushcfinterval74.Start = 1;
            brushcfinterval74.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalCross);
            // @ this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals)).Add(brushcfinterval73);
            // @ this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals)).Add(brushcfinterval74);
            this.m_K4min.EnabledDynamicsValue = true;
            // @ this.m_K4min.Font
            this.m_K4min.FontSizePixels = 20;
            this.m_K4min.HeightOverride = 35;
            this.m_K4min.LeftOverride = 490;
            this.m_K4min.Name = "m_K4min";
            // @ this.m_K4min.InstanceOwner
            this.m_K4min.ScreenOwnerName = "ParaEDR";
            this.m_K4min.TextHorizontalAlignment = "Right";
            this.m_K4min.TopOverride = 241;
            this.m_K4min.VisibleDynamicsValue = true;
            this.m_K4min.WidthOverride = 109;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.EnabledDynamicsValue = true;
            // @ this.m_Text13.Font
            this.m_Text13.FontSizePixels = 20;
            this.m_Text13.HeightOverride = 21;
            this.m_Text13.LeftOverride = 384;
            this.m_Text13.Name = "m_Text13";
            // @ this.m_Text13.InstanceOwner
            this.m_Text13.ScreenOwnerName = "ParaEDR";
            // @ stringintervalmappercf9.DefaultValue
            stringintervalmappercf9.DefaultValue = "K4 manual";
            this.m_Text13.TextIntervalMapper = stringintervalmappercf9;
            this.m_Text13.TopOverride = 281;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.WidthOverride = 59;
            // @ this.m_K4manual.BitmapEffect
            this.m_K4manual.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            this.m_K4manual.BlinkDynamicsValue = false;
            // @ this.m_K4manual.BorderThickness
            this.m_K4manual.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // @ this.brushdynamicsconvertercf21.BrushIntervalMapper
            this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushcfinterval75.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval76.End = 1;
            brushcfinterval76.Start = 1;
            brushcfinterval76.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            // @ this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals)).Add(brushcfinterval75);
            // @ this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals)).Add(brushcfinterval76);
            // @ this.brushdynamicsconvertercf22.BrushIntervalMapper
            this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalCross);
            brushcfinterval77.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushcfinterval78.End = 1;
            brushcfinterval78.Start = 1;
            brushcfinterval78.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalCross);
            // @ this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals)).Add(brushcfinterval77);
            // @ this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals)).Add(brushcfinterval78);
            this.m_K4manual.EnabledDynamicsValue = true;
            // @ this.m_K4manual.Font
            this.m_K4manual.FontSizePixels = 20;
            this.m_K4manual.HeightOverride = 35;
            this.m_K4manual.LeftOverride = 490;
            this.m_K4manual.Name = "m_K4manual";
            // @ this.m_K4manual.InstanceOwner
            this.m_K4manual.ScreenOwnerName = "ParaEDR";
            this.m_K4manual.TextHorizontalAlignment = "Right";
            this.m_K4manual.TopOverride = 278;
            this.m_K4manual.VisibleDynamicsValue = true;
            this.m_K4manual.WidthOverride = 109;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.EnabledDynamicsValue = true;
            // @ this.m_Text14.Font
            this.m_Text14.FontSizePixels = 20;
            this.m_Text14.HeightOverride = 21;
            this.m_Text14.LeftOverride = 584;
            this.m_Text14.Name = "m_Text14";
            // @ this.m_Text14.InstanceOwner
            this.m_Text14.ScreenOwnerName = "ParaEDR";
            // @ stringintervalmappercf10.DefaultValue
            stringintervalmappercf10.DefaultValue = "Deadband";
            this.m_Text14.TextIntervalMapper = stringintervalmappercf10;
            this.m_Text14.TopOverride = 90;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.WidthOverride = 56;
            // @ this.m_EDdeadband.BitmapEffect
            this.m_EDdeadband.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            this.m_EDdeadband.BlinkDynamicsValue = false;
            // @ this.m_EDdeadband.BorderThickness
            this.m_EDdeadband.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // @ this.brushdynamicsconvertercf23.BrushIntervalMapper
            this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushcfinterval79.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval80.End = 1;
            brushcfinterval80.Start = 1;
            brushcfinterval80.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            // @ this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals)).Add(brushcfinterval79);
            // @ this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals)).Add(brushcfinterval80);
            // @ this.brushdynamicsconvertercf24.BrushIntervalMapper
            this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalCross);
            brushcfinterval81.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushcfinterval82.End = 1;
            brushcfinterval82.Start = 1;
            brushcfinterval82.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalCross);
            // @ this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals)).Add(brushcfinterval81);
            // @ this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals)).Add(brushcfinterval82);
            this.m_EDdeadband.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Real;
            this.m_EDdeadband.EnabledDynamicsValue = true;
            // @ this.m_EDdeadband.Font
            this.m_EDdeadband.FontSizePixels = 20;
            this.m_EDdeadband.HeightOverride = 35;
            this.m_EDdeadband.LeftOverride = 681;
            this.m_EDdeadband.LimitNumberOfCharacters = true;
            this.m_EDdeadband.MaxNumberOfCharacters = 5;
            this.m_EDdeadband.Name = "m_EDdeadband";
            this.m_EDdeadband.NumberOfDecimals = 2;
            // @ this.m_EDdeadband.InstanceOwner
            this.m_EDdeadband.ScreenOwnerName = "ParaEDR";
            this.m_EDdeadband.TextHorizontalAlignment = "Right";
            this.m_EDdeadband.TopOverride = 88;
            this.m_EDdeadband.VisibleDynamicsValue = true;
            this.m_EDdeadband.WidthOverride = 109;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.EnabledDynamicsValue = true;
            // @ this.m_Text15.Font
            this.m_Text15.FontSizePixels = 20;
            this.m_Text15.HeightOverride = 21;
            this.m_Text15.LeftOverride = 384;
            this.m_Text15.Name = "m_Text15";
            // @ this.m_Text15.InstanceOwner
            this.m_Text15.ScreenOwnerName = "ParaEDR";
            // @ stringintervalmappercf11.DefaultValue
            stringintervalmappercf11.DefaultValue = "KL";
            this.m_Text15.TextIntervalMapper = stringintervalmappercf11;
            this.m_Text15.TopOverride = 318;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.WidthOverride = 18;
            // @ this.m_KL.BitmapEffect
            this.m_KL.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            this.m_KL.BlinkDynamicsValue = false;
            // @ this.m_KL.BorderThickness
            this.m_KL.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // @ this.brushdynamicsconvertercf25.BrushIntervalMapper
            this.brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushcfinterval83.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval84.End = 1;
            brushcfinterval84.Start = 1;
            brushcfinterval84.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            // @ this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals)).Add(brushcfinterval83);
            // @ this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals)).Add(brushcfinterval84);
            // @ this.brushdynamicsconvertercf26.BrushIntervalMapper
            this.brushdynamicsconvertercf26.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalCross);
            brushcfinterval85.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushcfinterval86.End = 1;
            brushcfinterval86.Start = 1;
            brushcfinterval86.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalCross);
            // @ this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals)).Add(brushcfinterval85);
            // @ this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals)).Add(brushcfinterval86);
            this.m_KL.EnabledDynamicsValue = true;
            // @ this.m_KL.Font
            this.m_KL.FontSizePixels = 20;
            this.m_KL.HeightOverride = 35;
            this.m_KL.LeftOverride = 490;
            this.m_KL.Name = "m_KL";
        }
    }
}
