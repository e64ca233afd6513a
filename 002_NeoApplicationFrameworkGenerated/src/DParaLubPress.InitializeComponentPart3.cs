using System.ComponentModel;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Drawing;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Generated.HistoricalLoggers;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Skins.Skin_MITARIX_Master;
using Neo.ApplicationFramework.Common.Scripting;
using Neo.ApplicationFramework.Controls.Symbols;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.ToolTips;
using Neo.ApplicationFramework.Common.Animations;
using System.Windows.Forms;
using System.Drawing;
using Neo.ApplicationFramework.Common.Graphics;
using Neo.ApplicationFramework.Interfaces.Drawing;
using Neo.ApplicationFramework.Controls.ButtonScripts;
namespace  Neo.ApplicationFramework.Generated 
{

    public partial class DParaLubPress: Neo.ApplicationFramework.Controls.Controls.Form 
    {
        private void InitializeComponentPart3()
        {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval53 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval54 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval55 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval56 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval57 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver16 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval58 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval59 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval60 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval61 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval62 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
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
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval63 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval64 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval65 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf18 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();


            // 
            // brushcfinterval53
            // 
            brushcfinterval53.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            // 
            // brushcfinterval54
            // 
            brushcfinterval54.End = 1D;
            brushcfinterval54.Start = 1D;
            brushcfinterval54.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            // 
            // brushcfinterval55
            // 
            brushcfinterval55.End = 23D;
            brushcfinterval55.Start = 2D;
            brushcfinterval55.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            // 
            // brushdynamicsconvertercf25.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(brushcfinterval53);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(brushcfinterval54);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(brushcfinterval55);
            //    m_Alarmtext1
            // 
            this.m_Alarmtext1.EnabledDynamicsValue = true;
            this.m_Alarmtext1.FontSizePixels = 24;
            this.m_Alarmtext1.Height = 6;
            this.m_Alarmtext1.Left = 19;
            this.m_Alarmtext1.Name = "m_Alarmtext1";
            this.m_Alarmtext1.ScreenOwnerName = "DParaLubPress";
            stringintervalmappercf15.DefaultValue = "";
            this.m_Alarmtext1.TextIntervalMapper = stringintervalmappercf15;
            this.m_Alarmtext1.Top = 5;
            this.m_Alarmtext1.VisibleDynamicsValue = true;
            this.m_Alarmtext1.Width = 4;
            // 
            // m_Delay1
            // 
            this.m_Delay1.BlinkDynamicsValue = false;
            this.m_Delay1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Delay1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            brushcfinterval56.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval57.End = 1D;
            brushcfinterval57.Start = 1D;
            brushcfinterval57.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf26.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(brushcfinterval56);
            this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(brushcfinterval57);
            this.m_Delay1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DEC;
            this.m_Delay1.EnabledDynamicsValue = true;
            this.m_Delay1.FontSizePixels = 27;
            this.m_Delay1.Height = 37;
            this.m_Delay1.Left = 630;
            this.m_Delay1.Name = "m_Delay1";
            this.m_Delay1.ScreenOwnerName = "DParaLubPress";
            this.m_Delay1.TextHorizontalAlignment = "Right";
            this.m_Delay1.Top = 5;
            this.m_Delay1.VisibleDynamicsValue = true;
            this.m_Delay1.Width = 168;
            // 
            // m_Parameter3
            // 
            this.m_Parameter3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
            this.m_Parameter3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TOP_LEFT);
            this.m_Parameter3.BlinkDynamicsValue = false;
            this.m_Parameter3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Parameter3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Parameter3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.HEX;
            this.m_Parameter3.EnabledDynamicsValue = true;
            this.m_Parameter3.FontSizePixels = 20;
            this.m_Parameter3.Height = 39;
            this.m_Parameter3.Left = 707;
            this.m_Parameter3.MaxNumberOfCharacters = 4;
            this.m_Parameter3.MaxValue = 32767;
            this.m_Parameter3.MinValue = -32767;
            this.m_Parameter3.Name = "m_Parameter3";
            this.m_Parameter3.NumberOfDecimals = 4;
            this.m_Parameter3.ScreenOwnerName = "DParaLubPress";
            this.m_Parameter3.Top = 162;
            this.m_Parameter3.VisibleDynamicsValue = true;
            this.m_Parameter3.Width = 82;
            this.m_Parameter3.ZeroFill = true;
            // 
            // m_Alarmtext2
            // 
            this.m_Alarmtext2.BlinkDynamicsValue = false;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "DPMalarmText";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver16;
            this.brushdynamicsconvertercf27.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval58.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval59.End = 1D;
            brushcfinterval59.Start = 1D;
            brushcfinterval59.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval60.End = 23D;
            brushcfinterval60.Start = 2D;
            brushcfinterval60.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(brushcfinterval58);
            this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(brushcfinterval59);
            this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(brushcfinterval60);
            this.m_Alarmtext2.EnabledDynamicsValue = true;
            this.m_Alarmtext2.FontSizePixels = 24;
            this.m_Alarmtext2.Height = 6;
            this.m_Alarmtext2.Left = 19;
            this.m_Alarmtext2.MultiLine = true;
            this.m_Alarmtext2.Name = "m_Alarmtext2";
            this.m_Alarmtext2.ScreenOwnerName = "DParaLubPress";
            stringintervalmappercf16.DefaultValue = "";
            this.m_Alarmtext2.TextIntervalMapper = stringintervalmappercf16;
            this.m_Alarmtext2.Top = 109;
            this.m_Alarmtext2.VisibleDynamicsValue = true;
            this.m_Alarmtext2.Width = 4;
            // 
            // m_Delay2
            // 
            this.m_Delay2.BlinkDynamicsValue = false;
            this.m_Delay2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Delay2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            brushcfinterval61.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval62.End = 1D;
            brushcfinterval62.Start = 1D;
            brushcfinterval62.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf28.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf28.BrushIntervalMapper.Intervals.Add(brushcfinterval61);
            this.brushdynamicsconvertercf28.BrushIntervalMapper.Intervals.Add(brushcfinterval62);
            this.m_Delay2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DEC;
            this.m_Delay2.EnabledDynamicsValue = true;
            this.m_Delay2.FontSizePixels = 26;
            this.m_Delay2.Height = 36;
            this.m_Delay2.Left = 630;
            this.m_Delay2.Name = "m_Delay2";
            this.m_Delay2.ScreenOwnerName = "DParaLubPress";
            this.m_Delay2.TextHorizontalAlignment = "Right";
            this.m_Delay2.Top = 109;
            this.m_Delay2.VisibleDynamicsValue = true;
            this.m_Delay2.Width = 168;
            // 
            // m_Wort1
            // 
            this.m_Wort1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Wort1.BlinkDynamicsValue = false;
            this.m_Wort1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Wort1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Wort1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.HEX;
            this.m_Wort1.EnabledDynamicsValue = true;
            this.m_Wort1.FontSizePixels = 14;
            this.m_Wort1.Height = 29;
            this.m_Wort1.Left = 22;
            this.m_Wort1.MaxNumberOfCharacters = 8;
            this.m_Wort1.Name = "m_Wort1";
            this.m_Wort1.ScreenOwnerName = "DParaLubPress";
            this.m_Wort1.TextHorizontalAlignment = "Left";
            this.m_Wort1.Top = 317;
            this.m_Wort1.VisibleDynamicsValue = true;
            this.m_Wort1.Width = 183;
            this.m_Wort1.ZeroFill = true;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle2.Height = 100;
            this.m_Rectangle2.Left = 2;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "DParaLubPress";
            this.m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle2.Top = 5;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 796;
            // 
            // m_Rectangle4
            // 
            this.m_Rectangle4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle4.BlinkDynamicsValue = false;
            this.m_Rectangle4.EnabledDynamicsValue = true;
            this.m_Rectangle4.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle4.Height = 100;
            this.m_Rectangle4.Left = 2;
            this.m_Rectangle4.Name = "m_Rectangle4";
            this.m_Rectangle4.ScreenOwnerName = "DParaLubPress";
            this.m_Rectangle4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle4.Top = 107;
            this.m_Rectangle4.VisibleDynamicsValue = true;
            this.m_Rectangle4.Width = 796;
            // 
            // m_RemainingDelay1
            // 
            this.m_RemainingDelay1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_RemainingDelay1.BlinkDynamicsValue = false;
            this.m_RemainingDelay1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_RemainingDelay1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_RemainingDelay1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.HEX;
            this.m_RemainingDelay1.EnabledDynamicsValue = true;
            this.m_RemainingDelay1.FontSizePixels = 14;
            this.m_RemainingDelay1.Height = 30;
            this.m_RemainingDelay1.Left = 461;
            this.m_RemainingDelay1.MaxNumberOfCharacters = 8;
            this.m_RemainingDelay1.Name = "m_RemainingDelay1";
            this.m_RemainingDelay1.ScreenOwnerName = "DParaLubPress";
            this.m_RemainingDelay1.TextHorizontalAlignment = "Left";
            this.m_RemainingDelay1.Top = 316;
            this.m_RemainingDelay1.VisibleDynamicsValue = true;
            this.m_RemainingDelay1.Width = 215;
            this.m_RemainingDelay1.ZeroFill = true;
            // 
            // m_RemainingDelay2
            // 
            this.m_RemainingDelay2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_RemainingDelay2.BlinkDynamicsValue = false;
            this.m_RemainingDelay2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_RemainingDelay2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_RemainingDelay2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.HEX;
            this.m_RemainingDelay2.EnabledDynamicsValue = true;
            this.m_RemainingDelay2.FontSizePixels = 14;
            this.m_RemainingDelay2.Height = 30;
            this.m_RemainingDelay2.Left = 461;
            this.m_RemainingDelay2.MaxNumberOfCharacters = 8;
            this.m_RemainingDelay2.Name = "m_RemainingDelay2";
            this.m_RemainingDelay2.ScreenOwnerName = "DParaLubPress";
            this.m_RemainingDelay2.TextHorizontalAlignment = "Left";
            this.m_RemainingDelay2.Top = 356;
            this.m_RemainingDelay2.VisibleDynamicsValue = true;
            this.m_RemainingDelay2.Width = 215;
            this.m_RemainingDelay2.ZeroFill = true;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "DParaLubPress";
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
            // 
            // symbolintervalmapper1
            // 
            symbolintervalmapper1.Intervals.Add(symbolinterval1);
            symbolintervalmapper1.Intervals.Add(symbolinterval2);
            symbolintervalmapper1.Intervals.Add(symbolinterval3);
            symbolintervalmapper1.Intervals.Add(symbolinterval4);
            symbolintervalmapper1.Intervals.Add(symbolinterval5);
            symbolintervalmapper1.Intervals.Add(symbolinterval6);
            symbolintervalmapper1.Intervals.Add(symbolinterval7);
            symbolintervalmapper1.Intervals.Add(symbolinterval8);

            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button3.SymbolName = "mitarix1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            stringintervalmappercf17.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf17;
            this.m_Button3.TextValue = 0;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf29.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(49)))), ((int)(((byte)(49))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval63.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval64.End = 1D;
            brushcfinterval64.Start = 1D;
            brushcfinterval64.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval65.End = 3D;
            brushcfinterval65.Start = 2D;
            brushcfinterval65.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            // 
            // brushdynamicsconvertercf29.BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(brushcfinterval63);
            this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(brushcfinterval64);
            this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(brushcfinterval65);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "DParaLubPress";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button2.TextHeight = 60;
            stringintervalmappercf18.DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf18;
            this.m_Button2.TextValue = 0;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 253;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "DParaLubPress";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Button4.TextHeight = 32;
        }
    }
}
