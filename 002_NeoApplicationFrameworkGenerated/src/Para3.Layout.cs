/*
 * Builds the Para3 screen's labels, numerics, shapes and brush converters, then sets their
 * positions, colors and mapped text.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.Drawing;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Tools.ScreenUtility;
    	
    public partial class Para3 : Form
    {
        /// <summary>
        /// Objects are created before any property is set; setup continues in the Part2, Part3 and
        /// Part4 methods, called last in that order.
        /// </summary>
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf14 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf15 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf16 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf17 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf18 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf19 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf20 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf21 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_DW45 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle6 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Group1 = new Neo.ApplicationFramework.Controls.Controls.GroupCF();
            this.m_DevNo = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Ellipse5 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Line3 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_DOWN3no = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_UPno2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DOWN3no2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line6 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_DW080 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line19 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line18 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line17 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line4 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Ellipse4 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Ellipse6 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Ellipse8 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Group6 = new Neo.ApplicationFramework.Controls.Controls.GroupCF();
            this.m_Ellipse1 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Ellipse3 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Ellipse2 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Group7 = new Neo.ApplicationFramework.Controls.Controls.GroupCF();
            this.m_Line5 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Group2 = new Neo.ApplicationFramework.Controls.Controls.GroupCF();
            this.m_Line9 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle4 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Line10 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle5 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle3 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Line21 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line38 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line22 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line37 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line23 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line36 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line24 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line35 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line25 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line34 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line26 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line33 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line27 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line32 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line28 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line31 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line29 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line30 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Polyline1 = new Neo.ApplicationFramework.Controls.Controls.PolylineCF();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Ellipse7 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Ellipse9 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Ellipse10 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Line69 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line70 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line71 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line72 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line73 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line96 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line97 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line98 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line99 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line100 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line101 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line102 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Ellipse19 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_Line63 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_DOWNno = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_UPno = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW473 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_SubnetUP = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_SubnetDOWN = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DevNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DOWN3no)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UPno2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DOWN3no2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW080)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DOWNno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UPno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW473)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SubnetUP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SubnetDOWN)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(2)));
            // 
            // BorderStyle
            // 
            this.BorderStyle = ((Neo.ApplicationFramework.Interfaces.ScreenBorderStyle)(1));
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "DeviceShort";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messageLibraryGroupResolver1;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 26;
            this.m_Text8.Height = 30;
            this.m_Text8.Left = 188;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Para3";
            this.m_Text8.TextHorizontalAlignment = "Center";
            stringIntervalMapperCF1.DefaultValue = "";
            this.m_Text8.TextIntervalMapper = stringIntervalMapperCF1;
            this.m_Text8.TextVerticalAlignment = "Center";
            this.m_Text8.Top = 213;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 67;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial";
            this.m_Button1.FontSizePixels = 26;
            this.m_Button1.Height = 65;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = -3;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Para3";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_Button1.TextHeight = 32;
            stringIntervalMapperCF2.DefaultValue = "Exit";
            this.m_Button1.TextIntervalMapper = stringIntervalMapperCF2;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 77;
            this.m_Button1.Top = 374;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 83;
            // 
            // m_DW45
            // 
            this.m_DW45.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
            this.m_DW45.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            this.m_DW45.BlinkDynamicsValue = false;
            this.m_DW45.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW45.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW45.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_DW45.EnabledDynamicsValue = true;
            this.m_DW45.FontSizePixels = 20;
            this.m_DW45.Height = 14;
            this.m_DW45.Left = 441;
            this.m_DW45.Name = "m_DW45";
            this.m_DW45.ScreenOwnerName = "Para3";
            this.m_DW45.Top = 1;
            this.m_DW45.Visible = false;
            this.m_DW45.Width = 37;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Para3";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line1.StrokeThickness = 3;
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 33;
            this.m_Line1.X2 = 33;
            this.m_Line1.Y1 = 57;
            this.m_Line1.Y2 = 38;
            // 
            // m_Rectangle6
            // 
            this.m_Rectangle6.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle6.BlinkDynamicsValue = false;
            this.m_Rectangle6.EnabledDynamicsValue = true;
            this.m_Rectangle6.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle6.Height = 39;
            this.m_Rectangle6.Left = 0;
            this.m_Rectangle6.Name = "m_Rectangle6";
            this.m_Rectangle6.ScreenOwnerName = "Para3";
            this.m_Rectangle6.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle6.StrokeThickness = 2;
            this.m_Rectangle6.Top = 0;
            this.m_Rectangle6.VisibleDynamicsValue = true;
            this.m_Rectangle6.Width = 67;
            // 
            // m_Group1
            // 
            this.m_Group1.BlinkDynamicsValue = false;
            this.m_Group1.Components.Add(this.m_Line1);
            this.m_Group1.Components.Add(this.m_Rectangle6);
            this.m_Group1.EnabledDynamicsValue = true;
            this.m_Group1.Height = 57;
            this.m_Group1.Left = 188;
            this.m_Group1.Name = "m_Group1";
            this.m_Group1.ParentGroup = null;
            this.m_Group1.ScreenOwnerName = "Para3";
            this.m_Group1.Top = 209;
            this.m_Group1.VisibleDynamicsValue = true;
            this.m_Group1.Width = 67;
            // 
            // m_DevNo
            // 
            this.m_DevNo.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            this.m_DevNo.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushCFInterval2.End = 1D;
            brushCFInterval2.Start = 1D;
            brushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushCFInterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushCFInterval2);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushCFInterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushCFInterval4.End = 1D;
            brushCFInterval4.Start = 1D;
            brushCFInterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushCFInterval5.End = 2D;
            brushCFInterval5.Start = 2D;
            brushCFInterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushCFInterval3);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushCFInterval4);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushCFInterval5);
            this.m_DevNo.EnabledDynamicsValue = true;
            this.m_DevNo.FontSizePixels = 28;
            this.m_DevNo.Height = 38;
            this.m_DevNo.Left = 223;
            this.m_DevNo.Name = "m_DevNo";
            this.m_DevNo.ReadOnly = true;
            this.m_DevNo.ScreenOwnerName = "Para3";
            this.m_DevNo.TextHorizontalAlignment = "Right";
            this.m_DevNo.Top = 168;
            this.m_DevNo.VisibleDynamicsValue = true;
            this.m_DevNo.Width = 57;
            // 
            // m_Text10
            // 
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 36;
            this.m_Text10.Height = 21;
            this.m_Text10.Left = 258;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Para3";
            stringIntervalMapperCF3.DefaultValue = "DOWN";
            this.m_Text10.TextIntervalMapper = stringIntervalMapperCF3;
            this.m_Text10.Top = 263;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 39;
            // 
            // m_Text9
            // 
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 36;
            this.m_Text9.Height = 21;
            this.m_Text9.Left = 254;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Para3";
            stringIntervalMapperCF4.DefaultValue = "UP";
            this.m_Text9.TextIntervalMapper = stringIntervalMapperCF4;
            this.m_Text9.Top = 34;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 20;
            // 
            // m_Ellipse5
            // 
            this.m_Ellipse5.BlinkDynamicsValue = false;
            this.m_Ellipse5.EnabledDynamicsValue = true;
            this.m_Ellipse5.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Ellipse5.Height = 6;
            this.m_Ellipse5.Left = 219;
            this.m_Ellipse5.Name = "m_Ellipse5";
            this.m_Ellipse5.ScreenOwnerName = "Para3";
            this.m_Ellipse5.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Ellipse5.Top = 330;
            this.m_Ellipse5.VisibleDynamicsValue = true;
            this.m_Ellipse5.Width = 6;
            // 
            // m_Line3
            // 
            this.m_Line3.BlinkDynamicsValue = false;
            this.m_Line3.EnabledDynamicsValue = true;
            this.m_Line3.Fill = null;
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "Para3";
            this.m_Line3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line3.VisibleDynamicsValue = true;
            this.m_Line3.X1 = 430;
            this.m_Line3.X2 = 447;
            this.m_Line3.Y1 = 240;
            this.m_Line3.Y2 = 355;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 383;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Para3";
            stringIntervalMapperCF5.DefaultValue = "Alternative!";
            this.m_Text7.TextIntervalMapper = stringIntervalMapperCF5;
            this.m_Text7.Top = 208;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 63;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 16;
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 272;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Para3";
            stringIntervalMapperCF6.DefaultValue = "DIO500#3:16\n(DI 8)";
            this.m_Text5.TextIntervalMapper = stringIntervalMapperCF6;
            this.m_Text5.Top = 398;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 75;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 16;
            this.m_Text6.Height = 34;
            this.m_Text6.Left = 413;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Para3";
            stringIntervalMapperCF7.DefaultValue = "DIO500#3:15\n(DI 7)";
            this.m_Text6.TextIntervalMapper = stringIntervalMapperCF7;
            this.m_Text6.Top = 395;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 75;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 16;
            this.m_Text1.Height = 34;
            this.m_Text1.Left = 413;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Para3";
            stringIntervalMapperCF8.DefaultValue = "DIO500#3:16\n(DI 8)";
            this.m_Text1.TextIntervalMapper = stringIntervalMapperCF8;
            this.m_Text1.Top = 1;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 75;
            // 
            // m_DOWN3no
            // 
            this.m_DOWN3no.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(135)));
            this.m_DOWN3no.BlinkDynamicsValue = false;
            this.m_DOWN3no.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushCFInterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushCFInterval7.End = 1D;
            brushCFInterval7.Start = 1D;
            brushCFInterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushCFInterval6);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushCFInterval7);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
            brushCFInterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushCFInterval9.End = 1D;
            brushCFInterval9.Start = 1D;
            brushCFInterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushCFInterval8);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushCFInterval9);
            this.m_DOWN3no.EnabledDynamicsValue = true;
            this.m_DOWN3no.FontSizePixels = 20;
            this.m_DOWN3no.Height = 35;
            this.m_DOWN3no.Left = 413;
            this.m_DOWN3no.Name = "m_DOWN3no";
            this.m_DOWN3no.ScreenOwnerName = "Para3";
            this.m_DOWN3no.TextHorizontalAlignment = "Left";
            this.m_DOWN3no.Top = 41;
            this.m_DOWN3no.VisibleDynamicsValue = true;
            this.m_DOWN3no.Width = 71;
            // 
            // m_UPno2
            // 
            this.m_UPno2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(135)));
            this.m_UPno2.BlinkDynamicsValue = false;
            this.m_UPno2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushCFInterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushCFInterval11.End = 1D;
            brushCFInterval11.Start = 1D;
            brushCFInterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushCFInterval10);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushCFInterval11);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
