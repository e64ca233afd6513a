/*
 * Sets the layout, fonts, borders and fixed texts of part of the Details screen's controls, and
 * fills brush interval mappers with a default brush and two intervals.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using Directives

    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;

    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Common.Graphics.Logic;


    #endregion

    #region AppScreen: Details

    public partial class Details
    {
        #region Initializing

        /// <summary>
        /// In each brush mapper, the second interval sets Start and End to 1, so it covers only the
        /// value 1.
        /// </summary>
        private
        void InitializeComponentPart4()
        {
            // DW726
            // 
            this.m_DW726.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_DW726.BlinkDynamicsValue = false;
            this.m_DW726.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_DW726.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW726.EnabledDynamicsValue = true;
            this.m_DW726.FontSizePixels = 7;
            this.m_DW726.Height = 13;
            this.m_DW726.Left = 517;
            this.m_DW726.Name = "m_DW726";
            this.m_DW726.ScreenOwnerName = "Details";
            this.m_DW726.Top = 21;
            this.m_DW726.Visible = false;
            this.m_DW726.Width = 38;
            // 
            // LoadLimit
            // 
            this.m_LoadLimit.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2);
            this.m_LoadLimit.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf29.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            #region brushintervalcf29
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushintervalcf29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.ToRight);
            #endregion
            #region brushintervalcf30
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushintervalcf30.End = 1;
            brushintervalcf30.Start = 1;
            brushintervalcf30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.ToRight);
            #endregion
            this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(brushintervalcf29);
            this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(brushintervalcf30);
            this.brushdynamicsconvertercf30.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, FillDirection.ToRight);
            #region brushintervalcf31
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushintervalcf31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, FillDirection.ToRight);
            #endregion
            #region brushintervalcf32
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushintervalcf32.End = 1;
            brushintervalcf32.Start = 1;
            brushintervalcf32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, FillDirection.ToRight);
            #endregion
            this.brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(brushintervalcf31);
            this.brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(brushintervalcf32);
            this.m_LoadLimit.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Numeric2;
            this.m_LoadLimit.EnabledDynamicsValue = true;
            this.m_LoadLimit.FontSizePixels = 24;
            this.m_LoadLimit.Height = 38;
            this.m_LoadLimit.Left = 362;
            this.m_LoadLimit.MaxValue = 120D;
            this.m_LoadLimit.Name = "m_LoadLimit";
            this.m_LoadLimit.ScreenOwnerName = "Details";
            this.m_LoadLimit.TextHorizontalAlignment = "Right";
            this.m_LoadLimit.Top = 44;
            this.m_LoadLimit.ValidateValueOnInput = true;
            this.m_LoadLimit.VisibleDynamicsValue = true;
            this.m_LoadLimit.Width = 114;
            // 
            // Text18
            // 
            this.m_Text18.AutoSize = false;
            this.m_Text18.BlinkDynamicsValue = false;
            this.m_Text18.EnabledDynamicsValue = true;
            this.m_Text18.FontSizePixels = 24;
            this.m_Text18.Height = 35;
            this.m_Text18.Left = 381;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "Details";
            this.m_Text18.TextHorizontalAlignment = "Center";
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF text18TextMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            text18TextMapper.DefaultValue = "Load-Limitation";
            this.m_Text18.TextIntervalMapper = text18TextMapper;
            this.m_Text18.Top = 5;
            this.m_Text18.VisibleDynamicsValue = true;
            this.m_Text18.Width = 239;
            // 
            // LoadLimitKW
            // 
            this.m_LoadLimitKW.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2);
            this.m_LoadLimitKW.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf31.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            #region brushintervalcf33
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushintervalcf33.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.ToRight);
            #endregion
            #region brushintervalcf34
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushintervalcf34.End = 1;
            brushintervalcf34.Start = 1;
            brushintervalcf34.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            #endregion
            this.brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(brushintervalcf33);
            this.brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(brushintervalcf34);
            this.brushdynamicsconvertercf32.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            #region brushintervalcf35
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushintervalcf35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, FillDirection.ToRight);
            #endregion
            #region brushintervalcf36
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushintervalcf36.End = 1;
            brushintervalcf36.Start = 1;
            brushintervalcf36.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            #endregion
            this.brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(brushintervalcf35);
            this.brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(brushintervalcf36);
            this.m_LoadLimitKW.EnabledDynamicsValue = true;
            this.m_LoadLimitKW.FontSizePixels = 24;
            this.m_LoadLimitKW.Height = 38;
            this.m_LoadLimitKW.Left = 485;
            this.m_LoadLimitKW.Name = "m_LoadLimitKW";
            this.m_LoadLimitKW.ReadOnly = true;
            this.m_LoadLimitKW.ScreenOwnerName = "Details";
            this.m_LoadLimitKW.TextHorizontalAlignment = "Right";
            this.m_LoadLimitKW.Top = 44;
            this.m_LoadLimitKW.VisibleDynamicsValue = true;
            this.m_LoadLimitKW.Width = 162;
            // 
            // m_DW98
            // 
            this.m_DW98.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_DW98.BlinkDynamicsValue = false;
            this.m_DW98.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_DW98.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW98.EnabledDynamicsValue = true;
            this.m_DW98.FontSizePixels = 6;
            this.m_DW98.Height = 8;
            this.m_DW98.Left = 664;
            this.m_DW98.Name = "m_DW98";
            this.m_DW98.ScreenOwnerName = "Details";
            this.m_DW98.Top = 7;
            this.m_DW98.Visible = false;
            this.m_DW98.Width = 28;
            // 
            // m_DW99
            // 
            this.m_DW99.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_DW99.BlinkDynamicsValue = false;
            this.m_DW99.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_DW99.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW99.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Numeric0;
            this.m_DW99.EnabledDynamicsValue = true;
            this.m_DW99.FontSizePixels = 20;
            this.m_DW99.Height = 46;
            this.m_DW99.Left = 2;
            this.m_DW99.Name = "m_DW99";
            this.m_DW99.ScreenOwnerName = "Details";
            this.m_DW99.Top = 374;
            this.m_DW99.VisibleDynamicsValue = true;
            this.m_DW99.Width = 137;
            // 
            // m_Button6
            // 
            this.m_Button6.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_Button6.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 55;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 742;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "Details";
            this.m_Button6.StyleName = "Chrome";
            this.m_Button6.SymbolHeight = 48;
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper button6SymbolMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button6.SymbolIntervalMapper = button6SymbolMapper;
            this.m_Button6.SymbolName = "go-home-4";
            this.m_Button6.SymbolWidth = 48;
            this.m_Button6.TextHeight = 12;
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF button6TextMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            button6TextMapper.DefaultValue = "";
            this.m_Button6.TextIntervalMapper = button6TextMapper;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 48;
            this.m_Button6.Top = 420;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 54;
            // 
            // Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new BrushCF();
            this.m_Rectangle2.Height = 155;
            this.m_Rectangle2.Left = 2;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "Details";
            this.m_Rectangle2.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_Rectangle2.Top = 320;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 329;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new BrushCF();
            this.m_Rectangle1.Height = 99;
            this.m_Rectangle1.Left = 2;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Details";
            this.m_Rectangle1.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_Rectangle1.Top = 213;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 329;
            // 
            // Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new BrushCF();
            this.m_Rectangle3.Height = 199;
            this.m_Rectangle3.Left = 2;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "Details";
            this.m_Rectangle3.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_Rectangle3.Top = 6;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 329;
            // 
            // Rectangle4
            // 
            this.m_Rectangle4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle4.BlinkDynamicsValue = false;
            this.m_Rectangle4.EnabledDynamicsValue = true;
            this.m_Rectangle4.Fill = new BrushCF();
            this.m_Rectangle4.Height = 92;
            this.m_Rectangle4.Left = 332;
            this.m_Rectangle4.Name = "m_Rectangle4";
            this.m_Rectangle4.ScreenOwnerName = "Details";
            this.m_Rectangle4.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_Rectangle4.Top = 6;
            this.m_Rectangle4.VisibleDynamicsValue = true;
            this.m_Rectangle4.Width = 329;
            // 
            // Rectangle5
            // 
            this.m_Rectangle5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle5.BlinkDynamicsValue = false;
            this.m_Rectangle5.EnabledDynamicsValue = true;
            this.m_Rectangle5.Fill = new BrushCF();
            this.m_Rectangle5.Height = 99;
            this.m_Rectangle5.Left = 332;
            this.m_Rectangle5.Name = "m_Rectangle5";
            this.m_Rectangle5.ScreenOwnerName = "Details";
            this.m_Rectangle5.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_Rectangle5.Top = 106;
            this.m_Rectangle5.VisibleDynamicsValue = true;
            this.m_Rectangle5.Width = 329;
            // 
            // Rectangle6
            // 
            this.m_Rectangle6.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle6.BlinkDynamicsValue = false;
            this.m_Rectangle6.EnabledDynamicsValue = true;
            this.m_Rectangle6.Fill = new BrushCF();
            this.m_Rectangle6.Height = 99;
            this.m_Rectangle6.Left = 332;
            this.m_Rectangle6.Name = "m_Rectangle6";
            this.m_Rectangle6.ScreenOwnerName = "Details";
            this.m_Rectangle6.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_Rectangle6.Top = 213;
            this.m_Rectangle6.VisibleDynamicsValue = true;
            this.m_Rectangle6.Width = 329;
            // 
            // Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new BrushCF();
            this.m_Rectangle7.Height = 155;
            this.m_Rectangle7.Left = 332;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Details";
            this.m_Rectangle7.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_Rectangle7.Top = 320;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 329;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.ToBottom);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.Bold = true;
            this.m_Button5.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_Button5.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontFamily = "Arial";
            this.m_Button5.FontSizePixels = 26;
            this.m_Button5.Height = 65;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 2;
            this.m_Button5.MultiLine = true;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "Details";
            this.m_Button5.StyleName = "Chrome";
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper button5SymbolMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button5.SymbolIntervalMapper = button5SymbolMapper;
            this.m_Button5.TextHeight = 32;
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF button5TextMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            button5TextMapper.DefaultValue = "Adj";
            this.m_Button5.TextIntervalMapper = button5TextMapper;
            this.m_Button5.TextValue = 0D;
            this.m_Button5.TextWidth = 58;
            this.m_Button5.Top = 52;
            this.m_Button5.Value = 0D;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 64;
            // 
            // _Button1
            // 
            this.m_Button1.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.ToBottom);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_Button1.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial";
            this.m_Button1.FontSizePixels = 26;
            this.m_Button1.Height = 65;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 2;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Details";
            this.m_Button1.StyleName = "Chrome";
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper button1SymbolMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button1.SymbolIntervalMapper = button1SymbolMapper;
            this.m_Button1.TextHeight = 32;
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF button1TextMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            button1TextMapper.DefaultValue = "Adj";
            this.m_Button1.TextIntervalMapper = button1TextMapper;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 58;
            this.m_Button1.Top = 213;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 64;
            // 
            // DW465
            // 
            this.m_DW465.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_DW465.BlinkDynamicsValue = false;
            this.m_DW465.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, FillDirection.ToRight);
            this.m_DW465.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW465.EnabledDynamicsValue = true;
            this.m_DW465.FontSizePixels = 16;
            this.m_DW465.Height = 24;
            this.m_DW465.Left = 603;
            this.m_DW465.LimitNumberOfCharacters = true;
            this.m_DW465.Name = "m_DW465";
            this.m_DW465.ScreenOwnerName = "Details";
            this.m_DW465.Top = 356;
            this.m_DW465.VisibleDynamicsValue = true;
            this.m_DW465.Width = 193;
            this.m_DW465.ZeroFill = true;
            // 
            // Speed
            // 
            this.m_Speed.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2);
            this.m_Speed.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf33.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            #region brushintervalcf37
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushintervalcf37.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.ToRight);
            #endregion
            #region brushintervalcf38
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushintervalcf38.End = 1;
            brushintervalcf38.Start = 1;
            brushintervalcf38.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            #endregion
            this.brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushintervalcf37);
            this.brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushintervalcf38);
            this.brushdynamicsconvertercf34.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            #region brushintervalcf39
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf39 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushintervalcf39.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, FillDirection.ToRight);
            #endregion
            #region brushintervalcf40
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf40 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushintervalcf40.End = 1;
            brushintervalcf40.Start = 1;
            brushintervalcf40.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            #endregion
            this.brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushintervalcf39);
            this.brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushintervalcf40);
            this.m_Speed.EnabledDynamicsValue = true;
            this.m_Speed.FontSizePixels = 24;
            this.m_Speed.Height = 38;
            this.m_Speed.Left = 669;
            this.m_Speed.MaxNumberOfCharacters = 4;
        }

        #endregion
    }
    #endregion
}
