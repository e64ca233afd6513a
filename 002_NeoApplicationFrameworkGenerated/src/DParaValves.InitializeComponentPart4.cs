/*
 * Configures part of the DParaValves screen's controls: position, size, fonts, borders, brushes
 * and display formats for buttons, a line, numeric fields, alarm text and countdown fields.
 * Several brush dynamics converters get a default brush plus brush intervals keyed by Start and
 * End values. For example, the alarm text converter holds green for Start 1, End 1 and red for
 * Start 2 through End 23.
 */
#region Using directives

using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Diagnostics;

using Neo.ApplicationFramework;

using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Tools.LayoutEditor;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Logic;
using Neo.ApplicationFramework.Tools.OptimizedIterators;
using Neo.ApplicationFramework.Tools.RecipeExport;
using Neo.ApplicationFramework.Tools.RecipeImport;
using Neo.ApplicationFramework.Generated.Local;
using Neo.ApplicationFramework.Common.ExceptionHandling;
using Neo.ApplicationFramework.Common.ExceptionHandling.Logic;
using Neo.ApplicationFramework.Common.ExceptionHandling.Tables;
using Neo.ApplicationFramework.Tools.AlarmsAndEvents;
using Neo.ApplicationFramework.Common.AlarmsAndEvents;

using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Graphics.Logic.LineDrawer;
using Debug = System.Diagnostics.Debug;
using Neo.ApplicationFramework.BaseServices.ProjectManagement;
using Neo.ApplicationFramework.BaseServices.EventLogging;

#endregion

namespace Neo.ApplicationFramework.Generated
{
    public partial class DParaValves : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Every this.m_ field and converter used here must be non-null when this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF button4TextMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper button1SymbolMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF button1TextMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper button5SymbolMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF button5TextMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper button6SymbolMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF button6TextMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver alarmTextGroupResolver = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval alarmText3BlackInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval alarmText3GreenInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval alarmText3RedInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF alarmText3TextMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval delay3RedInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval delay3WhiteInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval countdown1BlueInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval countdown1RedInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval countdown2BlueInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval countdown2RedInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            button4TextMapper.DefaultValue = "Menu";

            this.m_Button4.TextIntervalMapper = button4TextMapper;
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
            this.m_Line1.ScreenOwnerName = "DParaValves";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0, 0));
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;

            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255));
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0, 0));
            this.m_Button1.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.Height = 55;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 654;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "DParaValves";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            this.m_Button1.SymbolIntervalMapper = button1SymbolMapper;
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.TextHeight = 12;

            button1TextMapper.DefaultValue = "";

            this.m_Button1.TextIntervalMapper = button1TextMapper;
            this.m_Button1.TextValue = 0;
            this.m_Button1.TextWidth = 48;

            this.m_Button1.Top = 423;
            this.m_Button1.Value = 0;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;

            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255));
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0, 0));
            this.m_Button5.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontSizePixels = 10;
            this.m_Button5.Height = 55;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 719;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "DParaValves";
            this.m_Button5.StyleName = "Chrome";
            this.m_Button5.SymbolHeight = 48;
            this.m_Button5.SymbolIntervalMapper = button5SymbolMapper;
            this.m_Button5.SymbolName = "dialog-question-2 (2)";
            this.m_Button5.SymbolWidth = 48;
            this.m_Button5.TextHeight = 12;

            button5TextMapper.DefaultValue = "";

            this.m_Button5.TextIntervalMapper = button5TextMapper;
            this.m_Button5.TextValue = 0;
            this.m_Button5.TextWidth = 48;

            this.m_Button5.Top = 423;
            this.m_Button5.Value = 0;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 54;

            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.Vertical);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(112, 112, 112));
            this.m_Button6.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 60;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 79;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "DParaValves";
            this.m_Button6.SymbolIntervalMapper = button6SymbolMapper;
            this.m_Button6.TextHeight = 12;

            button6TextMapper.DefaultValue = "";

            this.m_Button6.TextIntervalMapper = button6TextMapper;
            this.m_Button6.TextValue = 0;
            this.m_Button6.TextWidth = 140;

            this.m_Button6.Top = 420;
            this.m_Button6.Transparent = true;
            this.m_Button6.Value = 0;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 150;

            this.m_Parameter5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.ToBottomLeft);
            this.m_Parameter5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpAndLeft);
            this.m_Parameter5.BlinkDynamicsValue = false;
            this.m_Parameter5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(127, 157, 185));
            this.m_Parameter5.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_Parameter5.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.SignedInteger;
            this.m_Parameter5.EnabledDynamicsValue = true;
            this.m_Parameter5.FontSizePixels = 20;
            this.m_Parameter5.Height = 39;
            this.m_Parameter5.Left = 705;
            this.m_Parameter5.MaxNumberOfCharacters = 4;
            this.m_Parameter5.MaxValue = 32767;
            this.m_Parameter5.MinValue = -32767;
            this.m_Parameter5.Name = "m_Parameter5";
            this.m_Parameter5.NumberOfDecimals = 4;
            this.m_Parameter5.ScreenOwnerName = "DParaValves";
            this.m_Parameter5.Top = 265;
            this.m_Parameter5.VisibleDynamicsValue = true;
            this.m_Parameter5.Width = 82;
            this.m_Parameter5.ZeroFill = true;

            this.m_Alarmtext3.BlinkDynamicsValue = false;

            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "DPMalarmText";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = alarmTextGroupResolver;

            this.brushdynamicsconvertercf30.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black);

            alarmText3BlackInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black);

            alarmText3GreenInterval.End = 1;
            alarmText3GreenInterval.Start = 1;
            alarmText3GreenInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(34, 177, 76));

            alarmText3RedInterval.End = 23;
            alarmText3RedInterval.Start = 2;
            alarmText3RedInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(237, 28, 36));

            this.brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(alarmText3BlackInterval);
            this.brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(alarmText3GreenInterval);
            this.brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(alarmText3RedInterval);
            this.m_Alarmtext3.EnabledDynamicsValue = true;
            this.m_Alarmtext3.FontSizePixels = 24;
            this.m_Alarmtext3.Height = 6;
            this.m_Alarmtext3.Left = 19;
            this.m_Alarmtext3.MultiLine = true;
            this.m_Alarmtext3.Name = "m_Alarmtext3";
            this.m_Alarmtext3.ScreenOwnerName = "DParaValves";

            alarmText3TextMapper.DefaultValue = "";

            this.m_Alarmtext3.TextIntervalMapper = alarmText3TextMapper;

            this.m_Alarmtext3.Top = 215;
            this.m_Alarmtext3.VisibleDynamicsValue = true;
            this.m_Alarmtext3.Width = 4;

            this.m_Delay3.BlinkDynamicsValue = false;
            this.m_Delay3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(143, 164, 190));
            this.m_Delay3.BorderThickness = new ThicknessCF(1, 1, 1, 1);

            this.brushdynamicsconvertercf31.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White);

            delay3RedInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(237, 28, 36));

            delay3WhiteInterval.End = 1;
            delay3WhiteInterval.Start = 1;
            delay3WhiteInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White);

            this.brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(delay3RedInterval);
            this.brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(delay3WhiteInterval);
            this.m_Delay3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalWithLeadingZeroes;
            this.m_Delay3.EnabledDynamicsValue = true;
            this.m_Delay3.FontSizePixels = 26;
            this.m_Delay3.Height = 36;
            this.m_Delay3.Left = 630;
            this.m_Delay3.Name = "m_Delay3";
            this.m_Delay3.ScreenOwnerName = "DParaValves";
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
            this.m_Rectangle5.ScreenOwnerName = "DParaValves";
            this.m_Rectangle5.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0, 0));
            this.m_Rectangle5.Top = 209;
            this.m_Rectangle5.VisibleDynamicsValue = true;
            this.m_Rectangle5.Width = 796;

            this.m_Wort2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255));
            this.m_Wort2.BlinkDynamicsValue = false;
            this.m_Wort2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(143, 164, 190));
            this.m_Wort2.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_Wort2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.SignedInteger;
            this.m_Wort2.EnabledDynamicsValue = true;
            this.m_Wort2.FontSizePixels = 14;
            this.m_Wort2.Height = 29;
            this.m_Wort2.Left = 22;
            this.m_Wort2.MaxNumberOfCharacters = 8;
            this.m_Wort2.Name = "m_Wort2";
            this.m_Wort2.ScreenOwnerName = "DParaValves";
            this.m_Wort2.TextHorizontalAlignment = "Left";
            this.m_Wort2.Top = 344;
            this.m_Wort2.VisibleDynamicsValue = true;
            this.m_Wort2.Width = 183;
            this.m_Wort2.ZeroFill = true;

            this.m_Wort3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255));
            this.m_Wort3.BlinkDynamicsValue = false;
            this.m_Wort3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(143, 164, 190));
            this.m_Wort3.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_Wort3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.SignedInteger;
            this.m_Wort3.EnabledDynamicsValue = true;
            this.m_Wort3.FontSizePixels = 14;
            this.m_Wort3.Height = 29;
            this.m_Wort3.Left = 22;
            this.m_Wort3.MaxNumberOfCharacters = 8;
            this.m_Wort3.Name = "m_Wort3";
            this.m_Wort3.ScreenOwnerName = "DParaValves";
            this.m_Wort3.TextHorizontalAlignment = "Left";
            this.m_Wort3.Top = 372;
            this.m_Wort3.VisibleDynamicsValue = true;
            this.m_Wort3.Width = 183;
            this.m_Wort3.ZeroFill = true;

            this.m_AlStatus1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255));
            this.m_AlStatus1.BlinkDynamicsValue = false;
            this.m_AlStatus1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(143, 164, 190));
            this.m_AlStatus1.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_AlStatus1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.SignedInteger;
            this.m_AlStatus1.EnabledDynamicsValue = true;
            this.m_AlStatus1.FontSizePixels = 14;
            this.m_AlStatus1.Height = 29;
            this.m_AlStatus1.Left = 230;
            this.m_AlStatus1.MaxNumberOfCharacters = 8;
            this.m_AlStatus1.Name = "m_AlStatus1";
            this.m_AlStatus1.ScreenOwnerName = "DParaValves";
            this.m_AlStatus1.TextHorizontalAlignment = "Left";
            this.m_AlStatus1.Top = 317;
            this.m_AlStatus1.VisibleDynamicsValue = true;
            this.m_AlStatus1.Width = 183;
            this.m_AlStatus1.ZeroFill = true;

            this.m_AlStatus2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255));
            this.m_AlStatus2.BlinkDynamicsValue = false;
            this.m_AlStatus2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(143, 164, 190));
            this.m_AlStatus2.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_AlStatus2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.SignedInteger;
            this.m_AlStatus2.EnabledDynamicsValue = true;
            this.m_AlStatus2.FontSizePixels = 14;
            this.m_AlStatus2.Height = 29;
            this.m_AlStatus2.Left = 231;
            this.m_AlStatus2.MaxNumberOfCharacters = 8;
            this.m_AlStatus2.Name = "m_AlStatus2";
            this.m_AlStatus2.ScreenOwnerName = "DParaValves";
            this.m_AlStatus2.TextHorizontalAlignment = "Left";
            this.m_AlStatus2.Top = 344;
            this.m_AlStatus2.VisibleDynamicsValue = true;
            this.m_AlStatus2.Width = 183;
            this.m_AlStatus2.ZeroFill = true;

            this.m_Countdown1.BlinkDynamicsValue = false;
            this.m_Countdown1.BorderThickness = new ThicknessCF(1, 1, 1, 1);

            this.brushdynamicsconvertercf32.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.LightBlue);

            countdown1BlueInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.LightBlue);

            countdown1RedInterval.End = 1;
            countdown1RedInterval.Start = 1;
            countdown1RedInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(237, 28, 36));

            this.brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(countdown1BlueInterval);
            this.brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(countdown1RedInterval);
            this.m_Countdown1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalWithLeadingZeroes;
            this.m_Countdown1.EnabledDynamicsValue = true;
            this.m_Countdown1.FontSizePixels = 28;
            this.m_Countdown1.Height = 38;
            this.m_Countdown1.Left = 447;
            this.m_Countdown1.Name = "m_Countdown1";
            this.m_Countdown1.ReadOnly = true;
            this.m_Countdown1.ScreenOwnerName = "DParaValves";
            this.m_Countdown1.TextHorizontalAlignment = "Right";
            this.m_Countdown1.Top = 4;
            this.m_Countdown1.VisibleDynamicsValue = true;
            this.m_Countdown1.Width = 168;

            this.m_Countdown2.BlinkDynamicsValue = false;
            this.m_Countdown2.BorderThickness = new ThicknessCF(1, 1, 1, 1);

            this.brushdynamicsconvertercf33.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.LightBlue);

            countdown2BlueInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.LightBlue);

            countdown2RedInterval.End = 1;
            countdown2RedInterval.Start = 1;
            countdown2RedInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(237, 28, 36));

            this.brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(countdown2BlueInterval);
            this.brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(countdown2RedInterval);
            this.m_Countdown2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalWithLeadingZeroes;
            this.m_Countdown2.EnabledDynamicsValue = true;
            this.m_Countdown2.FontSizePixels = 28;
            this.m_Countdown2.Height = 38;
            this.m_Countdown2.Left = 447;
            this.m_Countdown2.Name = "m_Countdown2";
            this.m_Countdown2.ReadOnly = true;
            this.m_Countdown2.ScreenOwnerName = "DParaValves";
            this.m_Countdown2.TextHorizontalAlignment = "Right";
            this.m_Countdown2.Top = 107;
            this.m_Countdown2.VisibleDynamicsValue = true;
            this.m_Countdown2.Width = 168;

            this.m_Countdown3.BlinkDynamicsValue = false;
            this.m_Countdown3.BorderThickness = new ThicknessCF(1, 1, 1, 1);

            this.brushdynamicsconvertercf34.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.LightBlue);
        }
    }
}
