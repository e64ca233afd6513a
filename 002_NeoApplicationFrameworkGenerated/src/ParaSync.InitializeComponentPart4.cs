#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// ParaSync
    /// </summary>
    public partial class ParaSync : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        private void InitializeComponentPart4()
        {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval system27_29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval system30_32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval system33_35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button2SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button2TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button4SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button4TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button6SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button6TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button1SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button1TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button7SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button7TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(system27_29)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(system30_32)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(system30_32)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(system30_32)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(system33_35)).End = 3D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(system33_35)).Start = 2D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(system33_35)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals)).Add(system27_29);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals)).Add(system30_32);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals)).Add(system33_35);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "ParaSync";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = m_Button2SymbolIntervalMapper;
            this.m_Button2.TextHeight = 60;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(m_Button2TextIntervalMapper)).DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = m_Button2TextIntervalMapper;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 417;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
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
            this.m_Button4.ScreenOwnerName = "ParaSync";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = m_Button4SymbolIntervalMapper;
            this.m_Button4.TextHeight = 32;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(m_Button4TextIntervalMapper)).DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = m_Button4TextIntervalMapper;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "ParaSync";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 55;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 654;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "ParaSync";
            this.m_Button6.StyleName = "Chrome";
            this.m_Button6.SymbolHeight = 48;
            this.m_Button6.SymbolIntervalMapper = m_Button6SymbolIntervalMapper;
            this.m_Button6.SymbolName = "go-home-4";
            this.m_Button6.SymbolWidth = 48;
            this.m_Button6.TextHeight = 12;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(m_Button6TextIntervalMapper)).DefaultValue = "";
            this.m_Button6.TextIntervalMapper = m_Button6TextIntervalMapper;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 48;
            this.m_Button6.Top = 423;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 54;
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.Height = 55;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 719;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "ParaSync";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            this.m_Button1.SymbolIntervalMapper = m_Button1SymbolIntervalMapper;
            this.m_Button1.SymbolName = "dialog-question-2 (2)";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.TextHeight = 12;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(m_Button1TextIntervalMapper)).DefaultValue = "";
            this.m_Button1.TextIntervalMapper = m_Button1TextIntervalMapper;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 48;
            this.m_Button1.Top = 423;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;
            this.m_Button7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Button7.BlinkDynamicsValue = false;
            this.m_Button7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button7.EnabledDynamicsValue = true;
            this.m_Button7.FontSizePixels = 10;
            this.m_Button7.Height = 60;
            this.m_Button7.IndicatorMargin = null;
            this.m_Button7.Left = 79;
            this.m_Button7.Name = "m_Button7";
            this.m_Button7.ScreenOwnerName = "ParaSync";
            this.m_Button7.SymbolIntervalMapper = m_Button7SymbolIntervalMapper;
            this.m_Button7.TextHeight = 12;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(m_Button7TextIntervalMapper)).DefaultValue = "";
            this.m_Button7.TextIntervalMapper = m_Button7TextIntervalMapper;
            this.m_Button7.TextValue = 0D;
            this.m_Button7.TextWidth = 140;
            this.m_Button7.Top = 420;
            this.m_Button7.Transparent = true;
            this.m_Button7.Value = 0D;
            this.m_Button7.VisibleDynamicsValue = true;
            this.m_Button7.Width = 150;
            this.m_Function1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Function1.BlinkDynamicsValue = false;
            this.m_Function1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Function1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Function1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.General;
            this.m_Function1.EnabledDynamicsValue = true;
            this.m_Function1.FontSizePixels = 14;
            this.m_Function1.Height = 29;
            this.m_Function1.Left = 134;
            this.m_Function1.LimitNumberOfCharacters = true;
            this.m_Function1.MaxNumberOfCharacters = 8;
            this.m_Function1.Name = "m_Function1";
            this.m_Function1.ScreenOwnerName = "ParaSync";
            this.m_Function1.TextHorizontalAlignment = "Left";
            this.m_Function1.Top = 7;
            this.m_Function1.VisibleDynamicsValue = true;
            this.m_Function1.Width = 129;
            this.m_Function1.ZeroFill = true;
            this.m_DWpar1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DWpar1.BlinkDynamicsValue = false;
            this.m_DWpar1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DWpar1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DWpar1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.General;
            this.m_DWpar1.EnabledDynamicsValue = true;
            this.m_DWpar1.FontSizePixels = 14;
            this.m_DWpar1.Height = 29;
            this.m_DWpar1.Left = 134;
            this.m_DWpar1.LimitNumberOfCharacters = true;
            this.m_DWpar1.MaxNumberOfCharacters = 8;
            this.m_DWpar1.Name = "m_DWpar1";
            this.m_DWpar1.ScreenOwnerName = "ParaSync";
            this.m_DWpar1.TextHorizontalAlignment = "Left";
            this.m_DWpar1.Top = 32;
            this.m_DWpar1.VisibleDynamicsValue = true;
            this.m_DWpar1.Width = 128;
            this.m_DWpar1.ZeroFill = true;
            this.m_RemainingDelay1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_RemainingDelay1.BlinkDynamicsValue = false;
            this.m_RemainingDelay1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_RemainingDelay1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_RemainingDelay1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.General;
            this.m_RemainingDelay1.EnabledDynamicsValue = true;
            this.m_RemainingDelay1.FontSizePixels = 14;
            this.m_RemainingDelay1.Height = 30;
            this.m_RemainingDelay1.Left = 299;
            this.m_RemainingDelay1.LimitNumberOfCharacters = true;
            this.m_RemainingDelay1.MaxNumberOfCharacters = 8;
            this.m_RemainingDelay1.Name = "m_RemainingDelay1";
            this.m_RemainingDelay1.ScreenOwnerName = "ParaSync";
            this.m_RemainingDelay1.TextHorizontalAlignment = "Left";
            this.m_RemainingDelay1.Top = 6;
            this.m_RemainingDelay1.VisibleDynamicsValue = true;
            this.m_RemainingDelay1.Width = 116;
            this.m_RemainingDelay1.ZeroFill = true;
            this.m_DW216.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW216.BlinkDynamicsValue = false;
            this.m_DW216.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW216.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW216.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.General;
            this.m_DW216.EnabledDynamicsValue = true;
            this.m_DW216.FontSizePixels = 20;
            this.m_DW216.Height = 29;
            this.m_DW216.Left = 297;
            this.m_DW216.Name = "m_DW216";
            this.m_DW216.ScreenOwnerName = "ParaSync";
            this.m_DW216.TextHorizontalAlignment = "Left";
            this.m_DW216.Top = 32;
            this.m_DW216.VisibleDynamicsValue = true;
            this.m_DW216.Width = 116;
            // Add m_Parameter to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Parameter);
            // Add m_Rectangle3 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            // Add m_Alarmtext1 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Alarmtext1);
            // Add m_Alarmcode1 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Alarmcode1);
            // Add m_Delay1 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Delay1);
            // Add m_Rectangle2 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            // Add m_Countdown1 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Countdown1);
            // Add m_Text1 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Text1);
            // Add m_Rectangle1 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            // Add m_ReleaseVoltage to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_ReleaseVoltage);
            // Add m_Text2 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Text2);
            // Add m_Text3 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Text3);
            // Add m_DW92 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_DW92);
            // Add m_Rectangle4 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Rectangle4);
            // Add m_Text4 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Text4);
            // Add m_SyncAngleMax to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_SyncAngleMax);
            // Add m_Text5 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Text5);
            // Add m_SyncVoltageMax to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_SyncVoltageMax);
            // Add m_SyncFrequencyMax to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_SyncFrequencyMax);
            // Add m_SyncLevMax to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_SyncLevMax);
            // Add m_Text6 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Text6);
            // Add m_Text7 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Text7);
            // Add m_DW90 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_DW90);
            // Add m_DW91 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_DW91);
            // Add m_AlStatus1 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_AlStatus1);
            // Add m_Button5 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Button5);
            // Add m_Button3 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Button3);
            // Add m_Button2 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Button2);
            // Add m_Button4 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Button4);
            // Add m_Line1 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Line1);
            // Add m_Button6 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Button6);
            // Add m_Button1 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Button1);
            // Add m_Button7 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Button7);
            // Add m_Function1 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_Function1);
            // Add m_DWpar1 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_DWpar1);
            // Add m_RemainingDelay1 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_RemainingDelay1);
            // Add m_DW216 to DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_DW216);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ParaSync";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox116)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Parameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Delay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Countdown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ReleaseVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SyncAngleMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SyncVoltageMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SyncFrequencyMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SyncLevMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AlStatus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Function1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DWpar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW216)).EndInit();
            this.ResumeLayout(false);
            // Set Security Groups.
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox11, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox12, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox13, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox14, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox15, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay1, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox116, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown1, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_ReleaseVoltage, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox9, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox10, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SyncAngleMax, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SyncVoltageMax, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SyncFrequencyMax, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SyncLevMax, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
        }
    }
}
