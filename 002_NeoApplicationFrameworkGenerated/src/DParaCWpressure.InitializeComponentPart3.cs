#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;

using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Graphics;
using Neo.ApplicationFramework.Common.Graphics.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Tables;
using Neo.ApplicationFramework.Common.Services;
using Neo.ApplicationFramework.Controls.Standard;
using Controls = Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Common.Dynamics;
using GenCommon = Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.AssetManagement2.VariableAssets;
using Neo.ApplicationFramework.AssetManagement2.VariableAssets.Tags;
using Neo.ApplicationFramework.AssetManagement2.VariableAssets.Tags.DataInterfaces;
using Neo.ApplicationFramework.Common.Logger;

#endregion

namespace Neo.ApplicationFramework.Generated
{
	#region DParaCWpressure
	
	
	/// <summary>
	/// Class DParaCWpressure.
	/// </summary>
#line 1 "DParaCWpressure.Designer.cs"
	public partial class DParaCWpressure : Neo.ApplicationFramework.Controls.Controls.Form
	{		
		
		/// <summary>
		/// InitializeComponentPart3 method.
		/// </summary>
		private void InitializeComponentPart3()
		{
			#region Instantiate indicators.
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval @__brushcfinterval76 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval @__brushcfinterval77 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval @__brushcfinterval78 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF @intervalmappercf = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval @__brushcfinterval79 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval @__brushcfinterval80 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver @messagelibrarygroupresolver = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval @__brushcfinterval81 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval @__brushcfinterval82 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval @__brushcfinterval83 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF @intervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval @__brushcfinterval84 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval @__brushcfinterval85 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper @symbolintervalmapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval @__symbolinterval36 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.MultiSymbolItem @__multisymbolitem22 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval @__symbolinterval37 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.MultiSymbolItem @__multisymbolitem23 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval @__symbolinterval38 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.MultiSymbolItem @__multisymbolitem24 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval @__symbolinterval39 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.MultiSymbolItem @__multisymbolitem25 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval @__symbolinterval40 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.MultiSymbolItem @__multisymbolitem26 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval @__symbolinterval41 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.MultiSymbolItem @__multisymbolitem27 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval @__symbolinterval42 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.MultiSymbolItem @__multisymbolitem28 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.SymbolInterval @__symbolinterval43 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.MultiSymbolItem @__multisymbolitem29 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF @intervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval @__brushcfinterval86 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval @__brushcfinterval87 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval @__brushcfinterval88 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper @symbolintervalmapper6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF @intervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
#line 1 "DParaCWpressure.Designer.cs"
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper @symbolintervalmapper7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			#endregion
			
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval76.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval77.End = 1D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval77.Start = 1D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval77.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76));
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval78.End = 23D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval78.Start = 2D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval78.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36));
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(__brushcfinterval76);
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(__brushcfinterval77);
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(__brushcfinterval78);
			// 
			// m_Alarmtext1
			// 
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext1.EnabledDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext1.FontSizePixels = 24;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext1.Height = 6;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext1.Left = 19;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext1.Name = "m_Alarmtext1";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext1.ScreenOwnerName = "DParaCWpressure";
#line 1 "DParaCWpressure.Designer.cs"
			intervalmappercf.DefaultValue = "";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext1.TextIntervalMapper = intervalmappercf;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext1.Top = 5;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext1.VisibleDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext1.Width = 4;
			// 
			// m_Delay1
			// 
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay1.BlinkDynamicsValue = false;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf26.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White);
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval79.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36));
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval80.End = 1D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval80.Start = 1D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval80.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White);
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(__brushcfinterval79);
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(__brushcfinterval80);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay1.EnabledDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay1.FontSizePixels = 27;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay1.Height = 37;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay1.Left = 630;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay1.Name = "m_Delay1";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay1.ScreenOwnerName = "DParaCWpressure";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay1.TextHorizontalAlignment = "Right";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay1.Top = 5;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay1.VisibleDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay1.Width = 168;
			// 
			// m_Parameter3
			// 
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0F, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NortWest);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.BlinkDynamicsValue = false;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FloatingPoint;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.EnabledDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.FontSizePixels = 20;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.Height = 39;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.Left = 707;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.MaxNumberOfCharacters = 4;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.MaxValue = 32767D;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.MinValue = -32767D;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.Name = "m_Parameter3";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.NumberOfDecimals = 4;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.ScreenOwnerName = "DParaCWpressure";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.Top = 162;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.VisibleDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.Width = 82;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Parameter3.ZeroFill = true;
			// 
			// m_Alarmtext2
			// 
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext2.BlinkDynamicsValue = false;
#line 1 "DParaCWpressure.Designer.cs"
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "DPMalarmText";
#line 1 "DParaCWpressure.Designer.cs"
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver;
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf27.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval81.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval82.End = 1D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval82.Start = 1D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval82.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76));
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval83.End = 23D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval83.Start = 2D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval83.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36));
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(__brushcfinterval81);
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(__brushcfinterval82);
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(__brushcfinterval83);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext2.EnabledDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext2.FontSizePixels = 24;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext2.Height = 6;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext2.Left = 19;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext2.MultiLine = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext2.Name = "m_Alarmtext2";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext2.ScreenOwnerName = "DParaCWpressure";
#line 1 "DParaCWpressure.Designer.cs"
			intervalmappercf2.DefaultValue = "";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext2.TextIntervalMapper = intervalmappercf2;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext2.Top = 109;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext2.VisibleDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Alarmtext2.Width = 4;
			// 
			// m_Delay2
			// 
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay2.BlinkDynamicsValue = false;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf28.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White);
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval84.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36));
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval85.End = 1D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval85.Start = 1D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval85.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White);
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf28.BrushIntervalMapper.Intervals.Add(__brushcfinterval84);
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf28.BrushIntervalMapper.Intervals.Add(__brushcfinterval85);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay2.EnabledDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay2.FontSizePixels = 26;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay2.Height = 36;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay2.Left = 630;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay2.Name = "m_Delay2";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay2.ScreenOwnerName = "DParaCWpressure";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay2.TextHorizontalAlignment = "Right";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay2.Top = 109;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay2.VisibleDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Delay2.Width = 168;
			// 
			// m_Wort1
			// 
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.BlinkDynamicsValue = false;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FloatingPoint;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.EnabledDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.FontSizePixels = 14;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.Height = 29;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.Left = 22;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.MaxNumberOfCharacters = 8;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.Name = "m_Wort1";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.ScreenOwnerName = "DParaCWpressure";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.TextHorizontalAlignment = "Left";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.Top = 317;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.VisibleDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.Width = 183;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Wort1.ZeroFill = true;
			// 
			// m_Rectangle2
			// 
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle2.BlinkDynamicsValue = false;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle2.EnabledDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle2.Height = 100;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle2.Left = 2;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle2.Name = "m_Rectangle2";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle2.ScreenOwnerName = "DParaCWpressure";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle2.Top = 5;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle2.VisibleDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle2.Width = 796;
			// 
			// m_Rectangle4
			// 
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle4.BlinkDynamicsValue = false;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle4.EnabledDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle4.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle4.Height = 100;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle4.Left = 2;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle4.Name = "m_Rectangle4";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle4.ScreenOwnerName = "DParaCWpressure";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle4.Top = 107;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle4.VisibleDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Rectangle4.Width = 796;
			// 
			// m_RemainingDelay1
			// 
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.BlinkDynamicsValue = false;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FloatingPoint;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.EnabledDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.FontSizePixels = 14;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.Height = 30;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.Left = 461;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.MaxNumberOfCharacters = 8;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.Name = "m_RemainingDelay1";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.ScreenOwnerName = "DParaCWpressure";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.TextHorizontalAlignment = "Left";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.Top = 316;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.VisibleDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.Width = 215;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay1.ZeroFill = true;
			// 
			// m_RemainingDelay2
			// 
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.BlinkDynamicsValue = false;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FloatingPoint;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.EnabledDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.FontSizePixels = 14;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.Height = 30;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.Left = 461;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.MaxNumberOfCharacters = 8;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.Name = "m_RemainingDelay2";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.ScreenOwnerName = "DParaCWpressure";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.TextHorizontalAlignment = "Left";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.Top = 356;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.VisibleDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.Width = 215;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_RemainingDelay2.ZeroFill = true;
			// 
			// m_Button3
			// 
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.BlinkDynamicsValue = false;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.EnabledDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.FontSizePixels = 28;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.Height = 65;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.IndicatorMargin = null;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.Left = 1;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.Name = "m_Button3";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.ScreenOwnerName = "DParaCWpressure";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.StyleName = "Chrome";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.SymbolHeight = 36;
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem22.SymbolName = "sam1";
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem22.Transparent = false;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval36.Value = __multisymbolitem22;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval37.End = 1D;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval37.Start = 1D;
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem23.SymbolName = "sam1";
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem23.Transparent = false;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval37.Value = __multisymbolitem23;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval38.End = 2D;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval38.Start = 2D;
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem24.SymbolName = "sam2";
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem24.Transparent = false;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval38.Value = __multisymbolitem24;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval39.End = 3D;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval39.Start = 3D;
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem25.SymbolName = "sam2";
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem25.Transparent = false;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval39.Value = __multisymbolitem25;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval40.End = 4D;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval40.Start = 4D;
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem26.SymbolName = "sam3";
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem26.Transparent = false;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval40.Value = __multisymbolitem26;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval41.End = 5D;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval41.Start = 5D;
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem27.SymbolName = "sam3";
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem27.Transparent = false;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval41.Value = __multisymbolitem27;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval42.End = 6D;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval42.Start = 6D;
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem28.SymbolName = "sam4";
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem28.Transparent = false;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval42.Value = __multisymbolitem28;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval43.End = 7D;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval43.Start = 7D;
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem29.SymbolName = "sam4";
#line 1 "DParaCWpressure.Designer.cs"
			__multisymbolitem29.Transparent = false;
#line 1 "DParaCWpressure.Designer.cs"
			__symbolinterval43.Value = __multisymbolitem29;
#line 1 "DParaCWpressure.Designer.cs"
			symbolintervalmapper5.Intervals.Add(__symbolinterval36);
#line 1 "DParaCWpressure.Designer.cs"
			symbolintervalmapper5.Intervals.Add(__symbolinterval37);
#line 1 "DParaCWpressure.Designer.cs"
			symbolintervalmapper5.Intervals.Add(__symbolinterval38);
#line 1 "DParaCWpressure.Designer.cs"
			symbolintervalmapper5.Intervals.Add(__symbolinterval39);
#line 1 "DParaCWpressure.Designer.cs"
			symbolintervalmapper5.Intervals.Add(__symbolinterval40);
#line 1 "DParaCWpressure.Designer.cs"
			symbolintervalmapper5.Intervals.Add(__symbolinterval41);
#line 1 "DParaCWpressure.Designer.cs"
			symbolintervalmapper5.Intervals.Add(__symbolinterval42);
#line 1 "DParaCWpressure.Designer.cs"
			symbolintervalmapper5.Intervals.Add(__symbolinterval43);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.SymbolIntervalMapper = symbolintervalmapper5;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.SymbolName = "sam1";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.SymbolWidth = 36;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.TextHeight = 34;
#line 1 "DParaCWpressure.Designer.cs"
			intervalmappercf3.DefaultValue = "";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.TextIntervalMapper = intervalmappercf3;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.TextValue = 0D;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.TextWidth = 59;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.Top = 416;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.Value = 0D;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.VisibleDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button3.Width = 65;
			// 
			// m_Button2
			// 
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Diagonal);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.BlinkDynamicsValue = false;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.Bold = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf29.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(149, 49, 49));
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval86.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(191, 191, 191));
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval87.End = 1D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval87.Start = 1D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval87.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78));
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval88.End = 3D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval88.Start = 2D;
#line 1 "DParaCWpressure.Designer.cs"
			__brushcfinterval88.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36));
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(__brushcfinterval86);
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(__brushcfinterval87);
#line 1 "DParaCWpressure.Designer.cs"
			this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(__brushcfinterval88);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.EnabledDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.FontFamily = "Impact";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.FontSizePixels = 48;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.Height = 65;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.IndicatorMargin = null;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.Left = 80;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.MultiLine = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.Name = "m_Button2";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.ScreenOwnerName = "DParaCWpressure";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.StyleName = "Chrome";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.SymbolIntervalMapper = symbolintervalmapper6;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.TextHeight = 60;
#line 1 "DParaCWpressure.Designer.cs"
			intervalmappercf4.DefaultValue = "!";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.TextIntervalMapper = intervalmappercf4;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.TextValue = 0D;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.TextWidth = 143;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.Top = 416;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.Value = 0D;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.VisibleDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button2.Width = 149;
			// 
			// m_Button4
			// 
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Diagonal);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.BlinkDynamicsValue = false;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.Bold = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112));
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.EnabledDynamicsValue = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.FontFamily = "Arial";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.FontSizePixels = 26;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.Height = 65;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.IndicatorMargin = null;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.Left = 253;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.MultiLine = true;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.Name = "m_Button4";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.ScreenOwnerName = "DParaCWpressure";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.StyleName = "Chrome";
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.SymbolIntervalMapper = symbolintervalmapper7;
#line 1 "DParaCWpressure.Designer.cs"
			this.m_Button4.TextHeight = 32;
		}
	}
	#endregion
}
