namespace Neo.ApplicationFramework.Generated
{
    public partial class DParaLubTemp : Neo.ApplicationFramework.Controls.Controls.Form
    {
        private void InitializeComponentPart3()
        {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf20 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf21 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper15 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval15 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboldynamicsitem15 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval16 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboldynamicsitem16 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval17 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboldynamicsitem17 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval18 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboldynamicsitem18 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval19 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboldynamicsitem19 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval20 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboldynamicsitem20 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval21 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboldynamicsitem21 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval22 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboldynamicsitem22 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf22 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval39 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper16 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf23 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper17 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            brushcfinterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            brushcfinterval28.End = 1D;
            brushcfinterval28.Start = 1D;
            brushcfinterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            brushcfinterval29.End = 23D;
            brushcfinterval29.Start = 2D;
            brushcfinterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(brushcfinterval28);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
            // 
            // DParaLubTemp_Alarmtext1
            // 
            this.m_Alarmtext1.EnabledDynamicsValue = true;
            this.m_Alarmtext1.FontSizePixels = 24;
            this.m_Alarmtext1.Height = 6;
            this.m_Alarmtext1.Left = 19;
            this.m_Alarmtext1.Name = "m_Alarmtext1";
            this.m_Alarmtext1.ScreenOwnerName = "DParaLubTemp";
            stringintervalmappercf20.DefaultValue = "";
            this.m_Alarmtext1.TextIntervalMapper = stringintervalmappercf20;
            this.m_Alarmtext1.Top = 5;
            this.m_Alarmtext1.VisibleDynamicsValue = true;
            this.m_Alarmtext1.Width = 4;
            // 
            // DParaLubTemp_Delay1
            // 
            this.m_Delay1.BlinkDynamicsValue = false;
            this.m_Delay1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_Delay1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf26.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            brushcfinterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            brushcfinterval31.End = 1D;
            brushcfinterval31.Start = 1D;
            brushcfinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
            this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
            this.m_Delay1.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat) (2));
            this.m_Delay1.EnabledDynamicsValue = true;
            this.m_Delay1.FontSizePixels = 27;
            this.m_Delay1.Height = 37;
            this.m_Delay1.Left = 630;
            this.m_Delay1.Name = "m_Delay1";
            this.m_Delay1.ScreenOwnerName = "DParaLubTemp";
            this.m_Delay1.TextHorizontalAlignment = "Right";
            this.m_Delay1.Top = 5;
            this.m_Delay1.VisibleDynamicsValue = true;
            this.m_Delay1.Width = 168;
            // 
            // DParaLubTemp_Parameter3
            // 
            this.m_Parameter3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), ((Neo.ApplicationFramework.Interfaces.FillDirection) (12)));
            this.m_Parameter3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle) (315)));
            this.m_Parameter3.BlinkDynamicsValue = false;
            this.m_Parameter3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_Parameter3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Parameter3.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat) (3));
            this.m_Parameter3.EnabledDynamicsValue = true;
            this.m_Parameter3.FontSizePixels = 20;
            this.m_Parameter3.Height = 39;
            this.m_Parameter3.Left = 707;
            this.m_Parameter3.MaxNumberOfCharacters = 4;
            this.m_Parameter3.MaxValue = 32767D;
            this.m_Parameter3.MinValue = -32767D;
            this.m_Parameter3.Name = "m_Parameter3";
            this.m_Parameter3.NumberOfDecimals = 4;
            this.m_Parameter3.ScreenOwnerName = "DParaLubTemp";
            this.m_Parameter3.Top = 162;
            this.m_Parameter3.VisibleDynamicsValue = true;
            this.m_Parameter3.Width = 82;
            this.m_Parameter3.ZeroFill = true;
            // 
            // DParaLubTemp_Alarmtext_2
            // 
            this.m_Alarmtext2.BlinkDynamicsValue = false;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "DPMalarmText";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.brushdynamicsconvertercf27.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            brushcfinterval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            brushcfinterval33.End = 1D;
            brushcfinterval33.Start = 1D;
            brushcfinterval33.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            brushcfinterval34.End = 23D;
            brushcfinterval34.Start = 2D;
            brushcfinterval34.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(brushcfinterval32);
            this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(brushcfinterval33);
            this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(brushcfinterval34);
            this.m_Alarmtext2.EnabledDynamicsValue = true;
            this.m_Alarmtext2.FontSizePixels = 24;
            this.m_Alarmtext2.Height = 6;
            this.m_Alarmtext2.Left = 19;
            this.m_Alarmtext2.MultiLine = true;
            this.m_Alarmtext2.Name = "m_Alarmtext2";
            this.m_Alarmtext2.ScreenOwnerName = "DParaLubTemp";
            stringintervalmappercf21.DefaultValue = "";
            this.m_Alarmtext2.TextIntervalMapper = stringintervalmappercf21;
            this.m_Alarmtext2.Top = 109;
            this.m_Alarmtext2.VisibleDynamicsValue = true;
            this.m_Alarmtext2.Width = 4;
            // 
            // DParaLubTemp_Delay2
            // 
            this.m_Delay2.BlinkDynamicsValue = false;
            this.m_Delay2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_Delay2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf28.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            brushcfinterval35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            brushcfinterval36.End = 1D;
            brushcfinterval36.Start = 1D;
            brushcfinterval36.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.brushdynamicsconvertercf28.BrushIntervalMapper.Intervals.Add(brushcfinterval35);
            this.brushdynamicsconvertercf28.BrushIntervalMapper.Intervals.Add(brushcfinterval36);
            this.m_Delay2.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat) (2));
            this.m_Delay2.EnabledDynamicsValue = true;
            this.m_Delay2.FontSizePixels = 26;
            this.m_Delay2.Height = 36;
            this.m_Delay2.Left = 630;
            this.m_Delay2.Name = "m_Delay2";
            this.m_Delay2.ScreenOwnerName = "DParaLubTemp";
            this.m_Delay2.TextHorizontalAlignment = "Right";
            this.m_Delay2.Top = 109;
            this.m_Delay2.VisibleDynamicsValue = true;
            this.m_Delay2.Width = 168;
            // 
            // DParaLubTemp_Wort1
            // 
            this.m_Wort1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_Wort1.BlinkDynamicsValue = false;
            this.m_Wort1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_Wort1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Wort1.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat) (3));
            this.m_Wort1.EnabledDynamicsValue = true;
            this.m_Wort1.FontSizePixels = 14;
            this.m_Wort1.Height = 29;
            this.m_Wort1.Left = 22;
            this.m_Wort1.MaxNumberOfCharacters = 8;
            this.m_Wort1.Name = "m_Wort1";
            this.m_Wort1.ScreenOwnerName = "DParaLubTemp";
            this.m_Wort1.TextHorizontalAlignment = "Left";
            this.m_Wort1.Top = 317;
            this.m_Wort1.VisibleDynamicsValue = true;
            this.m_Wort1.Width = 183;
            this.m_Wort1.ZeroFill = true;
            // 
            // DParaLubTemp_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle2.Height = 100;
            this.m_Rectangle2.Left = 2;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "DParaLubTemp";
            this.m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_Rectangle2.Top = 5;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 796;
            // 
            // DParaLubTemp_Rectangle4
            // 
            this.m_Rectangle4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle4.BlinkDynamicsValue = false;
            this.m_Rectangle4.EnabledDynamicsValue = true;
            this.m_Rectangle4.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle4.Height = 100;
            this.m_Rectangle4.Left = 2;
            this.m_Rectangle4.Name = "m_Rectangle4";
            this.m_Rectangle4.ScreenOwnerName = "DParaLubTemp";
            this.m_Rectangle4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_Rectangle4.Top = 107;
            this.m_Rectangle4.VisibleDynamicsValue = true;
            this.m_Rectangle4.Width = 796;
            // 
            // DParaLubTemp_RemainingDelay1
            // 
            this.m_RemainingDelay1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_RemainingDelay1.BlinkDynamicsValue = false;
            this.m_RemainingDelay1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_RemainingDelay1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_RemainingDelay1.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat) (3));
            this.m_RemainingDelay1.EnabledDynamicsValue = true;
            this.m_RemainingDelay1.FontSizePixels = 14;
            this.m_RemainingDelay1.Height = 30;
            this.m_RemainingDelay1.Left = 461;
            this.m_RemainingDelay1.MaxNumberOfCharacters = 8;
            this.m_RemainingDelay1.Name = "m_RemainingDelay1";
            this.m_RemainingDelay1.ScreenOwnerName = "DParaLubTemp";
            this.m_RemainingDelay1.TextHorizontalAlignment = "Left";
            this.m_RemainingDelay1.Top = 316;
            this.m_RemainingDelay1.VisibleDynamicsValue = true;
            this.m_RemainingDelay1.Width = 215;
            this.m_RemainingDelay1.ZeroFill = true;
            // 
            // DParaLubTemp_RemainingDelay2
            // 
            this.m_RemainingDelay2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_RemainingDelay2.BlinkDynamicsValue = false;
            this.m_RemainingDelay2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_RemainingDelay2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_RemainingDelay2.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat) (3));
            this.m_RemainingDelay2.EnabledDynamicsValue = true;
            this.m_RemainingDelay2.FontSizePixels = 14;
            this.m_RemainingDelay2.Height = 30;
            this.m_RemainingDelay2.Left = 461;
            this.m_RemainingDelay2.MaxNumberOfCharacters = 8;
            this.m_RemainingDelay2.Name = "m_RemainingDelay2";
            this.m_RemainingDelay2.ScreenOwnerName = "DParaLubTemp";
            this.m_RemainingDelay2.TextHorizontalAlignment = "Left";
            this.m_RemainingDelay2.Top = 356;
            this.m_RemainingDelay2.VisibleDynamicsValue = true;
            this.m_RemainingDelay2.Width = 215;
            this.m_RemainingDelay2.ZeroFill = true;
            // 
            // DParaLubTemp_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "DParaLubTemp";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            multisymboldynamicsitem15.SymbolName = "mitarix1";
            multisymboldynamicsitem15.Transparent = false;
            symbolinterval15.Value = multisymboldynamicsitem15;
            symbolinterval16.End = 1D;
            symbolinterval16.Start = 1D;
            multisymboldynamicsitem16.SymbolName = "mitarix1";
            multisymboldynamicsitem16.Transparent = false;
            symbolinterval16.Value = multisymboldynamicsitem16;
            symbolinterval17.End = 2D;
            symbolinterval17.Start = 2D;
            multisymboldynamicsitem17.SymbolName = "mitarix2";
            multisymboldynamicsitem17.Transparent = false;
            symbolinterval17.Value = multisymboldynamicsitem17;
            symbolinterval18.End = 3D;
            symbolinterval18.Start = 3D;
            multisymboldynamicsitem18.SymbolName = "mitarix2";
            multisymboldynamicsitem18.Transparent = false;
            symbolinterval18.Value = multisymboldynamicsitem18;
            symbolinterval19.End = 4D;
            symbolinterval19.Start = 4D;
            multisymboldynamicsitem19.SymbolName = "mitarix3";
            multisymboldynamicsitem19.Transparent = false;
            symbolinterval19.Value = multisymboldynamicsitem19;
            symbolinterval20.End = 5D;
            symbolinterval20.Start = 5D;
            multisymboldynamicsitem20.SymbolName = "mitarix3";
            multisymboldynamicsitem20.Transparent = false;
            symbolinterval20.Value = multisymboldynamicsitem20;
            symbolinterval21.End = 6D;
            symbolinterval21.Start = 6D;
            multisymboldynamicsitem21.SymbolName = "mitarix4";
            multisymboldynamicsitem21.Transparent = false;
            symbolinterval21.Value = multisymboldynamicsitem21;
            symbolinterval22.End = 7D;
            symbolinterval22.Start = 7D;
            multisymboldynamicsitem22.SymbolName = "mitarix4";
            multisymboldynamicsitem22.Transparent = false;
            symbolinterval22.Value = multisymboldynamicsitem22;
            symbolintervalmapper15.Intervals.Add(symbolinterval15);
            symbolintervalmapper15.Intervals.Add(symbolinterval16);
            symbolintervalmapper15.Intervals.Add(symbolinterval17);
            symbolintervalmapper15.Intervals.Add(symbolinterval18);
            symbolintervalmapper15.Intervals.Add(symbolinterval19);
            symbolintervalmapper15.Intervals.Add(symbolinterval20);
            symbolintervalmapper15.Intervals.Add(symbolinterval21);
            symbolintervalmapper15.Intervals.Add(symbolinterval22);
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper15;
            this.m_Button3.SymbolName = "mitarix1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            stringintervalmappercf22.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf22;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // DParaLubTemp_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), ((Neo.ApplicationFramework.Interfaces.FillDirection) (2)));
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf29.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(149, 49, 49), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            brushcfinterval37.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(191, 191, 191), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            brushcfinterval38.End = 1D;
            brushcfinterval38.Start = 1D;
            brushcfinterval38.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            brushcfinterval39.End = 3D;
            brushcfinterval39.Start = 2D;
            brushcfinterval39.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(brushcfinterval37);
            this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(brushcfinterval38);
            this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(brushcfinterval39);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "DParaLubTemp";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper16;
            this.m_Button2.TextHeight = 60;
            stringintervalmappercf23.DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf23;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // 
            // DParaLubTemp_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), ((Neo.ApplicationFramework.Interfaces.FillDirection) (2)));
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection) (0)));
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 253;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "DParaLubTemp";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper17;
            this.m_Button4.TextHeight = 32;
        }
    }
}
