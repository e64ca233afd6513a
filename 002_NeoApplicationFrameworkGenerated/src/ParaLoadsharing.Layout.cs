/*
 * Builds the fixed layout of an 800x480 modal screen from numeric fields, labels, shapes and
 * buttons, and requires operator or administrator rights on some numeric fields.
 */
using System.ComponentModel;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Generated
{
	public partial class ParaLoadsharing : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Every control is set up between BeginInit/EndInit and SuspendLayout/ResumeLayout, so its
		/// property values apply together; security requirements are assigned afterward.
		/// </summary>
		private void InitializeComponent()
		{
			this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.components = new System.ComponentModel.Container();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem4 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem5 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem6 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem7 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem8 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf18 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf19 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			this.m_DW86 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_DW87 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_DW84 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_DW216 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_DW85 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_DW212 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_DW735 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_DW95 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_DW46 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_GainPower = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_GainFrequency = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Line2 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_Ellipse1 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
			this.m_Line3 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_Line4 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_Deadband = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Line5 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Line6 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_Line7 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_Interval = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Line8 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_MinLength = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle3 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Line9 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_Line10 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_GainSYNC = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Line11 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Line12 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_Topload = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle4 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle5 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Power = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Line13 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Loadramp = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_remCoolDown = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_LoadLimit = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_DW98 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_CoolDown = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text14 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_DW86)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW87)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW84)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW216)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW212)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW735)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW95)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GainPower)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GainFrequency)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Deadband)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Interval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MinLength)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GainSYNC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Topload)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Power)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Loadramp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_remCoolDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LoadLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW98)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CoolDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
			this.SuspendLayout();
			// 
			// Background
			// 
			this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), (System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236)))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			// 
			// BorderStyle
			// 
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			// 
			// ControlBox
			// 
			this.ControlBox = false;
			// 
			// m_DW86
			// 
			this.m_DW86.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW86.BlinkDynamicsValue = false;
			this.m_DW86.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW86.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_DW86.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.None;
			this.m_DW86.EnabledDynamicsValue = true;
			this.m_DW86.FontSizePixels = 14;
			this.m_DW86.Height = 29;
			this.m_DW86.Left = 205;
			this.m_DW86.Name = "m_DW86";
			this.m_DW86.ScreenOwnerName = "ParaLoadsharing";
			this.m_DW86.TextHorizontalAlignment = "Left";
			this.m_DW86.Top = 305;
			this.m_DW86.VisibleDynamicsValue = true;
			this.m_DW86.Width = 182;
			// 
			// m_DW87
			// 
			this.m_DW87.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW87.BlinkDynamicsValue = false;
			this.m_DW87.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW87.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_DW87.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.None;
			this.m_DW87.EnabledDynamicsValue = true;
			this.m_DW87.FontSizePixels = 14;
			this.m_DW87.Height = 29;
			this.m_DW87.Left = 205;
			this.m_DW87.Name = "m_DW87";
			this.m_DW87.ScreenOwnerName = "ParaLoadsharing";
			this.m_DW87.TextHorizontalAlignment = "Left";
			this.m_DW87.Top = 335;
			this.m_DW87.VisibleDynamicsValue = true;
			this.m_DW87.Width = 182;
			// 
			// m_DW84
			// 
			this.m_DW84.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW84.BlinkDynamicsValue = false;
			this.m_DW84.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW84.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_DW84.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.None;
			this.m_DW84.EnabledDynamicsValue = true;
			this.m_DW84.FontSizePixels = 14;
			this.m_DW84.Height = 29;
			this.m_DW84.Left = 14;
			this.m_DW84.Name = "m_DW84";
			this.m_DW84.ScreenOwnerName = "ParaLoadsharing";
			this.m_DW84.TextHorizontalAlignment = "Left";
			this.m_DW84.Top = 305;
			this.m_DW84.VisibleDynamicsValue = true;
			this.m_DW84.Width = 183;
			// 
			// m_DW216
			// 
			this.m_DW216.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW216.BlinkDynamicsValue = false;
			this.m_DW216.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW216.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_DW216.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.None;
			this.m_DW216.EnabledDynamicsValue = true;
			this.m_DW216.FontSizePixels = 20;
			this.m_DW216.Height = 29;
			this.m_DW216.Left = 647;
			this.m_DW216.Name = "m_DW216";
			this.m_DW216.ScreenOwnerName = "ParaLoadsharing";
			this.m_DW216.TextHorizontalAlignment = "Left";
			this.m_DW216.Top = 372;
			this.m_DW216.VisibleDynamicsValue = true;
			this.m_DW216.Width = 116;
			// 
			// m_DW85
			// 
			this.m_DW85.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW85.BlinkDynamicsValue = false;
			this.m_DW85.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW85.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_DW85.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.None;
			this.m_DW85.EnabledDynamicsValue = true;
			this.m_DW85.FontSizePixels = 14;
			this.m_DW85.Height = 29;
			this.m_DW85.Left = 14;
			this.m_DW85.Name = "m_DW85";
			this.m_DW85.ScreenOwnerName = "ParaLoadsharing";
			this.m_DW85.TextHorizontalAlignment = "Left";
			this.m_DW85.Top = 335;
			this.m_DW85.VisibleDynamicsValue = true;
			this.m_DW85.Width = 183;
			// 
			// m_DW212
			// 
			this.m_DW212.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW212.BlinkDynamicsValue = false;
			this.m_DW212.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW212.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_DW212.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.None;
			this.m_DW212.EnabledDynamicsValue = true;
			this.m_DW212.FontSizePixels = 14;
			this.m_DW212.Height = 30;
			this.m_DW212.Left = 583;
			this.m_DW212.Name = "m_DW212";
			this.m_DW212.ScreenOwnerName = "ParaLoadsharing";
			this.m_DW212.TextHorizontalAlignment = "Left";
			this.m_DW212.Top = 304;
			this.m_DW212.VisibleDynamicsValue = true;
			this.m_DW212.Width = 215;
			// 
			// m_DW735
			// 
			this.m_DW735.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW735.BlinkDynamicsValue = false;
			this.m_DW735.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW735.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_DW735.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.None;
			this.m_DW735.EnabledDynamicsValue = true;
			this.m_DW735.FontSizePixels = 14;
			this.m_DW735.Height = 30;
			this.m_DW735.Left = 583;
			this.m_DW735.Name = "m_DW735";
			this.m_DW735.ScreenOwnerName = "ParaLoadsharing";
			this.m_DW735.TextHorizontalAlignment = "Left";
			this.m_DW735.Top = 334;
			this.m_DW735.VisibleDynamicsValue = true;
			this.m_DW735.Width = 215;
			// 
			// m_DW95
			// 
			this.m_DW95.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW95.BlinkDynamicsValue = false;
			this.m_DW95.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW95.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_DW95.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.None;
			this.m_DW95.EnabledDynamicsValue = true;
			this.m_DW95.FontSizePixels = 14;
			this.m_DW95.Height = 25;
			this.m_DW95.Left = 395;
			this.m_DW95.Name = "m_DW95";
			this.m_DW95.ScreenOwnerName = "ParaLoadsharing";
			this.m_DW95.TextHorizontalAlignment = "Left";
			this.m_DW95.Top = 307;
			this.m_DW95.VisibleDynamicsValue = true;
			this.m_DW95.Width = 180;
			// 
			// m_DW46
			// 
			this.m_DW46.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW46.BlinkDynamicsValue = false;
			this.m_DW46.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW46.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_DW46.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.None;
			this.m_DW46.EnabledDynamicsValue = true;
			this.m_DW46.FontSizePixels = 14;
			this.m_DW46.Height = 29;
			this.m_DW46.Left = 390;
			this.m_DW46.Name = "m_DW46";
			this.m_DW46.ScreenOwnerName = "ParaLoadsharing";
			this.m_DW46.TextHorizontalAlignment = "Left";
			this.m_DW46.Top = 328;
			this.m_DW46.VisibleDynamicsValue = true;
			this.m_DW46.Width = 185;
			// 
			// m_Text1
			// 
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontSizePixels = 36;
			this.m_Text1.Height = 21;
			this.m_Text1.Left = 72;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "ParaLoadsharing";
			stringintervalmappercf1.DefaultValue = "Load-sharing";
			this.m_Text1.TextIntervalMapper = stringintervalmappercf1;
			this.m_Text1.Top = -2;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 70;
			// 
			// m_GainPower
			// 
			this.m_GainPower.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_GainPower.BlinkDynamicsValue = false;
			this.m_GainPower.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_GainPower.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_GainPower.EnabledDynamicsValue = true;
			this.m_GainPower.FontSizePixels = 28;
			this.m_GainPower.Height = 38;
			this.m_GainPower.Left = 136;
			this.m_GainPower.Name = "m_GainPower";
			this.m_GainPower.ScreenOwnerName = "ParaLoadsharing";
			this.m_GainPower.Top = 76;
			this.m_GainPower.VisibleDynamicsValue = true;
			this.m_GainPower.Width = 124;
			// 
			// m_GainFrequency
			// 
			this.m_GainFrequency.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_GainFrequency.BlinkDynamicsValue = false;
			this.m_GainFrequency.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_GainFrequency.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_GainFrequency.EnabledDynamicsValue = true;
			this.m_GainFrequency.FontSizePixels = 28;
			this.m_GainFrequency.Height = 38;
			this.m_GainFrequency.Left = 136;
			this.m_GainFrequency.Name = "m_GainFrequency";
			this.m_GainFrequency.ScreenOwnerName = "ParaLoadsharing";
			this.m_GainFrequency.Top = 137;
			this.m_GainFrequency.VisibleDynamicsValue = true;
			this.m_GainFrequency.Width = 124;
			// 
			// m_Text2
			// 
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontSizePixels = 20;
			this.m_Text2.Height = 21;
			this.m_Text2.Left = 14;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "ParaLoadsharing";
			stringintervalmappercf2.DefaultValue = "Power";
			this.m_Text2.TextIntervalMapper = stringintervalmappercf2;
			this.m_Text2.Top = 80;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 37;
			// 
			// m_Line1
			// 
			this.m_Line1.BlinkDynamicsValue = false;
			this.m_Line1.EnabledDynamicsValue = true;
			this.m_Line1.Fill = null;
			this.m_Line1.Name = "m_Line1";
			this.m_Line1.ScreenOwnerName = "ParaLoadsharing";
			this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line1.VisibleDynamicsValue = true;
			this.m_Line1.X1 = 81;
			this.m_Line1.X2 = 135;
			this.m_Line1.Y1 = 94;
			this.m_Line1.Y2 = 94;
			// 
			// m_Text3
			// 
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontSizePixels = 20;
			this.m_Text3.Height = 21;
			this.m_Text3.Left = 14;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "ParaLoadsharing";
			stringintervalmappercf3.DefaultValue = "Frequency";
			this.m_Text3.TextIntervalMapper = stringintervalmappercf3;
			this.m_Text3.Top = 141;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 58;
			// 
			// m_Line2
			// 
			this.m_Line2.BlinkDynamicsValue = false;
			this.m_Line2.EnabledDynamicsValue = true;
			this.m_Line2.Fill = null;
			this.m_Line2.Name = "m_Line2";
			this.m_Line2.ScreenOwnerName = "ParaLoadsharing";
			this.m_Line2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line2.VisibleDynamicsValue = true;
			this.m_Line2.X1 = 120;
			this.m_Line2.X2 = 135;
			this.m_Line2.Y1 = 157;
			this.m_Line2.Y2 = 157;
			// 
			// m_Ellipse1
			// 
			this.m_Ellipse1.BlinkDynamicsValue = false;
			this.m_Ellipse1.EnabledDynamicsValue = true;
			this.m_Ellipse1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Ellipse1.Height = 19;
			this.m_Ellipse1.Left = 308;
			this.m_Ellipse1.Name = "m_Ellipse1";
			this.m_Ellipse1.ScreenOwnerName = "ParaLoadsharing";
			this.m_Ellipse1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Ellipse1.Top = 114;
			this.m_Ellipse1.VisibleDynamicsValue = true;
			this.m_Ellipse1.Width = 18;
			// 
			// m_Line3
			// 
			this.m_Line3.BlinkDynamicsValue = false;
			this.m_Line3.EnabledDynamicsValue = true;
			this.m_Line3.Fill = null;
			this.m_Line3.Name = "m_Line3";
			this.m_Line3.ScreenOwnerName = "ParaLoadsharing";
			this.m_Line3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line3.VisibleDynamicsValue = true;
			this.m_Line3.X1 = 260;
			this.m_Line3.X2 = 310;
			this.m_Line3.Y1 = 96;
			this.m_Line3.Y2 = 118;
			// 
			// m_Line4
			// 
			this.m_Line4.BlinkDynamicsValue = false;
			this.m_Line4.EnabledDynamicsValue = true;
			this.m_Line4.Fill = null;
			this.m_Line4.Name = "m_Line4";
			this.m_Line4.ScreenOwnerName = "ParaLoadsharing";
			this.m_Line4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line4.VisibleDynamicsValue = true;
			this.m_Line4.X1 = 260;
			this.m_Line4.X2 = 312;
			this.m_Line4.Y1 = 157;
			this.m_Line4.Y2 = 129;
			// 
			// m_Deadband
			// 
			this.m_Deadband.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Deadband.BlinkDynamicsValue = false;
			this.m_Deadband.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Deadband.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Deadband.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalFixed;
			this.m_Deadband.EnabledDynamicsValue = true;
			this.m_Deadband.FontSizePixels = 28;
			this.m_Deadband.Height = 38;
			this.m_Deadband.Left = 346;
			this.m_Deadband.Name = "m_Deadband";
			this.m_Deadband.ScreenOwnerName = "ParaLoadsharing";
			this.m_Deadband.Top = 104;
			this.m_Deadband.VisibleDynamicsValue = true;
			this.m_Deadband.Width = 108;
			// 
			// m_Text4
			// 
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontSizePixels = 20;
			this.m_Text4.Height = 21;
			this.m_Text4.Left = 347;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "ParaLoadsharing";
			stringintervalmappercf4.DefaultValue = "Deadband";
			this.m_Text4.TextIntervalMapper = stringintervalmappercf4;
			this.m_Text4.Top = 71;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 56;
			// 
			// m_Line5
			// 
			this.m_Line5.BlinkDynamicsValue = false;
			this.m_Line5.EnabledDynamicsValue = true;
			this.m_Line5.Fill = null;
			this.m_Line5.Name = "m_Line5";
			this.m_Line5.ScreenOwnerName = "ParaLoadsharing";
			this.m_Line5.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line5.VisibleDynamicsValue = true;
			this.m_Line5.X1 = 501;
			this.m_Line5.X2 = 704;
			this.m_Line5.Y1 = 124;
			this.m_Line5.Y2 = 124;
			// 
			// m_Rectangle1
			// 
			this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle1.Height = 31;
			this.m_Rectangle1.Left = 561;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "ParaLoadsharing";
			this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle1.Top = 94;
			this.m_Rectangle1.VisibleDynamicsValue = true;
			this.m_Rectangle1.Width = 46;
			// 
			// m_Rectangle2
			// 
			this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle2.BlinkDynamicsValue = false;
			this.m_Rectangle2.EnabledDynamicsValue = true;
			this.m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle2.Height = 31;
			this.m_Rectangle2.Left = 647;
			this.m_Rectangle2.Name = "m_Rectangle2";
			this.m_Rectangle2.ScreenOwnerName = "ParaLoadsharing";
			this.m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle2.Top = 94;
			this.m_Rectangle2.VisibleDynamicsValue = true;
			this.m_Rectangle2.Width = 46;
			// 
			// m_Line6
			// 
			this.m_Line6.BlinkDynamicsValue = false;
			this.m_Line6.EnabledDynamicsValue = true;
			this.m_Line6.Fill = null;
			this.m_Line6.Name = "m_Line6";
			this.m_Line6.ScreenOwnerName = "ParaLoadsharing";
			this.m_Line6.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line6.VisibleDynamicsValue = true;
			this.m_Line6.X1 = 561;
			this.m_Line6.X2 = 561;
			this.m_Line6.Y1 = 64;
			this.m_Line6.Y2 = 126;
			// 
			// m_Line7
			// 
			this.m_Line7.BlinkDynamicsValue = false;
			this.m_Line7.EnabledDynamicsValue = true;
			this.m_Line7.Fill = null;
			this.m_Line7.Name = "m_Line7";
			this.m_Line7.ScreenOwnerName = "ParaLoadsharing";
			this.m_Line7.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line7.VisibleDynamicsValue = true;
			this.m_Line7.X1 = 647;
			this.m_Line7.X2 = 647;
			this.m_Line7.Y1 = 65;
			this.m_Line7.Y2 = 159;
			// 
			// m_Interval
			// 
			this.m_Interval.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Interval.BlinkDynamicsValue = false;
			this.m_Interval.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Interval.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Interval.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalFixed;
			this.m_Interval.EnabledDynamicsValue = true;
			this.m_Interval.FontSizePixels = 29;
			this.m_Interval.Foreground = System.Drawing.Color.FromArgb(144,238,144);
			this.m_Interval.Height = 40;
			this.m_Interval.Left = 593;
			this.m_Interval.Name = "m_Interval";
			this.m_Interval.NumberOfDecimals = 3;
			this.m_Interval.ScreenOwnerName = "ParaLoadsharing";
			this.m_Interval.Top = 23;
			this.m_Interval.VisibleDynamicsValue = true;
			this.m_Interval.Width = 129;
			// 
			// m_Line8
			// 
			this.m_Line8.BlinkDynamicsValue = false;
			this.m_Line8.EnabledDynamicsValue = true;
			this.m_Line8.Fill = null;
			this.m_Line8.Name = "m_Line8";
			this.m_Line8.ScreenOwnerName = "ParaLoadsharing";
			this.m_Line8.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line8.VisibleDynamicsValue = true;
			this.m_Line8.X1 = 692;
			this.m_Line8.X2 = 692;
			this.m_Line8.Y1 = 86;
			this.m_Line8.Y2 = 160;
			// 
			// m_MinLength
			// 
			this.m_MinLength.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_MinLength.BlinkDynamicsValue = false;
			this.m_MinLength.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_MinLength.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_MinLength.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalFixed;
			this.m_MinLength.EnabledDynamicsValue = true;
			this.m_MinLength.FontSizePixels = 31;
			this.m_MinLength.Foreground = System.Drawing.Color.FromArgb(255,165,0);
			this.m_MinLength.Height = 42;
			this.m_MinLength.Left = 526;
			this.m_MinLength.Name = "m_MinLength";
			this.m_MinLength.NumberOfDecimals = 3;
			this.m_MinLength.ScreenOwnerName = "ParaLoadsharing";
			this.m_MinLength.Top = 168;
			this.m_MinLength.VisibleDynamicsValue = true;
			this.m_MinLength.Width = 167;
			// 
			// m_Text5
			// 
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontSizePixels = 20;
			this.m_Text5.Foreground = System.Drawing.Color.FromArgb(144,238,144);
			this.m_Text5.Height = 21;
			this.m_Text5.Left = 501;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "ParaLoadsharing";
			stringintervalmappercf5.DefaultValue = "Interval";
			this.m_Text5.TextIntervalMapper = stringintervalmappercf5;
			this.m_Text5.Top = 39;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 44;
			// 
			// m_Text6
			// 
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontSizePixels = 20;
			this.m_Text6.Foreground = System.Drawing.Color.FromArgb(255,165,0);
			this.m_Text6.Height = 34;
			this.m_Text6.Left = 692;
			this.m_Text6.MultiLine = true;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "ParaLoadsharing";
			stringintervalmappercf6.DefaultValue = "Min.\r\nlength";
			this.m_Text6.TextIntervalMapper = stringintervalmappercf6;
			this.m_Text6.Top = 162;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 37;
			// 
			// m_Rectangle3
			// 
			this.m_Rectangle3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle3.BlinkDynamicsValue = false;
			this.m_Rectangle3.EnabledDynamicsValue = true;
			this.m_Rectangle3.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle3.Height = 204;
			this.m_Rectangle3.Left = 496;
			this.m_Rectangle3.Name = "m_Rectangle3";
			this.m_Rectangle3.ScreenOwnerName = "ParaLoadsharing";
			this.m_Rectangle3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle3.Top = 23;
			this.m_Rectangle3.VisibleDynamicsValue = true;
			this.m_Rectangle3.Width = 287;
			// 
			// m_Text7
			// 
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontSizePixels = 24;
			this.m_Text7.Height = 21;
			this.m_Text7.Left = 500;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "ParaLoadsharing";
			stringintervalmappercf7.DefaultValue = "Pulse generation";
			this.m_Text7.TextIntervalMapper = stringintervalmappercf7;
			this.m_Text7.Top = 218;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 89;
			// 
			// m_Line9
			// 
			this.m_Line9.BlinkDynamicsValue = false;
			this.m_Line9.EnabledDynamicsValue = true;
			this.m_Line9.Fill = null;
			this.m_Line9.Name = "m_Line9";
			this.m_Line9.ScreenOwnerName = "ParaLoadsharing";
			this.m_Line9.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line9.VisibleDynamicsValue = true;
			this.m_Line9.X1 = 324;
			this.m_Line9.X2 = 345;
			this.m_Line9.Y1 = 124;
			this.m_Line9.Y2 = 124;
			// 
			// m_Line10
			// 
			this.m_Line10.BlinkDynamicsValue = false;
			this.m_Line10.EnabledDynamicsValue = true;
			this.m_Line10.Fill = null;
			this.m_Line10.Name = "m_Line10";
			this.m_Line10.ScreenOwnerName = "ParaLoadsharing";
			this.m_Line10.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line10.VisibleDynamicsValue = true;
			this.m_Line10.X1 = 454;
			this.m_Line10.X2 = 496;
			this.m_Line10.Y1 = 124;
			this.m_Line10.Y2 = 124;
			// 
			// m_GainSYNC
			// 
			this.m_GainSYNC.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_GainSYNC.BlinkDynamicsValue = false;
			this.m_GainSYNC.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_GainSYNC.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_GainSYNC.EnabledDynamicsValue = true;
			this.m_GainSYNC.FontSizePixels = 28;
			this.m_GainSYNC.Height = 38;
			this.m_GainSYNC.Left = 136;
			this.m_GainSYNC.Name = "m_GainSYNC";
			this.m_GainSYNC.ScreenOwnerName = "ParaLoadsharing";
			this.m_GainSYNC.Top = 202;
			this.m_GainSYNC.VisibleDynamicsValue = true;
			this.m_GainSYNC.Width = 124;
			// 
			// m_Line11
			// 
			this.m_Line11.BlinkDynamicsValue = false;
			this.m_Line11.EnabledDynamicsValue = true;
			this.m_Line11.Fill = null;
			this.m_Line11.Name = "m_Line11";
			this.m_Line11.ScreenOwnerName = "ParaLoadsharing";
			this.m_Line11.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line11.VisibleDynamicsValue = true;
			this.m_Line11.X1 = 261;
			this.m_Line11.X2 = 318;
			this.m_Line11.Y1 = 220;
			this.m_Line11.Y2 = 131;
			// 
			// m_Text8
			// 
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontSizePixels = 20;
			this.m_Text8.Height = 34;
			this.m_Text8.Left = 14;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "ParaLoadsharing";
			stringintervalmappercf8.DefaultValue = "Frequency\r\n(SYNC)";
			this.m_Text8.TextIntervalMapper = stringintervalmappercf8;
			this.m_Text8.Top = 193;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 58;
			// 
			// m_Line12
			// 
			this.m_Line12.BlinkDynamicsValue = false;
			this.m_Line12.EnabledDynamicsValue = true;
			this.m_Line12.Fill = null;
			this.m_Line12.Name = "m_Line12";
			this.m_Line12.ScreenOwnerName = "ParaLoadsharing";
			this.m_Line12.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line12.VisibleDynamicsValue = true;
			this.m_Line12.X1 = 114;
			this.m_Line12.X2 = 138;
			this.m_Line12.Y1 = 221;
			this.m_Line12.Y2 = 221;
			// 
			// m_Topload
			// 
			this.m_Topload.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Topload.BlinkDynamicsValue = false;
			this.m_Topload.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Topload.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Topload.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalFixed;
			this.m_Topload.EnabledDynamicsValue = true;
			this.m_Topload.FontSizePixels = 28;
			this.m_Topload.Height = 38;
			this.m_Topload.Left = 270;
			this.m_Topload.Name = "m_Topload";
			this.m_Topload.ScreenOwnerName = "ParaLoadsharing";
			this.m_Topload.TextHorizontalAlignment = "Right";
			this.m_Topload.Top = 293;
			this.m_Topload.VisibleDynamicsValue = true;
			this.m_Topload.Width = 228;
			// 
			// m_Text9
			// 
			this.m_Text9.BlinkDynamicsValue = false;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontSizePixels = 20;
			this.m_Text9.Height = 21;
			this.m_Text9.Left = 260;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "ParaLoadsharing";
			stringintervalmappercf9.DefaultValue = "Topload";
			this.m_Text9.TextIntervalMapper = stringintervalmappercf9;
			this.m_Text9.Top = 255;
			this.m_Text9.VisibleDynamicsValue = true;
			this.m_Text9.Width = 46;
			// 
			// m_Rectangle4
			// 
			this.m_Rectangle4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle4.BlinkDynamicsValue = false;
			this.m_Rectangle4.EnabledDynamicsValue = true;
			this.m_Rectangle4.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(238)))), ((int)(((byte)(144)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle4.Height = 10;
			this.m_Rectangle4.Left = 561;
			this.m_Rectangle4.Name = "m_Rectangle4";
			this.m_Rectangle4.ScreenOwnerName = "ParaLoadsharing";
			this.m_Rectangle4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle4.Top = 70;
			this.m_Rectangle4.VisibleDynamicsValue = true;
			this.m_Rectangle4.Width = 87;
			// 
			// m_Rectangle5
			// 
			this.m_Rectangle5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle5.BlinkDynamicsValue = false;
			this.m_Rectangle5.EnabledDynamicsValue = true;
			this.m_Rectangle5.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle5.Height = 8;
			this.m_Rectangle5.Left = 647;
			this.m_Rectangle5.Name = "m_Rectangle5";
			this.m_Rectangle5.ScreenOwnerName = "ParaLoadsharing";
			this.m_Rectangle5.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle5.Top = 140;
			this.m_Rectangle5.VisibleDynamicsValue = true;
			this.m_Rectangle5.Width = 46;
			// 
			// m_Power
			// 
			this.m_Power.BlinkDynamicsValue = false;
			this.m_Power.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Power.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Power.EnabledDynamicsValue = true;
			this.m_Power.FontSizePixels = 28;
			this.m_Power.Height = 39;
			this.m_Power.Left = 587;
			this.m_Power.Name = "m_Power";
			this.m_Power.ReadOnly = true;
			this.m_Power.ScreenOwnerName = "ParaLoadsharing";
			this.m_Power.TextHorizontalAlignment = "Right";
			this.m_Power.Top = 292;
			this.m_Power.VisibleDynamicsValue = true;
			this.m_Power.Width = 196;
			// 
			// m_Text10
			// 
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontSizePixels = 20;
			this.m_Text10.Height = 21;
			this.m_Text10.Left = 587;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "ParaLoadsharing";
			stringintervalmappercf10.DefaultValue = "Power";
			this.m_Text10.TextIntervalMapper = stringintervalmappercf10;
			this.m_Text10.Top = 255;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 37;
			// 
			// m_Button3
			// 
			this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button3.BlinkDynamicsValue = false;
			this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Button3.EnabledDynamicsValue = true;
			this.m_Button3.FontSizePixels = 28;
			this.m_Button3.Height = 65;
			this.m_Button3.IndicatorMargin = null;
			this.m_Button3.Left = 1;
			this.m_Button3.Name = "m_Button3";
			this.m_Button3.ScreenOwnerName = "ParaLoadsharing";
			this.m_Button3.StyleName = "Chrome";
			this.m_Button3.SymbolHeight = 36;
			multisymbolitem1.SymbolName = "mitarix1";
			multisymbolitem1.Transparent = false;
			symbolinterval1.Value = multisymbolitem1;
			symbolinterval2.End = 1D;
			symbolinterval2.Start = 1D;
			multisymbolitem2.SymbolName = "mitarix1";
			multisymbolitem2.Transparent = false;
			symbolinterval2.Value = multisymbolitem2;
			symbolinterval3.End = 2D;
			symbolinterval3.Start = 2D;
			multisymbolitem3.SymbolName = "mitarix2";
			multisymbolitem3.Transparent = false;
			symbolinterval3.Value = multisymbolitem3;
			symbolinterval4.End = 3D;
			symbolinterval4.Start = 3D;
			multisymbolitem4.SymbolName = "mitarix2";
			multisymbolitem4.Transparent = false;
			symbolinterval4.Value = multisymbolitem4;
			symbolinterval5.End = 4D;
			symbolinterval5.Start = 4D;
			multisymbolitem5.SymbolName = "mitarix3";
			multisymbolitem5.Transparent = false;
			symbolinterval5.Value = multisymbolitem5;
			symbolinterval6.End = 5D;
			symbolinterval6.Start = 5D;
			multisymbolitem6.SymbolName = "mitarix3";
			multisymbolitem6.Transparent = false;
			symbolinterval6.Value = multisymbolitem6;
			symbolinterval7.End = 6D;
			symbolinterval7.Start = 6D;
			multisymbolitem7.SymbolName = "mitarix4";
			multisymbolitem7.Transparent = false;
			symbolinterval7.Value = multisymbolitem7;
			symbolinterval8.End = 7D;
			symbolinterval8.Start = 7D;
			multisymbolitem8.SymbolName = "mitarix4";
			multisymbolitem8.Transparent = false;
			symbolinterval8.Value = multisymbolitem8;
			symbolintervalmapper1.Intervals.Add(symbolinterval1);
			symbolintervalmapper1.Intervals.Add(symbolinterval2);
			symbolintervalmapper1.Intervals.Add(symbolinterval3);
			symbolintervalmapper1.Intervals.Add(symbolinterval4);
			symbolintervalmapper1.Intervals.Add(symbolinterval5);
			symbolintervalmapper1.Intervals.Add(symbolinterval6);
			symbolintervalmapper1.Intervals.Add(symbolinterval7);
			symbolintervalmapper1.Intervals.Add(symbolinterval8);
			this.m_Button3.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_Button3.SymbolName = "mitarix1";
			this.m_Button3.SymbolWidth = 36;
			this.m_Button3.TextHeight = 34;
			stringintervalmappercf11.DefaultValue = "";
			this.m_Button3.TextIntervalMapper = stringintervalmappercf11;
			this.m_Button3.TextValue = 0D;
			this.m_Button3.TextWidth = 59;
			this.m_Button3.Top = 416;
			this.m_Button3.Value = 0D;
			this.m_Button3.VisibleDynamicsValue = true;
			this.m_Button3.Width = 65;
			// 
			// m_Button2
			// 
			this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_Button2.BlinkDynamicsValue = false;
			this.m_Button2.Bold = true;
			this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(49)))), ((int)(((byte)(49)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval2.End = 1D;
			brushcfinterval2.Start = 1D;
			brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval3.End = 3D;
			brushcfinterval3.Start = 2D;
			brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
			this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
			this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
			this.m_Button2.EnabledDynamicsValue = true;
			this.m_Button2.FontFamily = "Impact";
			this.m_Button2.FontSizePixels = 48;
			this.m_Button2.Height = 65;
			this.m_Button2.IndicatorMargin = null;
			this.m_Button2.Left = 80;
			this.m_Button2.MultiLine = true;
			this.m_Button2.Name = "m_Button2";
			this.m_Button2.ScreenOwnerName = "ParaLoadsharing";
			this.m_Button2.StyleName = "Chrome";
			this.m_Button2.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_Button2.TextHeight = 60;
			stringintervalmappercf12.DefaultValue = "!";
			this.m_Button2.TextIntervalMapper = stringintervalmappercf12;
			this.m_Button2.TextValue = 0D;
			this.m_Button2.TextWidth = 143;
			this.m_Button2.Top = 416;
			this.m_Button2.Value = 0D;
			this.m_Button2.VisibleDynamicsValue = true;
			this.m_Button2.Width = 149;
			// 
			// m_Button4
			// 
			this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_Button4.BlinkDynamicsValue = false;
			this.m_Button4.Bold = true;
			this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Button4.EnabledDynamicsValue = true;
			this.m_Button4.FontFamily = "Arial";
			this.m_Button4.FontSizePixels = 26;
			this.m_Button4.Height = 65;
			this.m_Button4.IndicatorMargin = null;
			this.m_Button4.Left = 253;
			this.m_Button4.MultiLine = true;
			this.m_Button4.Name = "m_Button4";
			this.m_Button4.ScreenOwnerName = "ParaLoadsharing";
			this.m_Button4.StyleName = "Chrome";
			this.m_Button4.SymbolIntervalMapper = symbolintervalmapper3;
			this.m_Button4.TextHeight = 32;
			stringintervalmappercf13.DefaultValue = "Menu";
			this.m_Button4.TextIntervalMapper = stringintervalmappercf13;
			this.m_Button4.TextValue = 0D;
			this.m_Button4.TextWidth = 143;
			this.m_Button4.Top = 416;
			this.m_Button4.Value = 0D;
			this.m_Button4.VisibleDynamicsValue = true;
			this.m_Button4.Width = 149;
			// 
			// m_Line13
			// 
			this.m_Line13.BlinkDynamicsValue = false;
			this.m_Line13.EnabledDynamicsValue = true;
			this.m_Line13.Fill = null;
			this.m_Line13.Name = "m_Line13";
			this.m_Line13.ScreenOwnerName = "ParaLoadsharing";
			this.m_Line13.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line13.VisibleDynamicsValue = true;
			this.m_Line13.X1 = 6;
			this.m_Line13.X2 = 805;
			this.m_Line13.Y1 = 416;
			this.m_Line13.Y2 = 415;
			// 
			// m_Button1
			// 
			this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontSizePixels = 10;
			this.m_Button1.Height = 55;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 654;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.ScreenOwnerName = "ParaLoadsharing";
			this.m_Button1.StyleName = "Chrome";
			this.m_Button1.SymbolHeight = 48;
			this.m_Button1.SymbolIntervalMapper = symbolintervalmapper4;
			this.m_Button1.SymbolName = "go-home-4";
			this.m_Button1.SymbolWidth = 48;
			this.m_Button1.TextHeight = 12;
			stringintervalmappercf14.DefaultValue = "";
			this.m_Button1.TextIntervalMapper = stringintervalmappercf14;
			this.m_Button1.TextValue = 0D;
			this.m_Button1.TextWidth = 48;
			this.m_Button1.Top = 423;
			this.m_Button1.Value = 0D;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.Width = 54;
			// 
			// m_Loadramp
			// 
			this.m_Loadramp.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Loadramp.BlinkDynamicsValue = false;
			this.m_Loadramp.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Loadramp.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Loadramp.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalFixed;
			this.m_Loadramp.EnabledDynamicsValue = true;
			this.m_Loadramp.FontSizePixels = 28;
			this.m_Loadramp.Height = 38;
			this.m_Loadramp.Left = 32;
			this.m_Loadramp.Name = "m_Loadramp";
			this.m_Loadramp.ScreenOwnerName = "ParaLoadsharing";
			this.m_Loadramp.TextHorizontalAlignment = "Right";
			this.m_Loadramp.Top = 372;
			this.m_Loadramp.VisibleDynamicsValue = true;
			this.m_Loadramp.Width = 228;
			// 
			// m_Text11
			// 
			this.m_Text11.BlinkDynamicsValue = false;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontSizePixels = 20;
			this.m_Text11.Height = 21;
			this.m_Text11.Left = 24;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "ParaLoadsharing";
			stringintervalmappercf15.DefaultValue = "Load-ramp";
			this.m_Text11.TextIntervalMapper = stringintervalmappercf15;
			this.m_Text11.Top = 334;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 60;
			// 
			// m_Button5
			// 
			this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_Button5.BlinkDynamicsValue = false;
			this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Button5.EnabledDynamicsValue = true;
			this.m_Button5.FontSizePixels = 10;
			this.m_Button5.Height = 60;
			this.m_Button5.IndicatorMargin = null;
			this.m_Button5.Left = 79;
			this.m_Button5.Name = "m_Button5";
			this.m_Button5.ScreenOwnerName = "ParaLoadsharing";
			this.m_Button5.SymbolIntervalMapper = symbolintervalmapper5;
			this.m_Button5.TextHeight = 12;
			stringintervalmappercf16.DefaultValue = "";
			this.m_Button5.TextIntervalMapper = stringintervalmappercf16;
			this.m_Button5.TextValue = 0D;
			this.m_Button5.TextWidth = 140;
			this.m_Button5.Top = 432;
			this.m_Button5.Transparent = true;
			this.m_Button5.Value = 0D;
			this.m_Button5.VisibleDynamicsValue = true;
			this.m_Button5.Width = 150;
			// 
			// m_remCoolDown
			// 
			this.m_remCoolDown.BlinkDynamicsValue = false;
			this.m_remCoolDown.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_remCoolDown.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_remCoolDown.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalFixed;
			this.m_remCoolDown.EnabledDynamicsValue = true;
			this.m_remCoolDown.FontSizePixels = 28;
			this.m_remCoolDown.Height = 39;
			this.m_remCoolDown.Left = 587;
			this.m_remCoolDown.Name = "m_remCoolDown";
			this.m_remCoolDown.ReadOnly = true;
			this.m_remCoolDown.ScreenOwnerName = "ParaLoadsharing";
			this.m_remCoolDown.TextHorizontalAlignment = "Right";
			this.m_remCoolDown.Top = 371;
			this.m_remCoolDown.VisibleDynamicsValue = true;
			this.m_remCoolDown.Width = 211;
			// 
			// m_Text12
			// 
			this.m_Text12.BlinkDynamicsValue = false;
			this.m_Text12.EnabledDynamicsValue = true;
			this.m_Text12.FontSizePixels = 20;
			this.m_Text12.Height = 21;
			this.m_Text12.Left = 590;
			this.m_Text12.Name = "m_Text12";
			this.m_Text12.ScreenOwnerName = "ParaLoadsharing";
			stringintervalmappercf17.DefaultValue = "Cooling-down for:";
			this.m_Text12.TextIntervalMapper = stringintervalmappercf17;
			this.m_Text12.Top = 334;
			this.m_Text12.VisibleDynamicsValue = true;
			this.m_Text12.Width = 95;
			// 
			// m_LoadLimit
			// 
			this.m_LoadLimit.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_LoadLimit.BlinkDynamicsValue = false;
			this.m_LoadLimit.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_LoadLimit.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_LoadLimit.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalFixed;
			this.m_LoadLimit.EnabledDynamicsValue = true;
			this.m_LoadLimit.FontSizePixels = 28;
			this.m_LoadLimit.Height = 38;
			this.m_LoadLimit.Left = 32;
			this.m_LoadLimit.Name = "m_LoadLimit";
			this.m_LoadLimit.ScreenOwnerName = "ParaLoadsharing";
			this.m_LoadLimit.TextHorizontalAlignment = "Right";
			this.m_LoadLimit.Top = 293;
			this.m_LoadLimit.VisibleDynamicsValue = true;
			this.m_LoadLimit.Width = 228;
			// 
			// m_Text13
			// 
			this.m_Text13.BlinkDynamicsValue = false;
			this.m_Text13.EnabledDynamicsValue = true;
			this.m_Text13.FontSizePixels = 20;
			this.m_Text13.Height = 21;
			this.m_Text13.Left = 22;
			this.m_Text13.Name = "m_Text13";
			this.m_Text13.ScreenOwnerName = "ParaLoadsharing";
			stringintervalmappercf18.DefaultValue = "Load-limit";
			this.m_Text13.TextIntervalMapper = stringintervalmappercf18;
			this.m_Text13.Top = 255;
			this.m_Text13.VisibleDynamicsValue = true;
			this.m_Text13.Width = 55;
			// 
			// m_DW98
			// 
			this.m_DW98.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW98.BlinkDynamicsValue = false;
			this.m_DW98.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DW98.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_DW98.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.None;
			this.m_DW98.EnabledDynamicsValue = true;
			this.m_DW98.FontSizePixels = 14;
			this.m_DW98.Height = 29;
			this.m_DW98.Left = 308;
			this.m_DW98.Name = "m_DW98";
			this.m_DW98.ScreenOwnerName = "ParaLoadsharing";
			this.m_DW98.TextHorizontalAlignment = "Left";
			this.m_DW98.Top = 8;
			this.m_DW98.VisibleDynamicsValue = true;
			this.m_DW98.Width = 185;
			// 
			// m_CoolDown
			// 
			this.m_CoolDown.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_CoolDown.BlinkDynamicsValue = false;
			this.m_CoolDown.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_CoolDown.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_CoolDown.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalFixed;
			this.m_CoolDown.EnabledDynamicsValue = true;
			this.m_CoolDown.FontSizePixels = 28;
			this.m_CoolDown.Height = 38;
			this.m_CoolDown.Left = 270;
			this.m_CoolDown.Name = "m_CoolDown";
			this.m_CoolDown.ScreenOwnerName = "ParaLoadsharing";
			this.m_CoolDown.TextHorizontalAlignment = "Right";
			this.m_CoolDown.Top = 372;
			this.m_CoolDown.VisibleDynamicsValue = true;
			this.m_CoolDown.Width = 228;
			// 
			// m_Text14
			// 
			this.m_Text14.BlinkDynamicsValue = false;
			this.m_Text14.EnabledDynamicsValue = true;
			this.m_Text14.FontSizePixels = 20;
			this.m_Text14.Height = 21;
			this.m_Text14.Left = 261;
			this.m_Text14.Name = "m_Text14";
			this.m_Text14.ScreenOwnerName = "ParaLoadsharing";
			stringintervalmappercf19.DefaultValue = "Cooling-down";
			this.m_Text14.TextIntervalMapper = stringintervalmappercf19;
			this.m_Text14.Top = 334;
			this.m_Text14.VisibleDynamicsValue = true;
			this.m_Text14.Width = 74;
			// 
			// ParaLoadsharing
			// 
			this.DrawingPrimitives.Add(this.m_DW86);
			this.DrawingPrimitives.Add(this.m_DW87);
			this.DrawingPrimitives.Add(this.m_DW84);
			this.DrawingPrimitives.Add(this.m_DW216);
			this.DrawingPrimitives.Add(this.m_DW85);
			this.DrawingPrimitives.Add(this.m_DW212);
			this.DrawingPrimitives.Add(this.m_DW735);
			this.DrawingPrimitives.Add(this.m_DW95);
			this.DrawingPrimitives.Add(this.m_DW46);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_GainPower);
			this.DrawingPrimitives.Add(this.m_GainFrequency);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Line1);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Line2);
			this.DrawingPrimitives.Add(this.m_Ellipse1);
			this.DrawingPrimitives.Add(this.m_Line3);
			this.DrawingPrimitives.Add(this.m_Line4);
			this.DrawingPrimitives.Add(this.m_Deadband);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Line5);
			this.DrawingPrimitives.Add(this.m_Rectangle1);
			this.DrawingPrimitives.Add(this.m_Rectangle2);
			this.DrawingPrimitives.Add(this.m_Line6);
			this.DrawingPrimitives.Add(this.m_Line7);
			this.DrawingPrimitives.Add(this.m_Interval);
			this.DrawingPrimitives.Add(this.m_Line8);
			this.DrawingPrimitives.Add(this.m_MinLength);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_Rectangle3);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_Line9);
			this.DrawingPrimitives.Add(this.m_Line10);
			this.DrawingPrimitives.Add(this.m_GainSYNC);
			this.DrawingPrimitives.Add(this.m_Line11);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Line12);
			this.DrawingPrimitives.Add(this.m_Topload);
			this.DrawingPrimitives.Add(this.m_Text9);
			this.DrawingPrimitives.Add(this.m_Rectangle4);
			this.DrawingPrimitives.Add(this.m_Rectangle5);
			this.DrawingPrimitives.Add(this.m_Power);
			this.DrawingPrimitives.Add(this.m_Text10);
			this.DrawingPrimitives.Add(this.m_Button3);
			this.DrawingPrimitives.Add(this.m_Button2);
			this.DrawingPrimitives.Add(this.m_Button4);
			this.DrawingPrimitives.Add(this.m_Line13);
			this.DrawingPrimitives.Add(this.m_Button1);
			this.DrawingPrimitives.Add(this.m_Loadramp);
			this.DrawingPrimitives.Add(this.m_Text11);
			this.DrawingPrimitives.Add(this.m_Button5);
			this.DrawingPrimitives.Add(this.m_remCoolDown);
			this.DrawingPrimitives.Add(this.m_Text12);
			this.DrawingPrimitives.Add(this.m_LoadLimit);
			this.DrawingPrimitives.Add(this.m_Text13);
			this.DrawingPrimitives.Add(this.m_DW98);
			this.DrawingPrimitives.Add(this.m_CoolDown);
			this.DrawingPrimitives.Add(this.m_Text14);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "ParaLoadsharing";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_DW86)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW87)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW84)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW216)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW212)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW735)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW95)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GainPower)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GainFrequency)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Deadband)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Interval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MinLength)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GainSYNC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Topload)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Power)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Loadramp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_remCoolDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW98)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CoolDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
			this.ResumeLayout(false);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_GainPower, Neo.ApplicationFramework.Interfaces.SecurityGroups.Operator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_GainFrequency, Neo.ApplicationFramework.Interfaces.SecurityGroups.Operator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Deadband, Neo.ApplicationFramework.Interfaces.SecurityGroups.Operator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Interval, Neo.ApplicationFramework.Interfaces.SecurityGroups.Operator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_MinLength, Neo.ApplicationFramework.Interfaces.SecurityGroups.Operator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_GainSYNC, Neo.ApplicationFramework.Interfaces.SecurityGroups.Operator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Topload, Neo.ApplicationFramework.Interfaces.SecurityGroups.Operator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Loadramp, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_LoadLimit, Neo.ApplicationFramework.Interfaces.SecurityGroups.Operator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CoolDown, Neo.ApplicationFramework.Interfaces.SecurityGroups.Operator);
		}
	}
}
