namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Common;
    
    
    /// <summary>
    /// Class representing the ParaSync screen.
    /// </summary>
    public partial class ParaSync : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        private void InitializeComponentPart3()
        {
            this.m_Text3.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF() {
                    DefaultValue = "SYNC-Mode\r\n"};
            this.m_Text3.Top = 119;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 64;
            this.m_DW92.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW92.BlinkDynamicsValue = false;
            this.m_DW92.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ff8fa4be"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW92.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_DW92.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Bar;
            this.m_DW92.EnabledDynamicsValue = true;
            this.m_DW92.FontSizePixels = 14;
            this.m_DW92.Height = 25;
            this.m_DW92.Left = 7;
            this.m_DW92.LimitNumberOfCharacters = true;
            this.m_DW92.MaxNumberOfCharacters = 8;
            this.m_DW92.Name = "m_DW92";
            this.m_DW92.ScreenOwnerName = "ParaSync";
            this.m_DW92.TextHorizontalAlignment = "Left";
            this.m_DW92.Top = 1;
            this.m_DW92.VisibleDynamicsValue = true;
            this.m_DW92.Width = 118;
            this.m_DW92.ZeroFill = true;
            this.m_Rectangle4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle4.BlinkDynamicsValue = false;
            this.m_Rectangle4.EnabledDynamicsValue = true;
            this.m_Rectangle4.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle4.Height = 200;
            this.m_Rectangle4.Left = 330;
            this.m_Rectangle4.Name = "m_Rectangle4";
            this.m_Rectangle4.ScreenOwnerName = "ParaSync";
            this.m_Rectangle4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ff000000"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle4.Top = 60;
            this.m_Rectangle4.VisibleDynamicsValue = true;
            this.m_Rectangle4.Width = 467;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 330;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "ParaSync";
            this.m_Text4.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF() {
                    DefaultValue = "Angle\n"};
            this.m_Text4.Top = 63;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 34;
            this.m_SyncAngleMax.BlinkDynamicsValue = false;
            this.m_SyncAngleMax.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ff8fa4be"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_SyncAngleMax.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                    Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffed1c24"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)))});
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                    End = 1,
                    Start = 1,
                    Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)))});
            this.m_SyncAngleMax.EnabledDynamicsValue = true;
            this.m_SyncAngleMax.FontSizePixels = 37;
            this.m_SyncAngleMax.Height = 49;
            this.m_SyncAngleMax.Left = 430;
            this.m_SyncAngleMax.Name = "m_SyncAngleMax";
            this.m_SyncAngleMax.ScreenOwnerName = "ParaSync";
            this.m_SyncAngleMax.TextHorizontalAlignment = "Right";
            this.m_SyncAngleMax.Top = 59;
            this.m_SyncAngleMax.VisibleDynamicsValue = true;
            this.m_SyncAngleMax.Width = 170;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 330;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "ParaSync";
            this.m_Text5.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF() {
                    DefaultValue = "Beat\r\nvoltage"};
            this.m_Text5.Top = 208;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 42;
            this.m_SyncVoltageMax.BlinkDynamicsValue = false;
            this.m_SyncVoltageMax.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ff8fa4be"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_SyncVoltageMax.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                    Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffed1c24"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)))});
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                    End = 1,
                    Start = 1,
                    Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)))});
            this.m_SyncVoltageMax.EnabledDynamicsValue = true;
            this.m_SyncVoltageMax.FontSizePixels = 37;
            this.m_SyncVoltageMax.Height = 49;
            this.m_SyncVoltageMax.Left = 430;
            this.m_SyncVoltageMax.Name = "m_SyncVoltageMax";
            this.m_SyncVoltageMax.ScreenOwnerName = "ParaSync";
            this.m_SyncVoltageMax.TextHorizontalAlignment = "Right";
            this.m_SyncVoltageMax.Top = 109;
            this.m_SyncVoltageMax.VisibleDynamicsValue = true;
            this.m_SyncVoltageMax.Width = 170;
            this.m_SyncFrequencyMax.BlinkDynamicsValue = false;
            this.m_SyncFrequencyMax.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ff8fa4be"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_SyncFrequencyMax.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                    Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffed1c24"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)))});
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                    End = 1,
                    Start = 1,
                    Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)))});
            this.m_SyncFrequencyMax.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_SyncFrequencyMax.EnabledDynamicsValue = true;
            this.m_SyncFrequencyMax.FontSizePixels = 37;
            this.m_SyncFrequencyMax.Height = 49;
            this.m_SyncFrequencyMax.Left = 429;
            this.m_SyncFrequencyMax.Name = "m_SyncFrequencyMax";
            this.m_SyncFrequencyMax.NumberOfDecimals = 2;
            this.m_SyncFrequencyMax.ScreenOwnerName = "ParaSync";
            this.m_SyncFrequencyMax.TextHorizontalAlignment = "Right";
            this.m_SyncFrequencyMax.Top = 161;
            this.m_SyncFrequencyMax.VisibleDynamicsValue = true;
            this.m_SyncFrequencyMax.Width = 170;
            this.m_SyncLevMax.BlinkDynamicsValue = false;
            this.m_SyncLevMax.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ff8fa4be"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_SyncLevMax.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                    Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffed1c24"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)))});
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() {
                    End = 1,
                    Start = 1,
                    Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)))});
            this.m_SyncLevMax.EnabledDynamicsValue = true;
            this.m_SyncLevMax.FontSizePixels = 37;
            this.m_SyncLevMax.Height = 49;
            this.m_SyncLevMax.Left = 429;
            this.m_SyncLevMax.Name = "m_SyncLevMax";
            this.m_SyncLevMax.ScreenOwnerName = "ParaSync";
            this.m_SyncLevMax.TextHorizontalAlignment = "Right";
            this.m_SyncLevMax.Top = 211;
            this.m_SyncLevMax.VisibleDynamicsValue = true;
            this.m_SyncLevMax.Width = 170;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 328;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "ParaSync";
            this.m_Text6.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF() {
                    DefaultValue = "Frequency"};
            this.m_Text6.Top = 158;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 58;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 34;
            this.m_Text7.Left = 330;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "ParaSync";
            this.m_Text7.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF() {
                    DefaultValue = "Voltage\n    rms"};
            this.m_Text7.Top = 107;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 43;
            this.m_DW90.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW90.BlinkDynamicsValue = false;
            this.m_DW90.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ff8fa4be"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW90.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_DW90.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Bar;
            this.m_DW90.EnabledDynamicsValue = true;
            this.m_DW90.FontSizePixels = 14;
            this.m_DW90.Height = 30;
            this.m_DW90.Left = 430;
            this.m_DW90.LimitNumberOfCharacters = true;
            this.m_DW90.MaxNumberOfCharacters = 8;
            this.m_DW90.Name = "m_DW90";
            this.m_DW90.ScreenOwnerName = "ParaSync";
            this.m_DW90.TextHorizontalAlignment = "Left";
            this.m_DW90.Top = -2;
            this.m_DW90.VisibleDynamicsValue = true;
            this.m_DW90.Width = 125;
            this.m_DW90.ZeroFill = true;
            this.m_DW91.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW91.BlinkDynamicsValue = false;
            this.m_DW91.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ff8fa4be"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW91.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_DW91.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Bar;
            this.m_DW91.EnabledDynamicsValue = true;
            this.m_DW91.FontSizePixels = 14;
            this.m_DW91.Height = 30;
            this.m_DW91.Left = 419;
            this.m_DW91.LimitNumberOfCharacters = true;
            this.m_DW91.MaxNumberOfCharacters = 8;
            this.m_DW91.Name = "m_DW91";
            this.m_DW91.ScreenOwnerName = "ParaSync";
            this.m_DW91.TextHorizontalAlignment = "Left";
            this.m_DW91.Top = 31;
            this.m_DW91.VisibleDynamicsValue = true;
            this.m_DW91.Width = 125;
            this.m_DW91.ZeroFill = true;
            this.m_AlStatus1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_AlStatus1.BlinkDynamicsValue = false;
            this.m_AlStatus1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ff8fa4be"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_AlStatus1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AlStatus1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Bar;
            this.m_AlStatus1.EnabledDynamicsValue = true;
            this.m_AlStatus1.FontSizePixels = 14;
            this.m_AlStatus1.Height = 25;
            this.m_AlStatus1.Left = 7;
            this.m_AlStatus1.LimitNumberOfCharacters = true;
            this.m_AlStatus1.MaxNumberOfCharacters = 8;
            this.m_AlStatus1.Name = "m_AlStatus1";
            this.m_AlStatus1.ScreenOwnerName = "ParaSync";
            this.m_AlStatus1.TextHorizontalAlignment = "Left";
            this.m_AlStatus1.Top = 33;
            this.m_AlStatus1.VisibleDynamicsValue = true;
            this.m_AlStatus1.Width = 118;
            this.m_AlStatus1.ZeroFill = true;
            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), ((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffd4d0c8"))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.Bold = true;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ff707070"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontFamily = "Arial";
            this.m_Button5.FontSizePixels = 26;
            this.m_Button5.Height = 65;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 425;
            this.m_Button5.MultiLine = true;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "ParaSync";
            this.m_Button5.StyleName = "Chrome";
            this.m_Button5.SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button5.TextHeight = 32;
            this.m_Button5.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF() {
                    DefaultValue = "Details"};
            this.m_Button5.TextValue = ((double)(0));
            this.m_Button5.TextWidth = 143;
            this.m_Button5.Top = 415;
            this.m_Button5.Value = ((double)(0));
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 149;
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ff000000"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "ParaSync";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            this.m_Button3.SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper() {
                    Intervals = {
                        new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() {
                                Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() {
                                        SymbolName = "sam1",
                                        Transparent = false}},
                        new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() {
                                End = 1,
                                Start = 1,
                                Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() {
                                        SymbolName = "sam1",
                                        Transparent = false}},
                        new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() {
                                End = 2,
                                Start = 2,
                                Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() {
                                        SymbolName = "sam2",
                                        Transparent = false}},
                        new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() {
                                End = 3,
                                Start = 3,
                                Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() {
                                        SymbolName = "sam2",
                                        Transparent = false}},
                        new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() {
                                End = 4,
                                Start = 4,
                                Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() {
                                        SymbolName = "sam3",
                                        Transparent = false}},
                        new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() {
                                End = 5,
                                Start = 5,
                                Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() {
                                        SymbolName = "sam3",
                                        Transparent = false}},
                        new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() {
                                End = 6,
                                Start = 6,
                                Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() {
                                        SymbolName = "sam4",
                                        Transparent = false}},
                        new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() {
                                End = 7,
                                Start = 7,
                                Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() {
                                        SymbolName = "sam4",
                                        Transparent = false}},
                    }};
            this.m_Button3.SymbolName = "sam1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            this.m_Button3.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF() {
                    DefaultValue = ""};
            this.m_Button3.TextValue = ((double)(0));
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = ((double)(0));
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffffffff"))), ((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ffd4d0c8"))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ff707070"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.brushdynamicsconvertercf26.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("#ff953131"))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
        }
    }
}
