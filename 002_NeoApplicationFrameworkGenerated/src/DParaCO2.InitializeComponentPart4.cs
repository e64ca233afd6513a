/*
 * Sets layout, styling and value-driven text and colour mappings for the buttons, numeric fields,
 * line, rectangle and alarm text of one screen.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ControlsCF = Neo.ApplicationFramework.Controls;
using InterfaceCF = Neo.ApplicationFramework.Interfaces;
using CommonCF = Neo.ApplicationFramework.Common;

namespace Neo.ApplicationFramework.Generated
{
    public partial class DParaCO2 : Neo.ApplicationFramework.Controls.Controls.Form
    {

 
      /// <summary>
      /// Each brush interval maps a value range to a colour, and values outside every range use the
      /// mapper's default; for example, 5 lies within 2 to 23, so it maps to red.
      /// </summary>
      private void InitializeComponentPart4()
      {
      CommonCF.Dynamics.StringIntervalMapperCF
        button4TextMapper = 
        new CommonCF.Dynamics.StringIntervalMapperCF();
      CommonCF.Dynamics.SymbolIntervalMapper
        button1SymbolMapper = new CommonCF.Dynamics.SymbolIntervalMapper();
      CommonCF.Dynamics.StringIntervalMapperCF
        button1TextMapper = 
        new CommonCF.Dynamics.StringIntervalMapperCF();
      CommonCF.Dynamics.SymbolIntervalMapper
        button5SymbolMapper = new CommonCF.Dynamics.SymbolIntervalMapper();
      CommonCF.Dynamics.StringIntervalMapperCF
        button5TextMapper = 
        new CommonCF.Dynamics.StringIntervalMapperCF();
      CommonCF.Dynamics.SymbolIntervalMapper
        button6SymbolMapper = new CommonCF.Dynamics.SymbolIntervalMapper();
      CommonCF.Dynamics.StringIntervalMapperCF
        button6TextMapper = 
        new CommonCF.Dynamics.StringIntervalMapperCF();
      CommonCF.Dynamics.MessageLibraryGroupResolver
        alarmTextGroupResolver = new CommonCF.Dynamics.MessageLibraryGroupResolver();
      CommonCF.Dynamics.BrushCFInterval
        alarmText3BlackInterval = new CommonCF.Dynamics.BrushCFInterval();
      CommonCF.Dynamics.BrushCFInterval
        alarmText3GreenInterval = new CommonCF.Dynamics.BrushCFInterval();
      CommonCF.Dynamics.BrushCFInterval
        alarmText3RedInterval = new CommonCF.Dynamics.BrushCFInterval();
      CommonCF.Dynamics.StringIntervalMapperCF
        alarmText3TextMapper = 
        new CommonCF.Dynamics.StringIntervalMapperCF();
      CommonCF.Dynamics.BrushCFInterval
        delay3RedInterval = new CommonCF.Dynamics.BrushCFInterval();
      CommonCF.Dynamics.BrushCFInterval
        delay3WhiteInterval = new CommonCF.Dynamics.BrushCFInterval();
      CommonCF.Dynamics.BrushCFInterval
        countdown1BlueInterval = new CommonCF.Dynamics.BrushCFInterval();
      CommonCF.Dynamics.BrushCFInterval
        countdown1RedInterval = new CommonCF.Dynamics.BrushCFInterval();
      CommonCF.Dynamics.BrushCFInterval
        countdown2BlueInterval = new CommonCF.Dynamics.BrushCFInterval();
      CommonCF.Dynamics.BrushCFInterval
        countdown2RedInterval = new CommonCF.Dynamics.BrushCFInterval();
      ((CommonCF.Dynamics.IntervalMapperBase
        <System.String, 
        InterfaceCF.IInterval<System.String>, 
        CommonCF.Dynamics.StringIntervalListCF, 
        CommonCF.Dynamics.StringIntervalCFProvider>)(
        button4TextMapper)).DefaultValue = "Menu";
      this.m_Button4.TextIntervalMapper = button4TextMapper;
      this.m_Button4.TextValue = 0;
      this.m_Button4.TextWidth = 143;
      this.m_Button4.Top = 416;
      this.m_Button4.Value = 0D;
      this.m_Button4.VisibleDynamicsValue = true;
      this.m_Button4.Width = 149;
      this.m_Line1.BlinkDynamicsValue = false;
      this.m_Line1.EnabledDynamicsValue = true;
      this.m_Line1.Fill = ((CommonCF.Graphics.Logic.BrushCF)(null));
      this.m_Line1.Name = "m_Line1";
      this.m_Line1.ScreenOwnerName = "DParaCO2";
      this.m_Line1.Stroke = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_Line1.VisibleDynamicsValue = true;
      this.m_Line1.X1 = 6;
      this.m_Line1.X2 = 805;
      this.m_Line1.Y1 = 416;
      this.m_Line1.Y2 = 415;
      this.m_Button1.Background = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_Button1.BlinkDynamicsValue = false;
      this.m_Button1.BorderBrush = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_Button1.BorderThickness = new CommonCF.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
      this.m_Button1.EnabledDynamicsValue = true;
      this.m_Button1.FontSizePixels = 10;
      this.m_Button1.Height = 55;
      this.m_Button1.IndicatorMargin = ((CommonCF.Graphics.Logic.ThicknessCF)(null));
      this.m_Button1.Left = 654;
      this.m_Button1.Name = "m_Button1";
      this.m_Button1.ScreenOwnerName = "DParaCO2";
      this.m_Button1.StyleName = "Chrome";
      this.m_Button1.SymbolHeight = 48;
      this.m_Button1.SymbolIntervalMapper = button1SymbolMapper;
      this.m_Button1.SymbolName = "go-home-4";
      this.m_Button1.SymbolWidth = 48;
      this.m_Button1.TextHeight = 12;
      ((CommonCF.Dynamics.IntervalMapperBase
        <System.String, 
        InterfaceCF.IInterval<System.String>, 
        CommonCF.Dynamics.StringIntervalListCF, 
        CommonCF.Dynamics.StringIntervalCFProvider>)(
        button1TextMapper)).DefaultValue = "";
      this.m_Button1.TextIntervalMapper = button1TextMapper;
      this.m_Button1.TextValue = 0;
      this.m_Button1.TextWidth = 48;
      this.m_Button1.Top = 423;
      this.m_Button1.Value = 0D;
      this.m_Button1.VisibleDynamicsValue = true;
      this.m_Button1.Width = 54;
      this.m_Button5.Background = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_Button5.BlinkDynamicsValue = false;
      this.m_Button5.BorderBrush = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_Button5.BorderThickness = new CommonCF.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
      this.m_Button5.EnabledDynamicsValue = true;
      this.m_Button5.FontSizePixels = 10;
      this.m_Button5.Height = 55;
      this.m_Button5.IndicatorMargin = ((CommonCF.Graphics.Logic.ThicknessCF)(null));
      this.m_Button5.Left = 719;
      this.m_Button5.Name = "m_Button5";
      this.m_Button5.ScreenOwnerName = "DParaCO2";
      this.m_Button5.StyleName = "Chrome";
      this.m_Button5.SymbolHeight = 48;
      this.m_Button5.SymbolIntervalMapper = button5SymbolMapper;
      this.m_Button5.SymbolName = "dialog-question-2 (2)";
      this.m_Button5.SymbolWidth = 48;
      this.m_Button5.TextHeight = 12;
      ((CommonCF.Dynamics.IntervalMapperBase
        <System.String, 
        InterfaceCF.IInterval<System.String>, 
        CommonCF.Dynamics.StringIntervalListCF, 
        CommonCF.Dynamics.StringIntervalCFProvider>)(
        button5TextMapper)).DefaultValue = "";
      this.m_Button5.TextIntervalMapper = button5TextMapper;
      this.m_Button5.TextValue = 0;
      this.m_Button5.TextWidth = 48;
      this.m_Button5.Top = 423;
      this.m_Button5.Value = 0D;
      this.m_Button5.VisibleDynamicsValue = true;
      this.m_Button5.Width = 54;
      this.m_Button6.Background = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(255, 255, 255), 
        System.Drawing.Color.FromArgb(212, 208, 200), 
        InterfaceCF.FillDirection.RightDiagonal);
      this.m_Button6.BlinkDynamicsValue = false;
      this.m_Button6.BorderBrush = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_Button6.BorderThickness = new CommonCF.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
      this.m_Button6.EnabledDynamicsValue = true;
      this.m_Button6.FontSizePixels = 10;
      this.m_Button6.Height = 60;
      this.m_Button6.IndicatorMargin = ((CommonCF.Graphics.Logic.ThicknessCF)(null));
      this.m_Button6.Left = 79;
      this.m_Button6.Name = "m_Button6";
      this.m_Button6.ScreenOwnerName = "DParaCO2";
      this.m_Button6.SymbolIntervalMapper = button6SymbolMapper;
      this.m_Button6.TextHeight = 12;
      ((CommonCF.Dynamics.IntervalMapperBase
        <System.String, 
        InterfaceCF.IInterval<System.String>, 
        CommonCF.Dynamics.StringIntervalListCF, 
        CommonCF.Dynamics.StringIntervalCFProvider>)(
        button6TextMapper)).DefaultValue = "";
      this.m_Button6.TextIntervalMapper = button6TextMapper;
      this.m_Button6.TextValue = 0;
      this.m_Button6.TextWidth = 140;
      this.m_Button6.Top = 420;
      this.m_Button6.Transparent = true;
      this.m_Button6.Value = 0D;
      this.m_Button6.VisibleDynamicsValue = true;
      this.m_Button6.Width = 150;
      this.m_Parameter5.Background = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(255, 255, 255), 
        System.Drawing.Color.FromArgb(212, 208, 200), 
        InterfaceCF.FillDirection.left2rightup);
      this.m_Parameter5.BitmapEffect = new CommonCF.Graphics.Logic.BitmapEffectCF(2, 0, 
        CommonCF.Graphics.Logic.LightAngle.LA315);
      this.m_Parameter5.BlinkDynamicsValue = false;
      this.m_Parameter5.BorderBrush = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_Parameter5.BorderThickness = new CommonCF.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
      this.m_Parameter5.DisplayFormat = 
        InterfaceCF.AnalogNumericDisplayFormat.FloatingPoint;
      this.m_Parameter5.EnabledDynamicsValue = true;
      this.m_Parameter5.FontSizePixels = 20;
      this.m_Parameter5.Height = 39;
      this.m_Parameter5.Left = 705;
      this.m_Parameter5.MaxNumberOfCharacters = 4;
      this.m_Parameter5.MaxValue = 32767D;
      this.m_Parameter5.MinValue = -32767D;
      this.m_Parameter5.Name = "m_Parameter5";
      this.m_Parameter5.NumberOfDecimals = 4;
      this.m_Parameter5.ScreenOwnerName = "DParaCO2";
      this.m_Parameter5.Top = 265;
      this.m_Parameter5.VisibleDynamicsValue = true;
      this.m_Parameter5.Width = 82;
      this.m_Parameter5.ZeroFill = true;
      this.m_Alarmtext3.BlinkDynamicsValue = false;
      this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "DPMalarmText";
      this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = 
        alarmTextGroupResolver;
      ((CommonCF.Dynamics.IntervalMapperBase
        <CommonCF.Graphics.Logic.BrushCF, 
        CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Dynamics.BrushCFIntervalList, 
        CommonCF.Dynamics.IntervalProvider
        <CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Graphics.Logic.BrushCF>>)(
        this.brushdynamicsconvertercf30.BrushIntervalMapper)).DefaultValue = 
        new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.Black, System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(alarmText3BlackInterval)).Value = 
        new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.Black, System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(alarmText3GreenInterval)).End = 1D;
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(alarmText3GreenInterval)).Start = 1D;
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(alarmText3GreenInterval)).Value = 
        new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(alarmText3RedInterval)).End = 23D;
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(alarmText3RedInterval)).Start = 2D;
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(alarmText3RedInterval)).Value = 
        new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      ((System.Collections.ObjectModel.Collection<CommonCF.Dynamics.BrushCFInterval>)(
        ((CommonCF.Dynamics.IntervalMapperBase
        <CommonCF.Graphics.Logic.BrushCF, 
        CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Dynamics.BrushCFIntervalList, 
        CommonCF.Dynamics.IntervalProvider
        <CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Graphics.Logic.BrushCF>>)(
        this.brushdynamicsconvertercf30.BrushIntervalMapper)).Intervals)).Add(
        alarmText3BlackInterval);
      ((System.Collections.ObjectModel.Collection<CommonCF.Dynamics.BrushCFInterval>)(
        ((CommonCF.Dynamics.IntervalMapperBase
        <CommonCF.Graphics.Logic.BrushCF, 
        CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Dynamics.BrushCFIntervalList, 
        CommonCF.Dynamics.IntervalProvider
        <CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Graphics.Logic.BrushCF>>)(
        this.brushdynamicsconvertercf30.BrushIntervalMapper)).Intervals)).Add(
        alarmText3GreenInterval);
      ((System.Collections.ObjectModel.Collection<CommonCF.Dynamics.BrushCFInterval>)(
        ((CommonCF.Dynamics.IntervalMapperBase
        <CommonCF.Graphics.Logic.BrushCF, 
        CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Dynamics.BrushCFIntervalList, 
        CommonCF.Dynamics.IntervalProvider
        <CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Graphics.Logic.BrushCF>>)(
        this.brushdynamicsconvertercf30.BrushIntervalMapper)).Intervals)).Add(
        alarmText3RedInterval);
      this.m_Alarmtext3.EnabledDynamicsValue = true;
      this.m_Alarmtext3.FontSizePixels = 24;
      this.m_Alarmtext3.Height = 6;
      this.m_Alarmtext3.Left = 19;
      this.m_Alarmtext3.MultiLine = true;
      this.m_Alarmtext3.Name = "m_Alarmtext3";
      this.m_Alarmtext3.ScreenOwnerName = "DParaCO2";
      ((CommonCF.Dynamics.IntervalMapperBase
        <System.String, 
        InterfaceCF.IInterval<System.String>, 
        CommonCF.Dynamics.StringIntervalListCF, 
        CommonCF.Dynamics.StringIntervalCFProvider>)(
        alarmText3TextMapper)).DefaultValue = "";
      this.m_Alarmtext3.TextIntervalMapper = alarmText3TextMapper;
      this.m_Alarmtext3.Top = 215;
      this.m_Alarmtext3.VisibleDynamicsValue = true;
      this.m_Alarmtext3.Width = 4;
      this.m_Delay3.BlinkDynamicsValue = false;
      this.m_Delay3.BorderBrush = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_Delay3.BorderThickness = new CommonCF.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
      ((CommonCF.Dynamics.IntervalMapperBase
        <CommonCF.Graphics.Logic.BrushCF, 
        CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Dynamics.BrushCFIntervalList, 
        CommonCF.Dynamics.IntervalProvider
        <CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Graphics.Logic.BrushCF>>)(
        this.brushdynamicsconvertercf31.BrushIntervalMapper)).DefaultValue = 
        new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.White, System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(delay3RedInterval)).Value = 
        new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(delay3WhiteInterval)).End = 1D;
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(delay3WhiteInterval)).Start = 1D;
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(delay3WhiteInterval)).Value = 
        new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.White, System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      ((System.Collections.ObjectModel.Collection<CommonCF.Dynamics.BrushCFInterval>)(
        ((CommonCF.Dynamics.IntervalMapperBase
        <CommonCF.Graphics.Logic.BrushCF, 
        CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Dynamics.BrushCFIntervalList, 
        CommonCF.Dynamics.IntervalProvider
        <CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Graphics.Logic.BrushCF>>)(
        this.brushdynamicsconvertercf31.BrushIntervalMapper)).Intervals)).Add(
        delay3RedInterval);
      ((System.Collections.ObjectModel.Collection<CommonCF.Dynamics.BrushCFInterval>)(
        ((CommonCF.Dynamics.IntervalMapperBase
        <CommonCF.Graphics.Logic.BrushCF, 
        CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Dynamics.BrushCFIntervalList, 
        CommonCF.Dynamics.IntervalProvider
        <CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Graphics.Logic.BrushCF>>)(
        this.brushdynamicsconvertercf31.BrushIntervalMapper)).Intervals)).Add(
        delay3WhiteInterval);
      this.m_Delay3.DisplayFormat = 
        InterfaceCF.AnalogNumericDisplayFormat.Integer;
      this.m_Delay3.EnabledDynamicsValue = true;
      this.m_Delay3.FontSizePixels = 26;
      this.m_Delay3.Height = 36;
      this.m_Delay3.Left = 630;
      this.m_Delay3.Name = "m_Delay3";
      this.m_Delay3.ScreenOwnerName = "DParaCO2";
      this.m_Delay3.TextHorizontalAlignment = "Right";
      this.m_Delay3.Top = 209;
      this.m_Delay3.VisibleDynamicsValue = true;
      this.m_Delay3.Width = 168;
      this.m_Rectangle5.BitmapEffect = 
        new CommonCF.Graphics.Logic.BitmapEffectCF();
      this.m_Rectangle5.BlinkDynamicsValue = false;
      this.m_Rectangle5.EnabledDynamicsValue = true;
      this.m_Rectangle5.Fill = new CommonCF.Graphics.Logic.BrushCF();
      this.m_Rectangle5.Height = 100;
      this.m_Rectangle5.Left = 2;
      this.m_Rectangle5.Name = "m_Rectangle5";
      this.m_Rectangle5.ScreenOwnerName = "DParaCO2";
      this.m_Rectangle5.Stroke = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_Rectangle5.Top = 209;
      this.m_Rectangle5.VisibleDynamicsValue = true;
      this.m_Rectangle5.Width = 796;
      this.m_Wort2.Background = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_Wort2.BlinkDynamicsValue = false;
      this.m_Wort2.BorderBrush = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_Wort2.BorderThickness = new CommonCF.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
      this.m_Wort2.DisplayFormat = 
        InterfaceCF.AnalogNumericDisplayFormat.FloatingPoint;
      this.m_Wort2.EnabledDynamicsValue = true;
      this.m_Wort2.FontSizePixels = 14;
      this.m_Wort2.Height = 29;
      this.m_Wort2.Left = 22;
      this.m_Wort2.MaxNumberOfCharacters = 8;
      this.m_Wort2.Name = "m_Wort2";
      this.m_Wort2.ScreenOwnerName = "DParaCO2";
      this.m_Wort2.TextHorizontalAlignment = "Left";
      this.m_Wort2.Top = 344;
      this.m_Wort2.VisibleDynamicsValue = true;
      this.m_Wort2.Width = 183;
      this.m_Wort2.ZeroFill = true;
      this.m_Wort3.Background = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_Wort3.BlinkDynamicsValue = false;
      this.m_Wort3.BorderBrush = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_Wort3.BorderThickness = new CommonCF.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
      this.m_Wort3.DisplayFormat = 
        InterfaceCF.AnalogNumericDisplayFormat.FloatingPoint;
      this.m_Wort3.EnabledDynamicsValue = true;
      this.m_Wort3.FontSizePixels = 14;
      this.m_Wort3.Height = 29;
      this.m_Wort3.Left = 22;
      this.m_Wort3.MaxNumberOfCharacters = 8;
      this.m_Wort3.Name = "m_Wort3";
      this.m_Wort3.ScreenOwnerName = "DParaCO2";
      this.m_Wort3.TextHorizontalAlignment = "Left";
      this.m_Wort3.Top = 372;
      this.m_Wort3.VisibleDynamicsValue = true;
      this.m_Wort3.Width = 183;
      this.m_Wort3.ZeroFill = true;
      this.m_AlStatus1.Background = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_AlStatus1.BlinkDynamicsValue = false;
      this.m_AlStatus1.BorderBrush = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_AlStatus1.BorderThickness = new CommonCF.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
      this.m_AlStatus1.DisplayFormat = 
        InterfaceCF.AnalogNumericDisplayFormat.FloatingPoint;
      this.m_AlStatus1.EnabledDynamicsValue = true;
      this.m_AlStatus1.FontSizePixels = 14;
      this.m_AlStatus1.Height = 29;
      this.m_AlStatus1.Left = 231;
      this.m_AlStatus1.MaxNumberOfCharacters = 8;
      this.m_AlStatus1.Name = "m_AlStatus1";
      this.m_AlStatus1.ScreenOwnerName = "DParaCO2";
      this.m_AlStatus1.TextHorizontalAlignment = "Left";
      this.m_AlStatus1.Top = 317;
      this.m_AlStatus1.VisibleDynamicsValue = true;
      this.m_AlStatus1.Width = 183;
      this.m_AlStatus1.ZeroFill = true;
      this.m_AlStatus2.Background = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_AlStatus2.BlinkDynamicsValue = false;
      this.m_AlStatus2.BorderBrush = new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      this.m_AlStatus2.BorderThickness = new CommonCF.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
      this.m_AlStatus2.DisplayFormat = 
        InterfaceCF.AnalogNumericDisplayFormat.FloatingPoint;
      this.m_AlStatus2.EnabledDynamicsValue = true;
      this.m_AlStatus2.FontSizePixels = 14;
      this.m_AlStatus2.Height = 29;
      this.m_AlStatus2.Left = 230;
      this.m_AlStatus2.MaxNumberOfCharacters = 8;
      this.m_AlStatus2.Name = "m_AlStatus2";
      this.m_AlStatus2.ScreenOwnerName = "DParaCO2";
      this.m_AlStatus2.TextHorizontalAlignment = "Left";
      this.m_AlStatus2.Top = 344;
      this.m_AlStatus2.VisibleDynamicsValue = true;
      this.m_AlStatus2.Width = 183;
      this.m_AlStatus2.ZeroFill = true;
      this.m_Countdown1.BlinkDynamicsValue = false;
      this.m_Countdown1.BorderThickness = new CommonCF.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
      ((CommonCF.Dynamics.IntervalMapperBase
        <CommonCF.Graphics.Logic.BrushCF, 
        CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Dynamics.BrushCFIntervalList, 
        CommonCF.Dynamics.IntervalProvider
        <CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Graphics.Logic.BrushCF>>)(
        this.brushdynamicsconvertercf32.BrushIntervalMapper)).DefaultValue = 
        new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(countdown1BlueInterval)).Value = 
        new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(countdown1RedInterval)).End = 1D;
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(countdown1RedInterval)).Start = 1D;
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(countdown1RedInterval)).Value = 
        new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      ((System.Collections.ObjectModel.Collection<CommonCF.Dynamics.BrushCFInterval>)(
        ((CommonCF.Dynamics.IntervalMapperBase
        <CommonCF.Graphics.Logic.BrushCF, 
        CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Dynamics.BrushCFIntervalList, 
        CommonCF.Dynamics.IntervalProvider
        <CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Graphics.Logic.BrushCF>>)(
        this.brushdynamicsconvertercf32.BrushIntervalMapper)).Intervals)).Add(
        countdown1BlueInterval);
      ((System.Collections.ObjectModel.Collection<CommonCF.Dynamics.BrushCFInterval>)(
        ((CommonCF.Dynamics.IntervalMapperBase
        <CommonCF.Graphics.Logic.BrushCF, 
        CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Dynamics.BrushCFIntervalList, 
        CommonCF.Dynamics.IntervalProvider
        <CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Graphics.Logic.BrushCF>>)(
        this.brushdynamicsconvertercf32.BrushIntervalMapper)).Intervals)).Add(
        countdown1RedInterval);
      this.m_Countdown1.DisplayFormat = 
        InterfaceCF.AnalogNumericDisplayFormat.Integer;
      this.m_Countdown1.EnabledDynamicsValue = true;
      this.m_Countdown1.FontSizePixels = 28;
      this.m_Countdown1.Height = 38;
      this.m_Countdown1.Left = 447;
      this.m_Countdown1.Name = "m_Countdown1";
      this.m_Countdown1.ReadOnly = true;
      this.m_Countdown1.ScreenOwnerName = "DParaCO2";
      this.m_Countdown1.TextHorizontalAlignment = "Right";
      this.m_Countdown1.Top = 4;
      this.m_Countdown1.VisibleDynamicsValue = true;
      this.m_Countdown1.Width = 168;
      this.m_Countdown2.BlinkDynamicsValue = false;
      this.m_Countdown2.BorderThickness = new CommonCF.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
      ((CommonCF.Dynamics.IntervalMapperBase
        <CommonCF.Graphics.Logic.BrushCF, 
        CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Dynamics.BrushCFIntervalList, 
        CommonCF.Dynamics.IntervalProvider
        <CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Graphics.Logic.BrushCF>>)(
        this.brushdynamicsconvertercf33.BrushIntervalMapper)).DefaultValue = 
        new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(countdown2BlueInterval)).Value = 
        new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(countdown2RedInterval)).End = 1D;
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(countdown2RedInterval)).Start = 1D;
      ((CommonCF.Dynamics.IntervalCF
        <CommonCF.Graphics.Logic.BrushCF>)(countdown2RedInterval)).Value = 
        new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      ((System.Collections.ObjectModel.Collection<CommonCF.Dynamics.BrushCFInterval>)(
        ((CommonCF.Dynamics.IntervalMapperBase
        <CommonCF.Graphics.Logic.BrushCF, 
        CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Dynamics.BrushCFIntervalList, 
        CommonCF.Dynamics.IntervalProvider
        <CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Graphics.Logic.BrushCF>>)(
        this.brushdynamicsconvertercf33.BrushIntervalMapper)).Intervals)).Add(
        countdown2BlueInterval);
      ((System.Collections.ObjectModel.Collection<CommonCF.Dynamics.BrushCFInterval>)(
        ((CommonCF.Dynamics.IntervalMapperBase
        <CommonCF.Graphics.Logic.BrushCF, 
        CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Dynamics.BrushCFIntervalList, 
        CommonCF.Dynamics.IntervalProvider
        <CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Graphics.Logic.BrushCF>>)(
        this.brushdynamicsconvertercf33.BrushIntervalMapper)).Intervals)).Add(
        countdown2RedInterval);
      this.m_Countdown2.DisplayFormat = 
        InterfaceCF.AnalogNumericDisplayFormat.Integer;
      this.m_Countdown2.EnabledDynamicsValue = true;
      this.m_Countdown2.FontSizePixels = 28;
      this.m_Countdown2.Height = 38;
      this.m_Countdown2.Left = 447;
      this.m_Countdown2.Name = "m_Countdown2";
      this.m_Countdown2.ReadOnly = true;
      this.m_Countdown2.ScreenOwnerName = "DParaCO2";
      this.m_Countdown2.TextHorizontalAlignment = "Right";
      this.m_Countdown2.Top = 107;
      this.m_Countdown2.VisibleDynamicsValue = true;
      this.m_Countdown2.Width = 168;
      this.m_Countdown3.BlinkDynamicsValue = false;
      this.m_Countdown3.BorderThickness = new CommonCF.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
      ((CommonCF.Dynamics.IntervalMapperBase
        <CommonCF.Graphics.Logic.BrushCF, 
        CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Dynamics.BrushCFIntervalList, 
        CommonCF.Dynamics.IntervalProvider
        <CommonCF.Dynamics.BrushCFInterval, 
        CommonCF.Graphics.Logic.BrushCF>>)(
        this.brushdynamicsconvertercf34.BrushIntervalMapper)).DefaultValue = 
        new CommonCF.Graphics.Logic.BrushCF(
        System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, 
        InterfaceCF.FillDirection.ForwardDiagonal);
      }
    }
}
