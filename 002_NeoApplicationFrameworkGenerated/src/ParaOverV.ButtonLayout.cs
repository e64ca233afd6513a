namespace Neo.ApplicationFramework.Generated
{
    #pragma warning disable			// Disable all warnings

    using System;
    using System.Drawing;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Graphics.Drawings;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.Symbols;
    using Neo.ApplicationFramework.Common.Dynamics;
    
    public partial class ParaOverV : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Initializes all components on the form.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // m_AlStatus1
            // 
            this.m_AlStatus1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None); //White
            this.m_AlStatus1.BlinkDynamicsValue = false;
            this.m_AlStatus1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None); //CustomColor_148
            this.m_AlStatus1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1); // Left, Top, Right, Bottom
            this.m_AlStatus1.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.Double;
            this.m_AlStatus1.EnabledDynamicsValue = true;
            this.m_AlStatus1.FontSizePixels = 14;
            this.m_AlStatus1.Height = 25;
            this.m_AlStatus1.Left = 395;
            this.m_AlStatus1.MaxNumberOfCharacters = 8;
            this.m_AlStatus1.Name = "m_AlStatus1";
            this.m_AlStatus1.ScreenOwnerName = "ParaOverV";
            this.m_AlStatus1.TextHorizontalAlignment = "Left";
            this.m_AlStatus1.Top = 307;
            this.m_AlStatus1.VisibleDynamicsValue = true;
            this.m_AlStatus1.Width = 180;
            this.m_AlStatus1.ZeroFill = true;

            // 
            // m_AlStatus2
            // 
            this.m_AlStatus2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None); //White
            this.m_AlStatus2.BlinkDynamicsValue = false;
            this.m_AlStatus2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None); //CustomColor_148
            this.m_AlStatus2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1); // Left, Top, Right, Bottom
            this.m_AlStatus2.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.Double;
            this.m_AlStatus2.EnabledDynamicsValue = true;
            this.m_AlStatus2.FontSizePixels = 14;
            this.m_AlStatus2.Height = 29;
            this.m_AlStatus2.Left = 390;
            this.m_AlStatus2.MaxNumberOfCharacters = 8;
            this.m_AlStatus2.Name = "m_AlStatus2";
            this.m_AlStatus2.ScreenOwnerName = "ParaOverV";
            this.m_AlStatus2.TextHorizontalAlignment = "Left";
            this.m_AlStatus2.Top = 334;
            this.m_AlStatus2.VisibleDynamicsValue = true;
            this.m_AlStatus2.Width = 185;
            this.m_AlStatus2.ZeroFill = true;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None); //White
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None); //Black
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1); // Left, Top, Right, Bottom
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "ParaOverV";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            this.m_Button3.SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper()
            {
                Intervals =
                {
                    new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() { Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() { SymbolName = "sam1", Transparent = false } },
                    new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() { End = 1D, Start = 1D, Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() { SymbolName = "sam1", Transparent = false } },
                    new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() { End = 2D, Start = 2D, Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() { SymbolName = "sam2", Transparent = false } },
                    new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() { End = 3D, Start = 3D, Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() { SymbolName = "sam2", Transparent = false } },
                    new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() { End = 4D, Start = 4D, Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() { SymbolName = "sam3", Transparent = false } },
                    new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() { End = 5D, Start = 5D, Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() { SymbolName = "sam3", Transparent = false } },
                    new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() { End = 6D, Start = 6D, Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() { SymbolName = "sam4", Transparent = false } },
                    new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval() { End = 7D, Start = 7D, Value = new Neo.ApplicationFramework.Common.MultiSymbolItem() { SymbolName = "sam4", Transparent = false } }
                }
            };
            this.m_Button3.SymbolName = "sam1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            this.m_Button3.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF() { DefaultValue = "" };
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;

            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical); //CustomColor_56
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None); //CustomColor_57
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1); // Left, Top, Right, Bottom
            this.brushdynamicsconvertercf45.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(49)))), ((int)(((byte)(49))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf45.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None) });
            this.brushdynamicsconvertercf45.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1D, Start = 1D, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None) });
            this.brushdynamicsconvertercf45.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 3D, Start = 2D, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None) });
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "ParaOverV";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button2.TextHeight = 60;
            this.m_Button2.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF() { DefaultValue = "!" };
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;

            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical); //CustomColor_56
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None); //CustomColor_57
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1); // Left, Top, Right, Bottom
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 253;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "ParaOverV";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button4.TextHeight = 32;
            this.m_Button4.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF() { DefaultValue = "Menu" };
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
            this.m_Line1.ScreenOwnerName = "ParaOverV";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None); //CustomColor_38
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;

            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None); //White
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None); //Black
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1); // Left, Top, Right, Bottom
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.Height = 55;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 654;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "ParaOverV";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            this.m_Button1.SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.TextHeight = 12;
            this.m_Button1.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF() { DefaultValue = "" };
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 48;
            this.m_Button1.Top = 423;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;

            // 
            // m_Button6
            // 
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical); //CustomColor_56
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None); //CustomColor_57
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1); // Left, Top, Right, Bottom
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 62;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 90;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "ParaOverV";
            this.m_Button6.SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button6.TextHeight = 12;
            this.m_Button6.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF() { DefaultValue = "" };
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 125;
            this.m_Button6.Top = 425;
            this.m_Button6.Transparent = true;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 135;

            // 
            // m_AnalogNumeric8
            // 
            this.m_AnalogNumeric8.BlinkDynamicsValue = false;
            this.m_AnalogNumeric8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1); // Left, Top, Right, Bottom
            this.brushdynamicsconvertercf46.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf46.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None) });
            this.brushdynamicsconvertercf46.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1D, Start = 1D, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None) });
            this.m_AnalogNumeric8.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.Unit;
            this.m_AnalogNumeric8.EnabledDynamicsValue = true;
            this.m_AnalogNumeric8.FontSizePixels = 28;
            this.m_AnalogNumeric8.Height = 38;
            this.m_AnalogNumeric8.Left = 630;
            this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
            this.m_AnalogNumeric8.ReadOnly = true;
            this.m_AnalogNumeric8.ScreenOwnerName = "ParaOverV";
            this.m_AnalogNumeric8.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric8.Top = 53;
            this.m_AnalogNumeric8.VisibleDynamicsValue = true;
            this.m_AnalogNumeric8.Width = 168;

            // 
            // m_AnalogNumeric15
            // 
            this.m_AnalogNumeric15.BlinkDynamicsValue = false;
            this.m_AnalogNumeric15.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1); // Left, Top, Right, Bottom
            this.brushdynamicsconvertercf47.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf47.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None) });
            this.brushdynamicsconvertercf47.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1D, Start = 1D, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None) });
            this.m_AnalogNumeric15.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.Unit;
            this.m_AnalogNumeric15.EnabledDynamicsValue = true;
            this.m_AnalogNumeric15.FontSizePixels = 28;
            this.m_AnalogNumeric15.Height = 38;
            this.m_AnalogNumeric15.Left = 630;
            this.m_AnalogNumeric15.Name = "m_AnalogNumeric15";
            this.m_AnalogNumeric15.ReadOnly = true;
            this.m_AnalogNumeric15.ScreenOwnerName = "ParaOverV";
            this.m_AnalogNumeric15.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric15.Top = 53;
            this.m_AnalogNumeric15.VisibleDynamicsValue = true;
            this.m_AnalogNumeric15.Width = 168;

            // 
            // m_AnalogNumeric22
            // 
            this.m_AnalogNumeric22.BlinkDynamicsValue = false;
            this.m_AnalogNumeric22.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1); // Left, Top, Right, Bottom
            this.brushdynamicsconvertercf48.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf48.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None) });
            this.brushdynamicsconvertercf48.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1D, Start = 1D, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None) });
            this.m_AnalogNumeric22.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.Unit;
            this.m_AnalogNumeric22.EnabledDynamicsValue = true;
            this.m_AnalogNumeric22.FontSizePixels = 28;
            this.m_AnalogNumeric22.Height = 38;
            this.m_AnalogNumeric22.Left = 630;
            this.m_AnalogNumeric22.Name = "m_AnalogNumeric22";
            this.m_AnalogNumeric22.ReadOnly = true;
            this.m_AnalogNumeric22.ScreenOwnerName = "ParaOverV";
            this.m_AnalogNumeric22.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric22.Top = 53;
            this.m_AnalogNumeric22.VisibleDynamicsValue = true;
            this.m_AnalogNumeric22.Width = 168;
this.DrawingPrimitives.Add(this.m_Parameter);
this.DrawingPrimitives.Add(this.m_Rectangle3);
this.DrawingPrimitives.Add(this.m_Alarmtext1);
this.DrawingPrimitives.Add(this.m_Alarmcode1);
this.DrawingPrimitives.Add(this.m_Limit1);
this.DrawingPrimitives.Add(this.m_Delay1);
this.DrawingPrimitives.Add(this.m_Parameter4);
        }
    }
}
