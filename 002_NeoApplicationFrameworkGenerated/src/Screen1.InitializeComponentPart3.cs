namespace Neo.ApplicationFramework.Generated
{
    public partial class Screen1 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf18 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf84 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf85 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf86 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf87 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf88 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf89 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf90 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf91 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf92 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf93 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf100 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf101 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf94 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf95 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf96 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf97 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf98 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcf99 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf31 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem symbolitem55 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf32 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem symbolitem56 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf33 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem symbolitem57 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf34 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem symbolitem58 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf35 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem symbolitem59 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf36 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem symbolitem60 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf37 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem symbolitem61 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf38 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem symbolitem62 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            //
            // m_Text4
            // 
            this.m_Text4.FontSizePixels = 16;
            this.m_Text4.Height = 6;
            this.m_Text4.Left = 562;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Screen1";
            stringintervalmappercf7.DefaultValue = "Slave";
            stringintervalcf17.Value = "";
            stringintervalcf18.End = 1D;
            stringintervalcf18.Start = 1D;
            stringintervalcf18.Value = "Slave";
            stringintervalmappercf7.Intervals.Add(stringintervalcf17);
            stringintervalmappercf7.Intervals.Add(stringintervalcf18);
            this.m_Text4.TextIntervalMapper = stringintervalmappercf7;
            this.m_Text4.Top = 391;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 2;
            // 
            // m_Ellipse3
            // 
            this.m_Ellipse3.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            brushcf84.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            brushcf85.End = 1D;
            brushcf85.Start = 1D;
            brushcf85.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            brushcf86.End = 2D;
            brushcf86.Start = 2D;
            brushcf86.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            brushcf87.End = 3D;
            brushcf87.Start = 3D;
            brushcf87.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcf84);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcf85);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcf86);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcf87);
            this.m_Ellipse3.EnabledDynamicsValue = true;
            this.m_Ellipse3.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Ellipse3.Height = 46;
            this.m_Ellipse3.Left = 0;
            this.m_Ellipse3.Name = "m_Ellipse3";
            this.m_Ellipse3.ScreenOwnerName = "Screen1";
            this.m_Ellipse3.Stroke = null;
            this.m_Ellipse3.StrokeThickness = 3D;
            this.m_Ellipse3.Top = 24;
            this.m_Ellipse3.VisibleDynamicsValue = true;
            this.m_Ellipse3.Width = 44;
            // 
            // m_Ellipse2
            // 
            this.m_Ellipse2.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            brushcf88.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            brushcf89.End = 1D;
            brushcf89.Start = 1D;
            brushcf89.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            brushcf90.End = 2D;
            brushcf90.Start = 2D;
            brushcf90.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            brushcf91.End = 3D;
            brushcf91.Start = 3D;
            brushcf91.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcf88);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcf89);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcf90);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcf91);
            this.m_Ellipse2.EnabledDynamicsValue = true;
            this.m_Ellipse2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Ellipse2.Height = 46;
            this.m_Ellipse2.Left = 0;
            this.m_Ellipse2.Name = "m_Ellipse2";
            this.m_Ellipse2.ScreenOwnerName = "Screen1";
            this.m_Ellipse2.Stroke = null;
            this.m_Ellipse2.StrokeThickness = 3D;
            this.m_Ellipse2.Top = 0;
            this.m_Ellipse2.VisibleDynamicsValue = true;
            this.m_Ellipse2.Width = 44;
            // 
            // m_Group1
            // 
            this.m_Group1.BlinkDynamicsValue = false;
            this.m_Group1.Components.Add(this.m_Ellipse3);
            this.m_Group1.Components.Add(this.m_Ellipse2);
            this.m_Group1.EnabledDynamicsValue = true;
            this.m_Group1.Height = 70;
            this.m_Group1.Left = 451;
            this.m_Group1.Name = "m_Group1";
            this.m_Group1.ParentGroup = null;
            this.m_Group1.ScreenOwnerName = "Screen1";
            this.m_Group1.Top = 327;
            this.m_Group1.VisibleDynamicsValue = true;
            this.m_Group1.Width = 44;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(216)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 18;
            this.m_Text2.Height = 34;
            this.m_Text2.Left = 525;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Screen1";
            stringintervalmappercf8.DefaultValue = "Thruster-\r\nmode\r\n";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf8;
            this.m_Text2.Top = 234;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 52;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Deg315);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcf92.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcf93.End = 1D;
            brushcf93.Start = 1D;
            brushcf93.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcf92);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcf93);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcf100.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            brushcf101.End = 1D;
            brushcf101.Start = 1D;
            brushcf101.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcf100);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcf101);
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontSizePixels = 36;
            this.m_AnalogNumeric6.Height = 68;
            this.m_AnalogNumeric6.Left = 184;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ReadOnly = true;
            this.m_AnalogNumeric6.ScreenOwnerName = "Screen1";
            this.m_AnalogNumeric6.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric6.Top = 114;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 246;
            // 
            // m_Breaker
            // 
            this.m_Breaker.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Breaker.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcf94.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcf95.End = 1D;
            brushcf95.Start = 1D;
            brushcf95.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcf94);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcf95);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            brushcf96.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            brushcf97.End = 1D;
            brushcf97.Start = 1D;
            brushcf97.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            brushcf98.End = 2D;
            brushcf98.Start = 2D;
            brushcf98.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(20)))), ((int)(((byte)(25))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            brushcf99.End = 3D;
            brushcf99.Start = 3D;
            brushcf99.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcf96);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcf97);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcf98);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcf99);
            this.m_Breaker.EnabledDynamicsValue = true;
            this.m_Breaker.Fill = null;
            this.m_Breaker.Height = 73;
            this.m_Breaker.Left = 438;
            this.m_Breaker.Name = "m_Breaker";
            this.m_Breaker.ScreenOwnerName = "Screen1";
            this.m_Breaker.Stroke = null;
            this.m_Breaker.StrokeThickness = 4D;
            this.m_Breaker.Top = 145;
            this.m_Breaker.VisibleDynamicsValue = true;
            this.m_Breaker.Width = 73;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 0;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "Screen1";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            symbolitem55.SymbolName = "mitarix1";
            symbolitem55.Transparent = false;
            symbolintervalcf31.Value = symbolitem55;
            symbolintervalcf32.End = 1D;
            symbolintervalcf32.Start = 1D;
            symbolitem56.SymbolName = "mitarix1";
            symbolitem56.Transparent = false;
            symbolintervalcf32.Value = symbolitem56;
            symbolintervalcf33.End = 2D;
            symbolintervalcf33.Start = 2D;
            symbolitem57.SymbolName = "mitarix2";
            symbolitem57.Transparent = false;
            symbolintervalcf33.Value = symbolitem57;
            symbolintervalcf34.End = 3D;
            symbolintervalcf34.Start = 3D;
            symbolitem58.SymbolName = "mitarix2";
            symbolitem58.Transparent = false;
            symbolintervalcf34.Value = symbolitem58;
            symbolintervalcf35.End = 4D;
            symbolintervalcf35.Start = 4D;
            symbolitem59.SymbolName = "mitarix3";
            symbolitem59.Transparent = false;
            symbolintervalcf35.Value = symbolitem59;
            symbolintervalcf36.End = 5D;
            symbolintervalcf36.Start = 5D;
            symbolitem60.SymbolName = "mitarix3";
            symbolitem60.Transparent = false;
            symbolintervalcf36.Value = symbolitem60;
            symbolintervalcf37.End = 6D;
            symbolintervalcf37.Start = 6D;
            symbolitem61.SymbolName = "mitarix4";
            symbolitem61.Transparent = false;
            symbolintervalcf37.Value = symbolitem61;
            symbolintervalcf38.End = 7D;
            symbolintervalcf38.Start = 7D;
            symbolitem62.SymbolName = "mitarix4";
            symbolitem62.Transparent = false;
            symbolintervalcf38.Value = symbolitem62;
            symbolintervalmapper4.Intervals.Add(symbolintervalcf31);
            symbolintervalmapper4.Intervals.Add(symbolintervalcf32);
            symbolintervalmapper4.Intervals.Add(symbolintervalcf33);
            symbolintervalmapper4.Intervals.Add(symbolintervalcf34);
            symbolintervalmapper4.Intervals.Add(symbolintervalcf35);
            symbolintervalmapper4.Intervals.Add(symbolintervalcf36);
            symbolintervalmapper4.Intervals.Add(symbolintervalcf37);
            symbolintervalmapper4.Intervals.Add(symbolintervalcf38);
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Button3.SymbolName = "mitarix1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            stringintervalmappercf9.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf9;
            this.m_Button3.TextValue = 0;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(49)))), ((int)(((byte)(49))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
        }
    }
}
