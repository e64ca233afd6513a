/*
 * Assigns the DParaCWpressure screen's button, line, rectangle, numeric and text controls their
 * position, size, brushes, fonts, display formats and value limits, and fills brush interval
 * mappers so that a value range, such as 2 to 23, selects its own brush over the default.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Diagnostics.CodeAnalysis;

    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;

    using Neo.ApplicationFramework.Controls.Trends;

    using Neo.ApplicationFramework.Controls;

    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Trends.Common;
    using Neo.ApplicationFramework.Generated;


    #endregion

    public partial class DParaCWpressure : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Component Designer generated code
        /// <summary>
        /// Each TextIntervalMapper is assigned before the cast line sets its DefaultValue, because
        /// that cast reads the mapper just created.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.m_Button4.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<String,Neo.ApplicationFramework.Interfaces.IInterval<String>,Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF,Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(this.m_Button4.TextIntervalMapper)).DefaultValue = "Menu";
            this.m_Button4.TextValue = 0;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = 0;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;

            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "DParaCWpressure";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;

            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.Height = 55;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 654;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "DParaCWpressure";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            this.m_Button1.SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.TextHeight = 12;
            this.m_Button1.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<String,Neo.ApplicationFramework.Interfaces.IInterval<String>,Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF,Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(this.m_Button1.TextIntervalMapper)).DefaultValue = "";
            this.m_Button1.TextValue = 0;
            this.m_Button1.TextWidth = 48;
            this.m_Button1.Top = 423;
            this.m_Button1.Value = 0;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;

            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontSizePixels = 10;
            this.m_Button5.Height = 55;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 719;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "DParaCWpressure";
            this.m_Button5.StyleName = "Chrome";
            this.m_Button5.SymbolHeight = 48;
            this.m_Button5.SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button5.SymbolName = "dialog-question-2 (2)";
            this.m_Button5.SymbolWidth = 48;
            this.m_Button5.TextHeight = 12;
            this.m_Button5.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<String,Neo.ApplicationFramework.Interfaces.IInterval<String>,Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF,Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(this.m_Button5.TextIntervalMapper)).DefaultValue = "";
            this.m_Button5.TextValue = 0;
            this.m_Button5.TextWidth = 48;
            this.m_Button5.Top = 423;
            this.m_Button5.Value = 0;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 54;

            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 60;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 79;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "DParaCWpressure";
            this.m_Button6.SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button6.TextHeight = 12;
            this.m_Button6.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<String,Neo.ApplicationFramework.Interfaces.IInterval<String>,Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF,Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(this.m_Button6.TextIntervalMapper)).DefaultValue = "";
            this.m_Button6.TextValue = 0;
            this.m_Button6.TextWidth = 140;
            this.m_Button6.Top = 420;
            this.m_Button6.Transparent = true;
            this.m_Button6.Value = 0;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 150;

            this.m_Parameter5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
            this.m_Parameter5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((int)(2)), ((int)(0)), Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
            this.m_Parameter5.BlinkDynamicsValue = false;
            this.m_Parameter5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Parameter5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_Parameter5.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_Parameter5.EnabledDynamicsValue = true;
            this.m_Parameter5.FontSizePixels = 20;
            this.m_Parameter5.Height = 39;
            this.m_Parameter5.Left = 705;
            this.m_Parameter5.MaxNumberOfCharacters = 4;
            this.m_Parameter5.MaxValue = ((double)(32767));
            this.m_Parameter5.MinValue = ((double)(-32767));
            this.m_Parameter5.Name = "m_Parameter5";
            this.m_Parameter5.NumberOfDecimals = 4;
            this.m_Parameter5.ScreenOwnerName = "DParaCWpressure";
            this.m_Parameter5.Top = 265;
            this.m_Parameter5.VisibleDynamicsValue = true;
            this.m_Parameter5.Width = 82;
            this.m_Parameter5.ZeroFill = true;

            this.m_Alarmtext3.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf30.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0))) });
            this.brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = ((double)(1)), Start = ((double)(1)), Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0))) });
            this.brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = ((double)(23)), Start = ((double)(2)), Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0))) });
            this.m_Alarmtext3.EnabledDynamicsValue = true;
            this.m_Alarmtext3.FontSizePixels = 24;
            this.m_Alarmtext3.Height = 6;
            this.m_Alarmtext3.Left = 19;
            this.m_Alarmtext3.MultiLine = true;
            this.m_Alarmtext3.Name = "m_Alarmtext3";
            this.m_Alarmtext3.ScreenOwnerName = "DParaCWpressure";
            this.m_Alarmtext3.TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<String,Neo.ApplicationFramework.Interfaces.IInterval<String>,Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF,Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(this.m_Alarmtext3.TextIntervalMapper)).DefaultValue = "";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "DPMalarmText";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_Alarmtext3.Top = 215;
            this.m_Alarmtext3.VisibleDynamicsValue = true;
            this.m_Alarmtext3.Width = 4;

            this.m_Delay3.BlinkDynamicsValue = false;
            this.m_Delay3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Delay3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.brushdynamicsconvertercf31.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0))) });
            this.brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = ((double)(1)), Start = ((double)(1)), Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0))) });
            this.m_Delay3.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_Delay3.EnabledDynamicsValue = true;
            this.m_Delay3.FontSizePixels = 26;
            this.m_Delay3.Height = 36;
            this.m_Delay3.Left = 630;
            this.m_Delay3.Name = "m_Delay3";
            this.m_Delay3.ScreenOwnerName = "DParaCWpressure";
            this.m_Delay3.TextHorizontalAlignment = "Right";
            this.m_Delay3.Top = 209;
            this.m_Delay3.VisibleDynamicsValue = true;
            this.m_Delay3.Width = 168;

            this.m_Rectangle5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle5.BlinkDynamicsValue = false;
            this.m_Rectangle5.EnabledDynamicsValue = true;
            this.m_Rectangle5.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle5.Height = 100;
            this.m_Rectangle5.Left = 2;
            this.m_Rectangle5.Name = "m_Rectangle5";
            this.m_Rectangle5.ScreenOwnerName = "DParaCWpressure";
            this.m_Rectangle5.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle5.Top = 209;
            this.m_Rectangle5.VisibleDynamicsValue = true;
            this.m_Rectangle5.Width = 796;

            this.m_Wort2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Wort2.BlinkDynamicsValue = false;
            this.m_Wort2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Wort2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_Wort2.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_Wort2.EnabledDynamicsValue = true;
            this.m_Wort2.FontSizePixels = 14;
            this.m_Wort2.Height = 29;
            this.m_Wort2.Left = 22;
            this.m_Wort2.MaxNumberOfCharacters = 8;
            this.m_Wort2.Name = "m_Wort2";
            this.m_Wort2.ScreenOwnerName = "DParaCWpressure";
            this.m_Wort2.TextHorizontalAlignment = "Left";
            this.m_Wort2.Top = 344;
            this.m_Wort2.VisibleDynamicsValue = true;
            this.m_Wort2.Width = 183;
            this.m_Wort2.ZeroFill = true;

            this.m_Wort3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Wort3.BlinkDynamicsValue = false;
            this.m_Wort3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Wort3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_Wort3.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_Wort3.EnabledDynamicsValue = true;
            this.m_Wort3.FontSizePixels = 14;
            this.m_Wort3.Height = 29;
            this.m_Wort3.Left = 22;
            this.m_Wort3.MaxNumberOfCharacters = 8;
            this.m_Wort3.Name = "m_Wort3";
            this.m_Wort3.ScreenOwnerName = "DParaCWpressure";
            this.m_Wort3.TextHorizontalAlignment = "Left";
            this.m_Wort3.Top = 372;
            this.m_Wort3.VisibleDynamicsValue = true;
            this.m_Wort3.Width = 183;
            this.m_Wort3.ZeroFill = true;

            this.m_AlStatus1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_AlStatus1.BlinkDynamicsValue = false;
            this.m_AlStatus1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_AlStatus1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_AlStatus1.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_AlStatus1.EnabledDynamicsValue = true;
            this.m_AlStatus1.FontSizePixels = 14;
            this.m_AlStatus1.Height = 29;
            this.m_AlStatus1.Left = 230;
            this.m_AlStatus1.MaxNumberOfCharacters = 8;
            this.m_AlStatus1.Name = "m_AlStatus1";
            this.m_AlStatus1.ScreenOwnerName = "DParaCWpressure";
            this.m_AlStatus1.TextHorizontalAlignment = "Left";
            this.m_AlStatus1.Top = 317;
            this.m_AlStatus1.VisibleDynamicsValue = true;
            this.m_AlStatus1.Width = 183;
            this.m_AlStatus1.ZeroFill = true;

            this.m_AlStatus2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_AlStatus2.BlinkDynamicsValue = false;
            this.m_AlStatus2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_AlStatus2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_AlStatus2.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_AlStatus2.EnabledDynamicsValue = true;
            this.m_AlStatus2.FontSizePixels = 14;
            this.m_AlStatus2.Height = 29;
            this.m_AlStatus2.Left = 231;
            this.m_AlStatus2.MaxNumberOfCharacters = 8;
            this.m_AlStatus2.Name = "m_AlStatus2";
            this.m_AlStatus2.ScreenOwnerName = "DParaCWpressure";
            this.m_AlStatus2.TextHorizontalAlignment = "Left";
            this.m_AlStatus2.Top = 344;
            this.m_AlStatus2.VisibleDynamicsValue = true;
            this.m_AlStatus2.Width = 183;
            this.m_AlStatus2.ZeroFill = true;

            this.m_Countdown1.BlinkDynamicsValue = false;
            this.m_Countdown1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.brushdynamicsconvertercf32.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.LightBlue, global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.LightBlue, global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0))) });
            this.brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = ((double)(1)), Start = ((double)(1)), Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0))) });
            this.m_Countdown1.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_Countdown1.EnabledDynamicsValue = true;
            this.m_Countdown1.FontSizePixels = 28;
            this.m_Countdown1.Height = 38;
            this.m_Countdown1.Left = 447;
            this.m_Countdown1.Name = "m_Countdown1";
            this.m_Countdown1.ReadOnly = true;
            this.m_Countdown1.ScreenOwnerName = "DParaCWpressure";
            this.m_Countdown1.TextHorizontalAlignment = "Right";
            this.m_Countdown1.Top = 4;
            this.m_Countdown1.VisibleDynamicsValue = true;
            this.m_Countdown1.Width = 168;

            this.m_Countdown2.BlinkDynamicsValue = false;
            this.m_Countdown2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.brushdynamicsconvertercf33.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.LightBlue, global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.LightBlue, global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0))) });
            this.brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = ((double)(1)), Start = ((double)(1)), Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0))) });
            this.m_Countdown2.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_Countdown2.EnabledDynamicsValue = true;
            this.m_Countdown2.FontSizePixels = 28;
            this.m_Countdown2.Height = 38;
            this.m_Countdown2.Left = 447;
            this.m_Countdown2.Name = "m_Countdown2";
            this.m_Countdown2.ReadOnly = true;
            this.m_Countdown2.ScreenOwnerName = "DParaCWpressure";
            this.m_Countdown2.TextHorizontalAlignment = "Right";
            this.m_Countdown2.Top = 107;
            this.m_Countdown2.VisibleDynamicsValue = true;
            this.m_Countdown2.Width = 168;

            this.m_Countdown3.BlinkDynamicsValue = false;
            this.m_Countdown3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.brushdynamicsconvertercf34.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.LightBlue, global::System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

        }
        #endregion
    }
}
