/*
 * Sets position, size, fonts, borders, number formats and value-driven colours for the rectangles,
 * texts and numeric fields of the ParaUnderV screen.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.ObjectModel;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.TagManagement;
    using System.Drawing.Text;
    using System.Windows.Forms.VisualStyles;
    using Neo.ApplicationFramework.Common.Dynamics;

    public partial class ParaUnderV : Neo.ApplicationFramework.Controls.Controls.Form
    {
		#region InitializeComponentPart4 - InitializeComponentPart4()
		/// <summary>
		/// Dereferences the brushdynamicsconvertercf and messagelibrarydynamicsconvertercf fields,
		/// so they must be created before this runs. Each brush mapper gets a default brush plus
		/// intervals; those with Start and End both 1 give a separate brush for that bound value.
		/// </summary>
		private void InitializeComponentPart4()
		{
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle1)).Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Height = 51;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Left = 2;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Name = "m_Rectangle1";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle1)).Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle1)).StrokeThickness = 2;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Top = 243;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Width = 795;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmtext2)).BlinkDynamicsValue = false;
			this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "AlarmText";
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolvercf1;
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval1)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);

			((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf37.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval2)).End = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval2)).Start = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval2)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval3)).End = 3;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval3)).Start = 2;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval3)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);

			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf37.BrushIntervalMapper)).Intervals)).Add(brushcfinterval1);
			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf37.BrushIntervalMapper)).Intervals)).Add(brushcfinterval2);
			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf37.BrushIntervalMapper)).Intervals)).Add(brushcfinterval3);

			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmtext2)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Alarmtext2)).FontSizePixels = 24;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmtext2)).Height = 6;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmtext2)).Left = 19;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Alarmtext2)).MultiLine = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmtext2)).Name = "m_Alarmtext2";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmtext2)).ScreenOwnerName = "ParaUnderV";
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf7)).DefaultValue = "";
			((Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Alarmtext2)).TextIntervalMapper = stringintervalmappercf7;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmtext2)).Top = 158;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmtext2)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmtext2)).Width = 4;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmcode2)).BlinkDynamicsValue = false;
			this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "ANSIcode";
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolvercf2;

			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmcode2)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Alarmcode2)).FontSizePixels = 24;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmcode2)).Height = 6;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmcode2)).Left = 87;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmcode2)).Name = "m_Alarmcode2";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmcode2)).ScreenOwnerName = "ParaUnderV";
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalmappercf8)).DefaultValue = "";
			((Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Alarmcode2)).TextIntervalMapper = stringintervalmappercf8;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmcode2)).Top = 190;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmcode2)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Alarmcode2)).Width = 4;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Limit2)).BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Limit2)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Limit2)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval8)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);



			((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf38.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval9)).End = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval9)).Start = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval9)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);



			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf38.BrushIntervalMapper)).Intervals)).Add(brushcfinterval8);
			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf38.BrushIntervalMapper)).Intervals)).Add(brushcfinterval9);

			((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf39.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval10)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval11)).End = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval11)).Start = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval11)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);

			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf39.BrushIntervalMapper)).Intervals)).Add(brushcfinterval10);
			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf39.BrushIntervalMapper)).Intervals)).Add(brushcfinterval11);

			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Limit2)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Limit2)).FontSizePixels = 28;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Limit2)).Height = 38;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Limit2)).Left = 337;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Limit2)).Name = "m_Limit2";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Limit2)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Limit2)).TextHorizontalAlignment = "Right";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Limit2)).Top = 157;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Limit2)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Limit2)).Width = 152;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Delay2)).BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Delay2)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Delay2)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval12)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);



			((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf40.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval13)).End = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval13)).Start = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval13)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);



			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf40.BrushIntervalMapper)).Intervals)).Add(brushcfinterval12);
			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf40.BrushIntervalMapper)).Intervals)).Add(brushcfinterval13);
			this.m_Delay2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Delay2)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Delay2)).FontSizePixels = 28;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Delay2)).Height = 38;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Delay2)).Left = 629;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Delay2)).Name = "m_Delay2";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Delay2)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Delay2)).TextHorizontalAlignment = "Right";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Delay2)).Top = 157;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Delay2)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Delay2)).Width = 168;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_DWpar1)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar1)).BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_DWpar1)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_DWpar1)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_DWpar1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificReal;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar1)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_DWpar1)).FontSizePixels = 14;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar1)).Height = 29;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar1)).Left = 200;
			this.m_DWpar1.MaxNumberOfCharacters = 8;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar1)).Name = "m_DWpar1";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar1)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_DWpar1)).TextHorizontalAlignment = "Left";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar1)).Top = 305;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar1)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar1)).Width = 182;
			this.m_DWpar1.ZeroFill = true;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_DWpar2)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar2)).BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_DWpar2)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_DWpar2)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_DWpar2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificReal;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar2)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_DWpar2)).FontSizePixels = 14;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar2)).Height = 29;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar2)).Left = 205;
			this.m_DWpar2.MaxNumberOfCharacters = 8;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar2)).Name = "m_DWpar2";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar2)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_DWpar2)).TextHorizontalAlignment = "Left";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar2)).Top = 335;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar2)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DWpar2)).Width = 182;
			this.m_DWpar2.ZeroFill = true;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Function1)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function1)).BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Function1)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Function1)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Function1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificReal;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function1)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Function1)).FontSizePixels = 14;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function1)).Height = 29;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function1)).Left = 14;
			this.m_Function1.MaxNumberOfCharacters = 8;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function1)).Name = "m_Function1";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function1)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Function1)).TextHorizontalAlignment = "Left";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function1)).Top = 305;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function1)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function1)).Width = 183;
			this.m_Function1.ZeroFill = true;
			this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle2)).Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).Height = 137;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).Left = 2;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).Name = "m_Rectangle2";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle2)).Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).Top = 3;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).Width = 796;
			this.m_Rectangle4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle4)).Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).Height = 137;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).Left = 1;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).Name = "m_Rectangle4";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle4)).Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).Top = 158;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).Width = 796;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric2)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf41.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval14)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval15)).End = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval15)).Start = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval15)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);


			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf41.BrushIntervalMapper)).Intervals)).Add(brushcfinterval14);
			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf41.BrushIntervalMapper)).Intervals)).Add(brushcfinterval15);

			((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf42.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval16)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval17)).End = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval17)).Start = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval17)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf42.BrushIntervalMapper)).Intervals)).Add(brushcfinterval16);
			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf42.BrushIntervalMapper)).Intervals)).Add(brushcfinterval17);

			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric2)).FontSizePixels = 36;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Height = 68;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Left = 87;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Name = "m_AnalogNumeric2";
			((Neo.ApplicationFramework.Controls.Controls.TextBox)(this.m_AnalogNumeric2)).ReadOnly = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric2)).TextHorizontalAlignment = "Right";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Top = 342;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Width = 246;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Messwert)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Messwert)).BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Messwert)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Messwert)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Messwert.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificReal;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Messwert)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Messwert)).FontSizePixels = 20;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Messwert)).Height = 29;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Messwert)).Left = 657;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Messwert)).Name = "m_Messwert";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Messwert)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Messwert)).TextHorizontalAlignment = "Left";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Messwert)).Top = 372;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Messwert)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Messwert)).Width = 116;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Function2)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function2)).BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Function2)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Function2)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Function2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificReal;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function2)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Function2)).FontSizePixels = 14;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function2)).Height = 29;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function2)).Left = 14;
			this.m_Function2.MaxNumberOfCharacters = 8;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function2)).Name = "m_Function2";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function2)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Function2)).TextHorizontalAlignment = "Left";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function2)).Top = 335;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function2)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Function2)).Width = 183;
			this.m_Function2.ZeroFill = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown1)).BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Countdown1)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval18)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);



			((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf43.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval19)).End = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval19)).Start = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval19)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);


			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf43.BrushIntervalMapper)).Intervals)).Add(brushcfinterval18);
			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf43.BrushIntervalMapper)).Intervals)).Add(brushcfinterval19);

			this.m_Countdown1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown1)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Countdown1)).FontSizePixels = 28;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown1)).Height = 38;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown1)).Left = 630;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown1)).Name = "m_Countdown1";
			((Neo.ApplicationFramework.Controls.Controls.TextBox)(this.m_Countdown1)).ReadOnly = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown1)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Countdown1)).TextHorizontalAlignment = "Right";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown1)).Top = 53;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown1)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown1)).Width = 168;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown2)).BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Countdown2)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval20)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);



			((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf44.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval21)).End = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval21)).Start = 1;
			((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval21)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);


			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf44.BrushIntervalMapper)).Intervals)).Add(brushcfinterval20);
			((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf44.BrushIntervalMapper)).Intervals)).Add(brushcfinterval21);

			this.m_Countdown2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown2)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Countdown2)).FontSizePixels = 28;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown2)).Height = 38;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown2)).Left = 630;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown2)).Name = "m_Countdown2";
			((Neo.ApplicationFramework.Controls.Controls.TextBox)(this.m_Countdown2)).ReadOnly = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown2)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Countdown2)).TextHorizontalAlignment = "Right";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown2)).Top = 203;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown2)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Countdown2)).Width = 168;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_RemainingDelay1)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay1)).BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_RemainingDelay1)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_RemainingDelay1)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_RemainingDelay1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificReal;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay1)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_RemainingDelay1)).FontSizePixels = 14;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay1)).Height = 30;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay1)).Left = 583;
			this.m_RemainingDelay1.MaxNumberOfCharacters = 8;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay1)).Name = "m_RemainingDelay1";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay1)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_RemainingDelay1)).TextHorizontalAlignment = "Left";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay1)).Top = 304;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay1)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay1)).Width = 215;
			this.m_RemainingDelay1.ZeroFill = true;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_RemainingDelay2)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay2)).BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_RemainingDelay2)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_RemainingDelay2)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_RemainingDelay2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificReal;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay2)).EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_RemainingDelay2)).FontSizePixels = 14;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay2)).Height = 30;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay2)).Left = 583;
			this.m_RemainingDelay2.MaxNumberOfCharacters = 8;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay2)).Name = "m_RemainingDelay2";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay2)).ScreenOwnerName = "ParaUnderV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_RemainingDelay2)).TextHorizontalAlignment = "Left";
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay2)).Top = 334;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay2)).VisibleDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_RemainingDelay2)).Width = 215;
			this.m_RemainingDelay2.ZeroFill = true;
		}

		#endregion
	}
}
