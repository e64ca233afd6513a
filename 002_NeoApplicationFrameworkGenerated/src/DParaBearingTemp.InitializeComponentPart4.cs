/*
 * Configures position, size, colors, text mappers and value-to-brush intervals for this screen's
 * buttons, line, numeric fields and countdowns.
 */
#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    
    
    public partial class DParaBearingTemp : Neo.ApplicationFramework.Controls.Controls.Form
    {
        private void InitializeComponentPart4()
        {
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval122 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval123 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval124 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval125 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval126 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval127 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval128 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval129 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval130 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            // 
            // m_Button4
            // 
            stringintervalmappercf7.DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = stringintervalmappercf7;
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
            this.m_Line1.ScreenOwnerName = "DParaBearingTemp";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;

            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.Height = 55;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 654;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "DParaBearingTemp";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.TextHeight = 12;
            stringintervalmappercf8.DefaultValue = "";
            this.m_Button1.TextIntervalMapper = stringintervalmappercf8;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 48;
            this.m_Button1.Top = 423;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;

            // 
            // m_Button5
            // 
            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontSizePixels = 10;
            this.m_Button5.Height = 55;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 719;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "DParaBearingTemp";
            this.m_Button5.StyleName = "Chrome";
            this.m_Button5.SymbolHeight = 48;
            this.m_Button5.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button5.SymbolName = "dialog-question-2 (2)";
            this.m_Button5.SymbolWidth = 48;
            this.m_Button5.TextHeight = 12;
            stringintervalmappercf9.DefaultValue = "";
            this.m_Button5.TextIntervalMapper = stringintervalmappercf9;
            this.m_Button5.TextValue = 0D;
            this.m_Button5.TextWidth = 48;
            this.m_Button5.Top = 423;
            this.m_Button5.Value = 0D;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 54;

            // 
            // m_Button6
            // 
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))))), ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 60;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 79;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "DParaBearingTemp";
            this.m_Button6.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Button6.TextHeight = 12;
            stringintervalmappercf10.DefaultValue = "";
            this.m_Button6.TextIntervalMapper = stringintervalmappercf10;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 140;
            this.m_Button6.Top = 420;
            this.m_Button6.Transparent = true;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 150;

            // 
            // m_Parameter5
            // 
            this.m_Parameter5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))))), ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalBackwardStatic);
            this.m_Parameter5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightAngle315);
            this.m_Parameter5.BlinkDynamicsValue = false;
            this.m_Parameter5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Parameter5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Parameter5.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hex;
            this.m_Parameter5.EnabledDynamicsValue = true;
            this.m_Parameter5.FontSizePixels = 20;
            this.m_Parameter5.Height = 39;
            this.m_Parameter5.Left = 705;
            this.m_Parameter5.MaxNumberOfCharacters = 4;
            this.m_Parameter5.MaxValue = 32767D;
            this.m_Parameter5.MinValue = -32767D;
            this.m_Parameter5.Name = "m_Parameter5";
            this.m_Parameter5.NumberOfDecimals = 4;
            this.m_Parameter5.ScreenOwnerName = "DParaBearingTemp";
            this.m_Parameter5.Top = 265;
            this.m_Parameter5.VisibleDynamicsValue = true;
            this.m_Parameter5.Width = 82;
            this.m_Parameter5.ZeroFill = true;

            // 
            // m_Alarmtext3
            // 
            this.m_Alarmtext3.BlinkDynamicsValue = false;
            messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "DPMalarmText";
            messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            brushdynamicsconvertercf30.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval122.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval123.End = ((System.IComparable)(1D));
            brushcfinterval123.Start = ((System.IComparable)(1D));
            brushcfinterval123.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval124.End = ((System.IComparable)(23D));
            brushcfinterval124.Start = ((System.IComparable)(2D));
            brushcfinterval124.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(brushcfinterval122);
            brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(brushcfinterval123);
            brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(brushcfinterval124);
            this.m_Alarmtext3.EnabledDynamicsValue = true;
            this.m_Alarmtext3.FontSizePixels = 24;
            this.m_Alarmtext3.Height = 6;
            this.m_Alarmtext3.Left = 19;
            this.m_Alarmtext3.MultiLine = true;
            this.m_Alarmtext3.Name = "m_Alarmtext3";
            this.m_Alarmtext3.ScreenOwnerName = "DParaBearingTemp";
            stringintervalmappercf11.DefaultValue = "";
            this.m_Alarmtext3.TextIntervalMapper = stringintervalmappercf11;
            this.m_Alarmtext3.Top = 215;
            this.m_Alarmtext3.VisibleDynamicsValue = true;
            this.m_Alarmtext3.Width = 4;

            // 
            // m_Delay3
            // 
            this.m_Delay3.BlinkDynamicsValue = false;
            this.m_Delay3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Delay3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            brushdynamicsconvertercf31.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.White)), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval125.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval126.End = ((System.IComparable)(1D));
            brushcfinterval126.Start = ((System.IComparable)(1D));
            brushcfinterval126.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.White)), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(brushcfinterval125);
            brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(brushcfinterval126);
            this.m_Delay3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Delay3.EnabledDynamicsValue = true;
            this.m_Delay3.FontSizePixels = 26;
            this.m_Delay3.Height = 36;
            this.m_Delay3.Left = 630;
            this.m_Delay3.Name = "m_Delay3";
            this.m_Delay3.ScreenOwnerName = "DParaBearingTemp";
            this.m_Delay3.TextHorizontalAlignment = "Right";
            this.m_Delay3.Top = 209;
            this.m_Delay3.VisibleDynamicsValue = true;
            this.m_Delay3.Width = 168;

            // 
            // m_Rectangle5
            // 
            this.m_Rectangle5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle5.BlinkDynamicsValue = false;
            this.m_Rectangle5.EnabledDynamicsValue = true;
            this.m_Rectangle5.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle5.Height = 100;
            this.m_Rectangle5.Left = 2;
            this.m_Rectangle5.Name = "m_Rectangle5";
            this.m_Rectangle5.ScreenOwnerName = "DParaBearingTemp";
            this.m_Rectangle5.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle5.Top = 209;
            this.m_Rectangle5.VisibleDynamicsValue = true;
            this.m_Rectangle5.Width = 796;

            // 
            // m_Wort2
            // 
            this.m_Wort2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Wort2.BlinkDynamicsValue = false;
            this.m_Wort2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Wort2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Wort2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hex;
            this.m_Wort2.EnabledDynamicsValue = true;
            this.m_Wort2.FontSizePixels = 14;
            this.m_Wort2.Height = 29;
            this.m_Wort2.Left = 22;
            this.m_Wort2.MaxNumberOfCharacters = 8;
            this.m_Wort2.Name = "m_Wort2";
            this.m_Wort2.ScreenOwnerName = "DParaBearingTemp";
            this.m_Wort2.TextHorizontalAlignment = "Left";
            this.m_Wort2.Top = 344;
            this.m_Wort2.VisibleDynamicsValue = true;
            this.m_Wort2.Width = 183;
            this.m_Wort2.ZeroFill = true;

            // 
            // m_Wort3
            // 
            this.m_Wort3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Wort3.BlinkDynamicsValue = false;
            this.m_Wort3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Wort3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Wort3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hex;
            this.m_Wort3.EnabledDynamicsValue = true;
            this.m_Wort3.FontSizePixels = 14;
            this.m_Wort3.Height = 29;
            this.m_Wort3.Left = 22;
            this.m_Wort3.MaxNumberOfCharacters = 8;
            this.m_Wort3.Name = "m_Wort3";
            this.m_Wort3.ScreenOwnerName = "DParaBearingTemp";
            this.m_Wort3.TextHorizontalAlignment = "Left";
            this.m_Wort3.Top = 372;
            this.m_Wort3.VisibleDynamicsValue = true;
            this.m_Wort3.Width = 183;
            this.m_Wort3.ZeroFill = true;

            // 
            // m_AlStatus1
            // 
            this.m_AlStatus1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AlStatus1.BlinkDynamicsValue = false;
            this.m_AlStatus1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AlStatus1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AlStatus1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hex;
            this.m_AlStatus1.EnabledDynamicsValue = true;
            this.m_AlStatus1.FontSizePixels = 14;
            this.m_AlStatus1.Height = 29;
            this.m_AlStatus1.Left = 230;
            this.m_AlStatus1.MaxNumberOfCharacters = 8;
            this.m_AlStatus1.Name = "m_AlStatus1";
            this.m_AlStatus1.ScreenOwnerName = "DParaBearingTemp";
            this.m_AlStatus1.TextHorizontalAlignment = "Left";
            this.m_AlStatus1.Top = 317;
            this.m_AlStatus1.VisibleDynamicsValue = true;
            this.m_AlStatus1.Width = 183;
            this.m_AlStatus1.ZeroFill = true;

            // 
            // m_AlStatus2
            // 
            this.m_AlStatus2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AlStatus2.BlinkDynamicsValue = false;
            this.m_AlStatus2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AlStatus2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AlStatus2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hex;
            this.m_AlStatus2.EnabledDynamicsValue = true;
            this.m_AlStatus2.FontSizePixels = 14;
            this.m_AlStatus2.Height = 29;
            this.m_AlStatus2.Left = 231;
            this.m_AlStatus2.MaxNumberOfCharacters = 8;
            this.m_AlStatus2.Name = "m_AlStatus2";
            this.m_AlStatus2.ScreenOwnerName = "DParaBearingTemp";
            this.m_AlStatus2.TextHorizontalAlignment = "Left";
            this.m_AlStatus2.Top = 344;
            this.m_AlStatus2.VisibleDynamicsValue = true;
            this.m_AlStatus2.Width = 183;
            this.m_AlStatus2.ZeroFill = true;

            // 
            // m_Countdown1
            // 
            this.m_Countdown1.BlinkDynamicsValue = false;
            this.m_Countdown1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            brushdynamicsconvertercf32.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.LightBlue)), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval127.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.LightBlue)), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval128.End = ((System.IComparable)(1D));
            brushcfinterval128.Start = ((System.IComparable)(1D));
            brushcfinterval128.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(brushcfinterval127);
            brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(brushcfinterval128);
            this.m_Countdown1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Countdown1.EnabledDynamicsValue = true;
            this.m_Countdown1.FontSizePixels = 28;
            this.m_Countdown1.Height = 38;
            this.m_Countdown1.Left = 447;
            this.m_Countdown1.Name = "m_Countdown1";
            this.m_Countdown1.ReadOnly = true;
            this.m_Countdown1.ScreenOwnerName = "DParaBearingTemp";
            this.m_Countdown1.TextHorizontalAlignment = "Right";
            this.m_Countdown1.Top = 4;
            this.m_Countdown1.VisibleDynamicsValue = true;
            this.m_Countdown1.Width = 168;

            // 
            // m_Countdown2
            // 
            this.m_Countdown2.BlinkDynamicsValue = false;
            this.m_Countdown2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            brushdynamicsconvertercf33.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.LightBlue)), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval129.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.LightBlue)), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval130.End = ((System.IComparable)(1D));
            brushcfinterval130.Start = ((System.IComparable)(1D));
            brushcfinterval130.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushcfinterval129);
            brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushcfinterval130);
            this.m_Countdown2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Countdown2.EnabledDynamicsValue = true;
            this.m_Countdown2.FontSizePixels = 28;
            this.m_Countdown2.Height = 38;
            this.m_Countdown2.Left = 447;
            this.m_Countdown2.Name = "m_Countdown2";
            this.m_Countdown2.ReadOnly = true;
            this.m_Countdown2.ScreenOwnerName = "DParaBearingTemp";
            this.m_Countdown2.TextHorizontalAlignment = "Right";
            this.m_Countdown2.Top = 107;
            this.m_Countdown2.VisibleDynamicsValue = true;
            this.m_Countdown2.Width = 168;

            // 
            // m_Countdown3
            // 
            this.m_Countdown3.BlinkDynamicsValue = false;
            this.m_Countdown3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            brushdynamicsconvertercf34.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.LightBlue)), ((System.Drawing.Color)(System.Drawing.Color.Empty)), Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
        }
    }
}

#pragma warning restore 1591
