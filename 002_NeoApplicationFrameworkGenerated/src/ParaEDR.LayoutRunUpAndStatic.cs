namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Styles;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.NamedSets;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Controls.Properties;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Interfaces.CommandScripts;
    using Neo.ApplicationFramework.Generated.Styles;

    public partial class ParaEDR : Neo.ApplicationFramework.Controls.Controls.Form
    {
        private void InitializeComponentPart2()
        {
            BrushCFInterval brushcfinterval7 =
                new BrushCFInterval();
            brushcfinterval7.Value = new BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            BrushCFInterval brushcfinterval8 =
                new BrushCFInterval();
            brushcfinterval8.End = 1;
            brushcfinterval8.Start = 1;
            brushcfinterval8.Value = new BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalCylinderBrush);
            brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
            // 
            // m_RunUp
            // 

            m_RunUp.EnabledDynamicsValue = true;
            m_RunUp.FontSizePixels = 20;
            m_RunUp.Height = 35;
            m_RunUp.Left = 179;
            m_RunUp.Name = "m_RunUp";
            m_RunUp.NumberOfDecimals = 0;
            m_RunUp.ScreenOwnerName = "ParaEDR";
            m_RunUp.TextHorizontalAlignment = "Right";
            m_RunUp.Top = 216;
            m_RunUp.VisibleDynamicsValue = true;
            m_RunUp.Width = 169;


            // 
            // m_Text5
            // 
            m_Text5.BlinkDynamicsValue = false;
            m_Text5.EnabledDynamicsValue = true;
            m_Text5.FontSizePixels = 20;
            m_Text5.Height = 21;
            m_Text5.Left = 15;
            m_Text5.Name = "m_Text5";
            m_Text5.ScreenOwnerName = "ParaEDR";
            StringIntervalMapperCF lStringIntervalMapperCF1 =
                new StringIntervalMapperCF();
            lStringIntervalMapperCF1.DefaultValue = "Speed: Run-up";
            m_Text5.TextIntervalMapper = lStringIntervalMapperCF1;
            m_Text5.Top = 219;
            m_Text5.VisibleDynamicsValue = true;
            m_Text5.Width = 80;
            // 
            // m_Rectangle1
            // 
            m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle1.BlinkDynamicsValue = false;
            m_Rectangle1.EnabledDynamicsValue = true;
            m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            m_Rectangle1.Height = 205;
            m_Rectangle1.Left = 3;
            m_Rectangle1.Name = "m_Rectangle1";
            m_Rectangle1.ScreenOwnerName = "ParaEDR";
            m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            m_Rectangle1.Top = 55;
            m_Rectangle1.VisibleDynamicsValue = true;
            m_Rectangle1.Width = 366;
            // 
            // m_Text6
            // 
            m_Text6.BlinkDynamicsValue = false;
            m_Text6.EnabledDynamicsValue = true;
            m_Text6.FontSizePixels = 28;
            m_Text6.Height = 21;
            m_Text6.Left = 13;
            m_Text6.Name = "m_Text6";
            m_Text6.ScreenOwnerName = "ParaEDR";
            StringIntervalMapperCF lStringIntervalMapperCF2 =
                new StringIntervalMapperCF();
            lStringIntervalMapperCF2.DefaultValue = "Engine Data";
            m_Text6.TextIntervalMapper = lStringIntervalMapperCF2;
            m_Text6.Top = 55;
            m_Text6.VisibleDynamicsValue = true;
            m_Text6.Width = 66;
            // 
            // m_Text7
            // 
            m_Text7.BlinkDynamicsValue = false;
            m_Text7.EnabledDynamicsValue = true;
            m_Text7.FontSizePixels = 20;
            m_Text7.Height = 21;
            m_Text7.Left = 384;
            m_Text7.Name = "m_Text7";
            m_Text7.ScreenOwnerName = "ParaEDR";
            StringIntervalMapperCF lStringIntervalMapperCF3 =
                new StringIntervalMapperCF();
            lStringIntervalMapperCF3.DefaultValue = "Static";
            m_Text7.TextIntervalMapper = lStringIntervalMapperCF3;
            m_Text7.Top = 92;
            m_Text7.VisibleDynamicsValue = true;
            m_Text7.Width = 34;
            // 
            // m_Text8
            // 
            m_Text8.BlinkDynamicsValue = false;
            m_Text8.EnabledDynamicsValue = true;
            m_Text8.FontSizePixels = 20;
            m_Text8.Height = 21;
            m_Text8.Left = 384;
            m_Text8.Name = "m_Text8";
            m_Text8.ScreenOwnerName = "ParaEDR";
            StringIntervalMapperCF lStringIntervalMapperCF4 =
                new StringIntervalMapperCF();
            lStringIntervalMapperCF4.DefaultValue = "K1";
            m_Text8.TextIntervalMapper = lStringIntervalMapperCF4;
            m_Text8.Top = 130;
            m_Text8.VisibleDynamicsValue = true;
            m_Text8.Width = 19;
            // 
            // m_EDStatic
            // 
            m_EDStatic.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0f, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            m_EDStatic.BlinkDynamicsValue = false;
            m_EDStatic.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            BrushCFInterval brushcfinterval9 =
                new BrushCFInterval();
            brushcfinterval9.Value = new BrushCF();
            BrushCFInterval brushcfinterval10 =
                new BrushCFInterval();
            brushcfinterval10.End = 1;
            brushcfinterval10.Start = 1;
            brushcfinterval10.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
            brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalCylinderBrush);
            BrushCFInterval brushcfinterval11 =
                new BrushCFInterval();
            brushcfinterval11.Value = new BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            BrushCFInterval brushcfinterval12 =
                new BrushCFInterval();
            brushcfinterval12.End = 1;
            brushcfinterval12.Start = 1;
            brushcfinterval12.Value = new BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalCylinderBrush);
            brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
            m_EDStatic.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Currency;
            m_EDStatic.EnabledDynamicsValue = true;
            m_EDStatic.FontSizePixels = 20;
            m_EDStatic.Height = 35;
            m_EDStatic.Left = 454;
            m_EDStatic.Name = "m_EDStatic";
            m_EDStatic.ScreenOwnerName = "ParaEDR";
            m_EDStatic.TextHorizontalAlignment = "Right";
            m_EDStatic.Top = 89;
            m_EDStatic.VisibleDynamicsValue = true;
            m_EDStatic.Width = 109;
            // 
            // m_Text9
            // 
            m_Text9.BlinkDynamicsValue = false;
            m_Text9.EnabledDynamicsValue = true;
            m_Text9.FontSizePixels = 20;
            m_Text9.Height = 21;
            m_Text9.Left = 384;
            m_Text9.Name = "m_Text9";
            m_Text9.ScreenOwnerName = "ParaEDR";
            StringIntervalMapperCF lStringIntervalMapperCF5 =
                new StringIntervalMapperCF();
            lStringIntervalMapperCF5.DefaultValue = "G1";
            m_Text9.TextIntervalMapper = lStringIntervalMapperCF5;
            m_Text9.Top = 168;
            m_Text9.VisibleDynamicsValue = true;
            m_Text9.Width = 20;
            // 
            // m_K1
            // 
            m_K1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0f, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            m_K1.BlinkDynamicsValue = false;
            m_K1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            BrushCFInterval brushcfinterval13 =
                new BrushCFInterval();
            brushcfinterval13.Value = new BrushCF();
            BrushCFInterval brushcfinterval14 =
                new BrushCFInterval();
            brushcfinterval14.End = 1;
            brushcfinterval14.Start = 1;
            brushcfinterval14.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalCylinderBrush);
            BrushCFInterval brushcfinterval15 =
                new BrushCFInterval();
            brushcfinterval15.Value = new BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            BrushCFInterval brushcfinterval16 =
                new BrushCFInterval();
            brushcfinterval16.End = 1;
            brushcfinterval16.Start = 1;
            brushcfinterval16.Value = new BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalCylinderBrush);
            brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
            m_K1.EnabledDynamicsValue = true;
            m_K1.FontSizePixels = 20;
            m_K1.Height = 35;
            m_K1.Left = 490;
            m_K1.Name = "m_K1";
            m_K1.ScreenOwnerName = "ParaEDR";
            m_K1.TextHorizontalAlignment = "Right";
            m_K1.Top = 126;
            m_K1.VisibleDynamicsValue = true;
            m_K1.Width = 109;
            // 
            // m_G1
            // 
            m_G1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0f, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            m_G1.BlinkDynamicsValue = false;
            m_G1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            BrushCFInterval brushcfinterval17 =
                new BrushCFInterval();
            brushcfinterval17.Value = new BrushCF();
            BrushCFInterval brushcfinterval18 =
                new BrushCFInterval();
            brushcfinterval18.End = 1;
            brushcfinterval18.Start = 1;
            brushcfinterval18.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
            brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
            brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalCylinderBrush);
            BrushCFInterval brushcfinterval19 =
                new BrushCFInterval();
            brushcfinterval19.Value = new BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            BrushCFInterval brushcfinterval20 =
                new BrushCFInterval();
            brushcfinterval20.End = 1;
            brushcfinterval20.Start = 1;
            brushcfinterval20.Value = new BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalCylinderBrush);
            brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
            brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
            m_G1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Currency;
            m_G1.EnabledDynamicsValue = true;
            m_G1.FontSizePixels = 20;
            m_G1.Height = 35;
            m_G1.Left = 490;
            m_G1.Name = "m_G1";
            m_G1.ScreenOwnerName = "ParaEDR";
            m_G1.TextHorizontalAlignment = "Right";
            m_G1.Top = 163;
            m_G1.VisibleDynamicsValue = true;
            m_G1.Width = 109;
            // 
            // m_Rectangle2
            // 
            m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle2.BlinkDynamicsValue = false;
            m_Rectangle2.EnabledDynamicsValue = true;
            m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            m_Rectangle2.Height = 346;
            m_Rectangle2.Left = 377;
            m_Rectangle2.Name = "m_Rectangle2";
            m_Rectangle2.ScreenOwnerName = "ParaEDR";
            m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            m_Rectangle2.Top = 55;
            m_Rectangle2.VisibleDynamicsValue = true;
            m_Rectangle2.Width = 413;
            // 
            // m_Text11
            // 
            m_Text11.AutoSize = false;
            m_Text11.BlinkDynamicsValue = false;
            m_Text11.EnabledDynamicsValue = true;
            m_Text11.FontSizePixels = 28;
            m_Text11.Height = 40;
            m_Text11.Left = 378;
            m_Text11.Name = "m_Text11";
            m_Text11.ScreenOwnerName = "ParaEDR";
            StringIntervalMapperCF lStringIntervalMapperCF6 =
                new StringIntervalMapperCF();
            lStringIntervalMapperCF6.DefaultValue = "Controller";
            m_Text11.TextIntervalMapper = lStringIntervalMapperCF6;
            m_Text11.Top = 55;
            m_Text11.VisibleDynamicsValue = true;
            m_Text11.Width = 136;
            // 
            // m_DW8030
            // 
            m_DW8030.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            m_DW8030.BlinkDynamicsValue = false;
            m_DW8030.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            m_DW8030.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            m_DW8030.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.EngNotation;
            m_DW8030.EnabledDynamicsValue = true;
            m_DW8030.FontSizePixels = 14;
            m_DW8030.Height = 22;
            m_DW8030.Left = 3;
            m_DW8030.MaxNumberOfCharacters = 8;
            m_DW8030.Name = "m_DW8030";
            m_DW8030.ScreenOwnerName = "ParaEDR";
            m_DW8030.TextHorizontalAlignment = "Left";
            m_DW8030.Top = -2;
            m_DW8030.VisibleDynamicsValue = true;
            m_DW8030.Width = 138;
            m_DW8030.ZeroFill = true;
            // 
            // m_Button3
            // 
            m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            m_Button3.BlinkDynamicsValue = false;
            m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            m_Button3.EnabledDynamicsValue = true;
            m_Button3.FontSizePixels = 28;
            m_Button3.Height = 65;
            m_Button3.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            m_Button3.Left = 3;
            m_Button3.Name = "m_Button3";
            m_Button3.ScreenOwnerName = "ParaEDR";
            m_Button3.StyleName = "Chrome";
            m_Button3.SymbolHeight = 36;
            SymbolIntervalMapper symbolintervalmapper1 =
                new SymbolIntervalMapper();
            SymbolInterval symbolinterval1 =
                new SymbolInterval();
            MultiSymbolItem multisymboliteminterface9 =
                new MultiSymbolItem();
            multisymboliteminterface9.SymbolName = "sam1";
            multisymboliteminterface9.Transparent = false;
            symbolinterval1.Value = multisymboliteminterface9;
            symbolintervalmapper1.Intervals.Add(symbolinterval1);
            SymbolInterval symbolinterval2 =
                new SymbolInterval();
            MultiSymbolItem multisymboliteminterface10 =
                new MultiSymbolItem();
            multisymboliteminterface10.SymbolName = "sam1";
            multisymboliteminterface10.Transparent = false;
            symbolinterval2.Value = multisymboliteminterface10;
            symbolinterval2.End = 1;
            symbolinterval2.Start = 1;
            symbolintervalmapper1.Intervals.Add(symbolinterval2);
            SymbolInterval symbolinterval3 =
                new SymbolInterval();
            MultiSymbolItem multisymboliteminterface11 =
                new MultiSymbolItem();
            multisymboliteminterface11.SymbolName = "sam2";
            multisymboliteminterface11.Transparent = false;
            symbolinterval3.Value = multisymboliteminterface11;
            symbolinterval3.End = 2;
            symbolinterval3.Start = 2;
            symbolintervalmapper1.Intervals.Add(symbolinterval3);
            SymbolInterval symbolinterval4 =
                new SymbolInterval();
            MultiSymbolItem multisymboliteminterface12 =
                new MultiSymbolItem();
            multisymboliteminterface12.SymbolName = "sam2";
            multisymboliteminterface12.Transparent = false;
            symbolinterval4.Value = multisymboliteminterface12;
            symbolinterval4.End = 3;
            symbolinterval4.Start = 3;
            symbolintervalmapper1.Intervals.Add(symbolinterval4);
            SymbolInterval symbolinterval5 =
                new SymbolInterval();
            MultiSymbolItem multisymboliteminterface13 =
                new MultiSymbolItem();
            multisymboliteminterface13.SymbolName = "sam3";
            multisymboliteminterface13.Transparent = false;
            symbolinterval5.Value = multisymboliteminterface13;
            symbolinterval5.End = 4;
            symbolinterval5.Start = 4;
            symbolintervalmapper1.Intervals.Add(symbolinterval5);
            SymbolInterval symbolinterval6 =
                new SymbolInterval();
            MultiSymbolItem multisymboliteminterface14 =
                new MultiSymbolItem();
            multisymboliteminterface14.SymbolName = "sam3";
            multisymboliteminterface14.Transparent = false;
            symbolinterval6.Value = multisymboliteminterface14;
            symbolinterval6.End = 5;
            symbolinterval6.Start = 5;
            symbolintervalmapper1.Intervals.Add(symbolinterval6);
            SymbolInterval symbolinterval7 =
                new SymbolInterval();
            MultiSymbolItem multisymboliteminterface15 =
                new MultiSymbolItem();
            multisymboliteminterface15.SymbolName = "sam4";
            multisymboliteminterface15.Transparent = false;
            symbolinterval7.Value = multisymboliteminterface15;
            symbolinterval7.End = 6;
            symbolinterval7.Start = 6;
            symbolintervalmapper1.Intervals.Add(symbolinterval7);
            SymbolInterval symbolinterval8 =
                new SymbolInterval();
            MultiSymbolItem multisymboliteminterface16 =
                new MultiSymbolItem();
            multisymboliteminterface16.SymbolName = "sam4";
            multisymboliteminterface16.Transparent = false;
            symbolinterval8.Value = multisymboliteminterface16;
            symbolinterval8.End = 7;
            symbolinterval8.Start = 7;
            symbolintervalmapper1.Intervals.Add(symbolinterval8);
            m_Button3.SymbolIntervalMapper = symbolintervalmapper1;
            m_Button3.SymbolName = "sam1";
            m_Button3.SymbolWidth = 36;
            m_Button3.TextHeight = 34;
            StringIntervalMapperCF lStringIntervalMapperCF7 =
                new StringIntervalMapperCF();
            lStringIntervalMapperCF7.DefaultValue = "";
            m_Button3.TextIntervalMapper = lStringIntervalMapperCF7;
            m_Button3.TextValue = 0;
            m_Button3.TextWidth = 59;
            m_Button3.Top = 414;
            m_Button3.Value = 0;
            m_Button3.VisibleDynamicsValue = true;
            m_Button3.Width = 65;

            // 
            // m_Button1
            // 
            m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalGradientBrush);
            m_Button1.BlinkDynamicsValue = false;
            m_Button1.Bold = true;
            m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
            m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(149, 49, 49), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalGradientBrush);
        }
    }
}
