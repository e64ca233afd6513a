/*
 * Sets layout, fonts, brushes and static text for the screen's buttons, lines, rectangles and
 * numeric field, and fills several brush converters with value intervals that each map to a
 * colour.
 */
namespace Neo.ApplicationFramework.Generated
{
        using System;
        using System.ComponentModel;
        using Neo.ApplicationFramework.Interfaces;
        using Neo.ApplicationFramework.Controls;
        using Neo.ApplicationFramework.Controls.Controls;
        using Neo.ApplicationFramework.Common.Collections;
        using Neo.ApplicationFramework.Common.Graphics.Logic;
        using Neo.ApplicationFramework.Tools;
        using Neo.ApplicationFramework.Common.Dynamics;

        using System.Drawing;
        using Neo.ApplicationFramework.Runtime;
        using System.Drawing.Design;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.DataSource;
    using Neo.ApplicationFramework.Common.Primitives;
    using Neo.ApplicationFramework.Common.Scripting;



    public partial class Screen1 : Form
    {
        /// <summary>
        /// Each interval gets its Start, End and brush before it is added to its converter's list.
        /// The first interval of each converter is never given a Start or End, so it keeps the
        /// values BrushCFInterval starts with.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf20_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf20_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf20_BrushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button1_SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button1_TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button4_SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button4_TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button5_SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button5_TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamicsconvertercf4_MessageLibraryGroupResolver = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button6_SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button6_TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamicsconvertercf5_MessageLibraryGroupResolver = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button7_SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button7_TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button8_SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button8_TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button9_SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button9_TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf21_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf21_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text1_TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf22_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf22_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button10_SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button10_TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf23_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf23_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf23_BrushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf23_BrushCFInterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf24_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf24_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf24_BrushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf24_BrushCFInterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // brushdynamicsconvertercf20_BrushCFInterval1
            // 
            brushdynamicsconvertercf20_BrushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            // 
            // brushdynamicsconvertercf20_BrushCFInterval2
            // 
            brushdynamicsconvertercf20_BrushCFInterval2.End = 1D;
            brushdynamicsconvertercf20_BrushCFInterval2.Start = 1D;
            brushdynamicsconvertercf20_BrushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            // 
            // brushdynamicsconvertercf20_BrushCFInterval3
            // 
            brushdynamicsconvertercf20_BrushCFInterval3.End = 3D;
            brushdynamicsconvertercf20_BrushCFInterval3.Start = 2D;
            brushdynamicsconvertercf20_BrushCFInterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            // 
            // brushdynamicsconvertercf20
            // 
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf20_BrushCFInterval1);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf20_BrushCFInterval2);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf20_BrushCFInterval3);
            // 
            // m_Button1
            // 
            this.m_Button1.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button1.FontFamily = "Impact";
            this.m_Button1.FontSizePixels = 48;
            this.m_Button1.Height = 65;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 76;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Screen1";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolIntervalMapper = m_Button1_SymbolIntervalMapper;
            this.m_Button1.TextHeight = 60;
            m_Button1_TextIntervalMapper.DefaultValue = "!";
            this.m_Button1.TextIntervalMapper = m_Button1_TextIntervalMapper;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 143;
            this.m_Button1.Top = 416;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button1.Width = 149;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button4.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 241;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "Screen1";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = m_Button4_SymbolIntervalMapper;
            this.m_Button4.TextHeight = 32;
            m_Button4_TextIntervalMapper.DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = m_Button4_TextIntervalMapper;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 414;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button4.Width = 149;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button5.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.m_Button5.Bold = true;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button5.FontFamily = "Arial";
            this.m_Button5.FontSizePixels = 26;
            this.m_Button5.Height = 65;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 405;
            this.m_Button5.MultiLine = true;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "Screen1";
            this.m_Button5.StyleName = "Chrome";
            this.m_Button5.SymbolIntervalMapper = m_Button5_SymbolIntervalMapper;
            this.m_Button5.TextHeight = 32;
            m_Button5_TextIntervalMapper.DefaultValue = "Details";
            this.m_Button5.TextIntervalMapper = m_Button5_TextIntervalMapper;
            this.m_Button5.TextValue = 0D;
            this.m_Button5.TextWidth = 143;
            this.m_Button5.Top = 414;
            this.m_Button5.Value = 0D;
            this.m_Button5.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button5.Width = 149;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.m_Line1.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Screen1";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.m_Line1.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Line1.X1 = -2;
            this.m_Line1.X2 = 797;
            this.m_Line1.Y1 = 415;
            this.m_Line1.Y2 = 414;
            // 
            // m_Button6
            // 
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button6.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.m_Button6.Bold = true;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "StartText";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarydynamicsconvertercf4_MessageLibraryGroupResolver;
            this.m_Button6.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button6.FontFamily = "Arial";
            this.m_Button6.FontSizePixels = 26;
            this.m_Button6.Height = 65;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 633;
            this.m_Button6.MultiLine = true;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "Screen1";
            this.m_Button6.StyleName = "Chrome";
            this.m_Button6.SymbolIntervalMapper = m_Button6_SymbolIntervalMapper;
            this.m_Button6.TextHeight = 32;
            m_Button6_TextIntervalMapper.DefaultValue = "";
            this.m_Button6.TextIntervalMapper = m_Button6_TextIntervalMapper;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 143;
            this.m_Button6.Top = 12;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button6.Width = 149;
            // 
            // m_Button7
            // 
            this.m_Button7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button7.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.m_Button7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.m_Button7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "StopTextt";
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarydynamicsconvertercf5_MessageLibraryGroupResolver;
            this.m_Button7.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button7.FontFamily = "Arial";
            this.m_Button7.FontSizePixels = 26;
            this.m_Button7.Height = 65;
            this.m_Button7.IndicatorMargin = null;
            this.m_Button7.Left = 633;
            this.m_Button7.MultiLine = true;
            this.m_Button7.Name = "m_Button7";
            this.m_Button7.ScreenOwnerName = "Screen1";
            this.m_Button7.StyleName = "Chrome";
            this.m_Button7.SymbolIntervalMapper = m_Button7_SymbolIntervalMapper;
            this.m_Button7.TextHeight = 32;
            m_Button7_TextIntervalMapper.DefaultValue = "";
            this.m_Button7.TextIntervalMapper = m_Button7_TextIntervalMapper;
            this.m_Button7.TextValue = 0D;
            this.m_Button7.TextWidth = 143;
            this.m_Button7.Top = 84;
            this.m_Button7.Value = 0D;
            this.m_Button7.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button7.Width = 149;
            // 
            // m_Button8
            // 
            this.m_Button8.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.m_Button8.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.m_Button8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.m_Button8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button8.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button8.FontSizePixels = 36;
            this.m_Button8.Height = 55;
            this.m_Button8.IndicatorMargin = null;
            this.m_Button8.Left = 633;
            this.m_Button8.Name = "m_Button8";
            this.m_Button8.ScreenOwnerName = "Screen1";
            this.m_Button8.StyleName = "Chrome";
            this.m_Button8.SymbolIntervalMapper = m_Button8_SymbolIntervalMapper;
            this.m_Button8.TextHeight = 43;
            m_Button8_TextIntervalMapper.DefaultValue = "<";
            this.m_Button8.TextIntervalMapper = m_Button8_TextIntervalMapper;
            this.m_Button8.TextValue = 0D;
            this.m_Button8.TextWidth = 48;
            this.m_Button8.Top = 206;
            this.m_Button8.Value = 0D;
            this.m_Button8.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button8.Width = 54;
            // 
            // m_Button9
            // 
            this.m_Button9.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.m_Button9.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.m_Button9.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.m_Button9.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button9.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button9.FontSizePixels = 36;
            this.m_Button9.Height = 55;
            this.m_Button9.IndicatorMargin = null;
            this.m_Button9.Left = 728;
            this.m_Button9.Name = "m_Button9";
            this.m_Button9.ScreenOwnerName = "Screen1";
            this.m_Button9.StyleName = "Chrome";
            this.m_Button9.SymbolIntervalMapper = m_Button9_SymbolIntervalMapper;
            this.m_Button9.TextHeight = 43;
            m_Button9_TextIntervalMapper.DefaultValue = ">";
            this.m_Button9.TextIntervalMapper = m_Button9_TextIntervalMapper;
            this.m_Button9.TextValue = 0D;
            this.m_Button9.TextWidth = 48;
            this.m_Button9.Top = 206;
            this.m_Button9.Value = 0D;
            this.m_Button9.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button9.Width = 54;
            // 
            // m_Priority
            // 
            this.m_Priority.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
            this.m_Priority.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.m_Priority.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.m_Priority.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            brushdynamicsconvertercf21_BrushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            brushdynamicsconvertercf21_BrushCFInterval2.End = 1D;
            brushdynamicsconvertercf21_BrushCFInterval2.Start = 1D;
            brushdynamicsconvertercf21_BrushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf21_BrushCFInterval1);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf21_BrushCFInterval2);
            this.m_Priority.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Priority.FontSizePixels = 24;
            this.m_Priority.Height = 39;
            this.m_Priority.Left = 735;
            this.m_Priority.MaxNumberOfCharacters = 2;
            this.m_Priority.MaxValue = 16D;
            this.m_Priority.Name = "m_Priority";
            this.m_Priority.NumberOfDecimals = 0;
            this.m_Priority.ScreenOwnerName = "Screen1";
            this.m_Priority.Top = 161;
            this.m_Priority.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Priority.Width = 47;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.m_Text1.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Text1.FontSizePixels = 20;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 642;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Screen1";
            m_Text1_TextIntervalMapper.DefaultValue = "Priority";
            this.m_Text1.TextIntervalMapper = m_Text1_TextIntervalMapper;
            this.m_Text1.Top = 166;
            this.m_Text1.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Text1.Width = 41;
            // 
            // m_Button10
            // 
            this.m_Button10.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button10.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.m_Button10.Bold = true;
            this.m_Button10.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.m_Button10.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            brushdynamicsconvertercf22_BrushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            brushdynamicsconvertercf22_BrushCFInterval2.End = 1D;
            brushdynamicsconvertercf22_BrushCFInterval2.Start = 1D;
            brushdynamicsconvertercf22_BrushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf22_BrushCFInterval1);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf22_BrushCFInterval2);
            this.m_Button10.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button10.FontFamily = "Arial";
            this.m_Button10.FontSizePixels = 26;
            this.m_Button10.Height = 65;
            this.m_Button10.IndicatorMargin = null;
            this.m_Button10.Left = 633;
            this.m_Button10.MultiLine = true;
            this.m_Button10.Name = "m_Button10";
            this.m_Button10.ScreenOwnerName = "Screen1";
            this.m_Button10.StyleName = "Chrome";
            this.m_Button10.SymbolIntervalMapper = m_Button10_SymbolIntervalMapper;
            this.m_Button10.TextHeight = 32;
            m_Button10_TextIntervalMapper.DefaultValue = "TOPLOAD";
            this.m_Button10.TextIntervalMapper = m_Button10_TextIntervalMapper;
            this.m_Button10.TextValue = 0D;
            this.m_Button10.TextWidth = 143;
            this.m_Button10.Top = 282;
            this.m_Button10.Value = 0D;
            this.m_Button10.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Button10.Width = 149;
            // 
            // m_Line2
            // 
            this.m_Line2.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            brushdynamicsconvertercf23_BrushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            brushdynamicsconvertercf23_BrushCFInterval2.End = 1D;
            brushdynamicsconvertercf23_BrushCFInterval2.Start = 1D;
            brushdynamicsconvertercf23_BrushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            brushdynamicsconvertercf23_BrushCFInterval3.End = 2D;
            brushdynamicsconvertercf23_BrushCFInterval3.Start = 2D;
            brushdynamicsconvertercf23_BrushCFInterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            brushdynamicsconvertercf23_BrushCFInterval4.End = 3D;
            brushdynamicsconvertercf23_BrushCFInterval4.Start = 3D;
            brushdynamicsconvertercf23_BrushCFInterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf23_BrushCFInterval1);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf23_BrushCFInterval2);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf23_BrushCFInterval3);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf23_BrushCFInterval4);
            this.m_Line2.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Line2.Fill = null;
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "Screen1";
            this.m_Line2.Stroke = null;
            this.m_Line2.StrokeThickness = 5;
            this.m_Line2.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Line2.X1 = 474;
            this.m_Line2.X2 = 474;
            this.m_Line2.Y1 = 103;
            this.m_Line2.Y2 = 127;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.m_Rectangle1.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle1.Height = 160;
            this.m_Rectangle1.Left = 623;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Screen1";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.m_Rectangle1.StrokeThickness = 2;
            this.m_Rectangle1.Top = 2;
            this.m_Rectangle1.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Rectangle1.Width = 174;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.m_Rectangle2.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle2.Height = 112;
            this.m_Rectangle2.Left = 623;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "Screen1";
            this.m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.m_Rectangle2.StrokeThickness = 2;
            this.m_Rectangle2.Top = 162;
            this.m_Rectangle2.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Rectangle2.Width = 174;
            // 
            // m_Line3
            // 
            this.m_Line3.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            brushdynamicsconvertercf24_BrushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            brushdynamicsconvertercf24_BrushCFInterval2.End = 1D;
            brushdynamicsconvertercf24_BrushCFInterval2.Start = 1D;
            brushdynamicsconvertercf24_BrushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            brushdynamicsconvertercf24_BrushCFInterval3.End = 2D;
            brushdynamicsconvertercf24_BrushCFInterval3.Start = 2D;
            brushdynamicsconvertercf24_BrushCFInterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            brushdynamicsconvertercf24_BrushCFInterval4.End = 3D;
            brushdynamicsconvertercf24_BrushCFInterval4.Start = 3D;
            brushdynamicsconvertercf24_BrushCFInterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Absolute);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf24_BrushCFInterval1);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf24_BrushCFInterval2);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf24_BrushCFInterval3);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf24_BrushCFInterval4);
            this.m_Line3.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Line3.Fill = null;
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "Screen1";
            this.m_Line3.Stroke = null;
            this.m_Line3.StrokeThickness = 5;
            this.m_Line3.VisibleDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Line3.X1 = 474;
            this.m_Line3.X2 = 474;
            this.m_Line3.Y1 = 146;
            this.m_Line3.Y2 = 215;
            // 
            // m_Line4
            // 
            this.m_Line4.BlinkDynamicsValue = global::System.Convert.ToBoolean("False");
            this.m_Line4.EnabledDynamicsValue = global::System.Convert.ToBoolean("True");
            this.m_Line4.Fill = null;
        }
    }
}
