/*
 * Builds a fixed-size popup screen that shows nine read-only signed readings in a three-by-three
 * grid, with columns IS, ID and IE and rows 1 to 3, unpacked from six 32-bit words read from tags.
 * InitializeComponent creates and lays out the 25 controls and the brush converters they need. The
 * constructor then hooks the ValueChanged event of each raw-word control, so a new word is split
 * into its high and low 16-bit halves, turned into signed numbers by ToSignedWord and written into
 * the grid cells. ConnectDataBindings ties the raw words to tags and their visibility to
 * Tags.Maintenance, and it colors each cell's border and background from one validity tag. Texts
 * are applied through ApplyLanguageInternal, and the Exit button closes the screen.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using System.Collections.Generic;
using Neo.ApplicationFramework.Common.Graphics;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Common.Alias.Entities;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Class representing the generated screen DiffDetails.
    /// </summary>
    ///
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class DiffDetails : Neo.ApplicationFramework.Controls.Controls.Form
        {
            #region Protected Properties

            /// <summary>
            /// Gets the Button1 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
            {
                get 
                {
	                // Each adapter property hands its m_ control to AdapterService.CreateAdapter
	                // and returns the result for script-style access. The backing field is
	                // assigned only in InitializeComponent, so none of these getters may be read
	                // before the constructor has called it.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
	            }
            }

            /// <summary>
            /// Gets the DW228 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW228
            {
                get 
                {
	                // The constructor subscribes to ValueChanged through this adapter, and
	                // DW228_ValueChanged reads Value through it, so DW228 is the entry point for
	                // the packed word that feeds IS1 and IS2.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW228);
	            }
            }

            /// <summary>
            /// Gets the DW229 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW229
            {
                get 
                {
	                // The word behind this adapter reaches only IS3, taken from its high half in
	                // DW229_ValueChanged.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW229);
	            }
            }

            /// <summary>
            /// Gets the IS2 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter IS2
            {
                get 
                {
	                // A read-only cell with no value binding of its own; its Value is written only
	                // by DW228_ValueChanged, from the low 16 bits of the DW228 word.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_IS2);
	            }
            }

            /// <summary>
            /// Gets the IS3 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter IS3
            {
                get 
                {
	                // Written only by DW229_ValueChanged, from the high half of the DW229 word.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_IS3);
	            }
            }

            /// <summary>
            /// Gets the IS1 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter IS1
            {
                get 
                {
	                // Written only by DW228_ValueChanged, from the high half of the DW228 word.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_IS1);
	            }
            }

            /// <summary>
            /// Gets the ID2 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter ID2
            {
                get 
                {
	                // Written only by DW770_ValueChanged, from the high half of the DW770 word.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_ID2);
	            }
            }

            /// <summary>
            /// Gets the ID3 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter ID3
            {
                get 
                {
	                // Written only by DW770_ValueChanged, from the low half of the same word that
	                // fills ID2.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_ID3);
	            }
            }

            /// <summary>
            /// Gets the ID1 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter ID1
            {
                get 
                {
	                // Written only by DW769_ValueChanged, from the low half of the DW769 word.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_ID1);
	            }
            }

            /// <summary>
            /// Gets the IE2 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter IE2
            {
                get 
                {
	                // Written only by DW771_ValueChanged, from the low half of the DW771 word.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_IE2);
	            }
            }

            /// <summary>
            /// Gets the IE3 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter IE3
            {
                get 
                {
	                // Written only by DW772_ValueChanged, from the high half of the DW772 word.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_IE3);
	            }
            }

            /// <summary>
            /// Gets the IE1 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter IE1
            {
                get 
                {
	                // Written only by DW771_ValueChanged, from the high half of the DW771 word.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_IE1);
	            }
            }

            /// <summary>
            /// Gets the Text11 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
            {
                get 
                {
	                // Label adapter. The label's Text is set in ApplyLanguageInternal with the
	                // same string that InitializeComponent gives its interval mapper as
	                // DefaultValue.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
	            }
            }

            /// <summary>
            /// Gets the Text8 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
            {
                get 
                {
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
	            }
            }

            /// <summary>
            /// Gets the Text9 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
            {
                get 
                {
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
	            }
            }

            /// <summary>
            /// Gets the Text10 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
            {
                get 
                {
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
	            }
            }

            /// <summary>
            /// Gets the Text1 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
            {
                get 
                {
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
	            }
            }

            /// <summary>
            /// Gets the Text2 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
            {
                get 
                {
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
	            }
            }

            /// <summary>
            /// Gets the Text3 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
            {
                get 
                {
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
	            }
            }

            /// <summary>
            /// Gets the Text4 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
            {
                get 
                {
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
	            }
            }

            /// <summary>
            /// Gets the Text5 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
            {
                get 
                {
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
	            }
            }

            /// <summary>
            /// Gets the DW769 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW769
            {
                get 
                {
	                // Raw word whose low half becomes ID1.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW769);
	            }
            }

            /// <summary>
            /// Gets the DW770 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW770
            {
                get 
                {
	                // Raw word split in two: the high half goes to ID2 and the low half to ID3.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW770);
	            }
            }

            /// <summary>
            /// Gets the DW771 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW771
            {
                get 
                {
	                // Raw word split in two: the high half goes to IE1 and the low half to IE2.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW771);
	            }
            }

            /// <summary>
            /// Gets the DW772 adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW772
            {
                get 
                {
	                // Raw word whose high half becomes IE3.
	                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW772);
	            }
            }

            #endregion

            #region Private Methods

            /// <summary>
            /// Creates every control, mapper and converter. All property setup is bracketed by
            /// BeginInit and EndInit on the 25 controls and by SuspendLayout and ResumeLayout on
            /// the form, so each control can defer its work until EndInit. The controls are then
            /// added to DrawingPrimitives in the order they were created. Each grid cell gets two
            /// converters, each holding two brush intervals. The odd-numbered converter carries a
            /// brush built from (127,157,185) and the even-numbered one a brush from (237,28,36).
            /// The second interval of each spans exactly 1 and holds an empty BrushCF, and each
            /// mapper's default is also an empty BrushCF.
            /// </summary>
            private void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
                Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

                Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
                Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
                Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
                Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmapper5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
                Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmapper6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
                Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmapper7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
                Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmapper8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
                Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmapper9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
                Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmapper10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
                this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
                this.m_DW228 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.m_DW229 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.m_IS2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.m_IS3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.m_IS1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.m_ID2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.m_ID3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.m_ID1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.m_IE2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.m_IE3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.m_IE1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
                this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
                this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
                this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
                this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
                this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
                this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
                this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
                this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
                this.m_DW769 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.m_DW770 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.m_DW771 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.m_DW772 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
                this.brushdynamicsconvertercf18 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf17 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf16 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf15 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf14 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
                this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();

                ((System.ComponentModel.ISupportInitialize)this.m_Button1).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_DW228).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_DW229).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_IS2).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_IS3).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_IS1).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_ID2).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_ID3).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_ID1).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_IE2).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_IE3).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_IE1).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text11).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text8).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text9).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text10).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text1).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text2).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text3).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text4).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text5).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_DW769).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_DW770).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_DW771).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.m_DW772).BeginInit();
                this.SuspendLayout();

                // m_Button1
                this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);

                this.m_Button1.BlinkDynamicsValue = false;
                this.m_Button1.Bold = true;
                this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);

                this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);

                this.m_Button1.EnabledDynamicsValue = true;
                this.m_Button1.FontFamily = "Arial";
                this.m_Button1.FontSizePixels = 26;
                this.m_Button1.Height = 65;
                this.m_Button1.IndicatorMargin = null;
                this.m_Button1.Left = 466;
                this.m_Button1.MultiLine = true;
                this.m_Button1.Name = "m_Button1";
                this.m_Button1.ScreenOwnerName = "DiffDetails";
                this.m_Button1.StyleName = "Chrome";
                this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
                this.m_Button1.TextHeight = 32;

                stringintervalmapper1.DefaultValue = "Exit";

                this.m_Button1.TextIntervalMapper = stringintervalmapper1;

                this.m_Button1.TextValue = 0D;
                this.m_Button1.TextWidth = 77;
                this.m_Button1.Top = 176;
                this.m_Button1.Value = 0D;
                this.m_Button1.VisibleDynamicsValue = true;
                this.m_Button1.Width = 83;

                // m_DW228
                this.m_DW228.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);

                this.m_DW228.BlinkDynamicsValue = false;
                this.m_DW228.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);

                this.m_DW228.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);

                this.m_DW228.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
                this.m_DW228.EnabledDynamicsValue = true;
                this.m_DW228.FontSizePixels = 11;
                this.m_DW228.Height = 18;
                this.m_DW228.Left = 3;
                this.m_DW228.MaxNumberOfCharacters = 8;
                this.m_DW228.Name = "m_DW228";
                this.m_DW228.ScreenOwnerName = "DiffDetails";
                this.m_DW228.TextHorizontalAlignment = "Left";
                this.m_DW228.Top = 173;
                this.m_DW228.VisibleDynamicsValue = true;
                this.m_DW228.Width = 132;
                this.m_DW228.ZeroFill = true;

                // m_DW229
                this.m_DW229.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);

                this.m_DW229.BlinkDynamicsValue = false;
                this.m_DW229.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);

                this.m_DW229.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);

                this.m_DW229.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
                this.m_DW229.EnabledDynamicsValue = true;
                this.m_DW229.FontSizePixels = 11;
                this.m_DW229.Height = 18;
                this.m_DW229.Left = 3;
                this.m_DW229.MaxNumberOfCharacters = 8;
                this.m_DW229.Name = "m_DW229";
                this.m_DW229.ScreenOwnerName = "DiffDetails";
                this.m_DW229.TextHorizontalAlignment = "Left";
                this.m_DW229.Top = 192;
                this.m_DW229.VisibleDynamicsValue = true;
                this.m_DW229.Width = 132;
                this.m_DW229.ZeroFill = true;

                // m_IS2
                this.m_IS2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.C315);
                this.m_IS2.BlinkDynamicsValue = false;
                brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval2.End = 1;
                brushcfinterval2.Start = 1;
                brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
                this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);

                brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval4.End = 1;
                brushcfinterval4.Start = 1;
                brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
                this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);

                this.m_IS2.EnabledDynamicsValue = true;
                this.m_IS2.FontSizePixels = 24;
                this.m_IS2.Height = 38;
                this.m_IS2.Left = 70;
                this.m_IS2.Name = "m_IS2";
                this.m_IS2.ReadOnly = true;
                this.m_IS2.ScreenOwnerName = "DiffDetails";
                this.m_IS2.TextHorizontalAlignment = "Right";
                this.m_IS2.Top = 91;
                this.m_IS2.VisibleDynamicsValue = true;
                this.m_IS2.Width = 151;

                // m_IS3
                this.m_IS3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.C315);
                this.m_IS3.BlinkDynamicsValue = false;
                brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval6.End = 1;
                brushcfinterval6.Start = 1;
                brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
                this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval6);

                brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval8.End = 1;
                brushcfinterval8.Start = 1;
                brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
                this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval8);

                this.m_IS3.EnabledDynamicsValue = true;
                this.m_IS3.FontSizePixels = 24;
                this.m_IS3.Height = 38;
                this.m_IS3.Left = 70;
                this.m_IS3.Name = "m_IS3";
                this.m_IS3.ReadOnly = true;
                this.m_IS3.ScreenOwnerName = "DiffDetails";
                this.m_IS3.TextHorizontalAlignment = "Right";
                this.m_IS3.Top = 130;
                this.m_IS3.VisibleDynamicsValue = true;
                this.m_IS3.Width = 151;

                // m_IS1
                this.m_IS1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.C315);
                this.m_IS1.BlinkDynamicsValue = false;
                brushcfinterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval10.End = 1;
                brushcfinterval10.Start = 1;
                brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
                this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval10);

                brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval12.End = 1;
                brushcfinterval12.Start = 1;
                brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
                this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval12);

                this.m_IS1.EnabledDynamicsValue = true;
                this.m_IS1.FontSizePixels = 24;
                this.m_IS1.Height = 38;
                this.m_IS1.Left = 70;
                this.m_IS1.Name = "m_IS1";
                this.m_IS1.ReadOnly = true;
                this.m_IS1.ScreenOwnerName = "DiffDetails";
                this.m_IS1.TextHorizontalAlignment = "Right";
                this.m_IS1.Top = 58;
                this.m_IS1.VisibleDynamicsValue = true;
                this.m_IS1.Width = 151;

                // m_ID2
                this.m_ID2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.C315);
                this.m_ID2.BlinkDynamicsValue = false;
                brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval14.End = 1;
                brushcfinterval14.Start = 1;
                brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
                this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval14);

                brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);

                brushcfinterval16.End = 1;
                brushcfinterval16.Start = 1;
                brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
                this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval16);

                this.m_ID2.EnabledDynamicsValue = true;
                this.m_ID2.FontSizePixels = 24;
                this.m_ID2.Height = 38;
                this.m_ID2.Left = 229;
                this.m_ID2.Name = "m_ID2";
                this.m_ID2.ReadOnly = true;
                this.m_ID2.ScreenOwnerName = "DiffDetails";
                this.m_ID2.TextHorizontalAlignment = "Right";
                this.m_ID2.Top = 93;
                this.m_ID2.VisibleDynamicsValue = true;
                this.m_ID2.Width = 151;

                // m_ID3
                this.m_ID3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.C315);
                this.m_ID3.BlinkDynamicsValue = false;
                brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval18.End = 1;
                brushcfinterval18.Start = 1;
                brushcfinterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
                this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval18);

                brushcfinterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);

                brushcfinterval20.End = 1;
                brushcfinterval20.Start = 1;
                brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
                this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval20);

                this.m_ID3.EnabledDynamicsValue = true;
                this.m_ID3.FontSizePixels = 24;
                this.m_ID3.Height = 38;
                this.m_ID3.Left = 229;
                this.m_ID3.Name = "m_ID3";
                this.m_ID3.ReadOnly = true;
                this.m_ID3.ScreenOwnerName = "DiffDetails";
                this.m_ID3.TextHorizontalAlignment = "Right";
                this.m_ID3.Top = 130;
                this.m_ID3.VisibleDynamicsValue = true;
                this.m_ID3.Width = 151;

                // m_ID1
                this.m_ID1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.C315);
                this.m_ID1.BlinkDynamicsValue = false;
                brushcfinterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval22.End = 1;
                brushcfinterval22.Start = 1;
                brushcfinterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
                this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval22);

                brushcfinterval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval24.End = 1;
                brushcfinterval24.Start = 1;
                brushcfinterval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval23);
                this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval24);

                this.m_ID1.EnabledDynamicsValue = true;
                this.m_ID1.FontSizePixels = 24;
                this.m_ID1.Height = 38;
                this.m_ID1.Left = 229;
                this.m_ID1.Name = "m_ID1";
                this.m_ID1.ReadOnly = true;
                this.m_ID1.ScreenOwnerName = "DiffDetails";
                this.m_ID1.TextHorizontalAlignment = "Right";
                this.m_ID1.Top = 56;
                this.m_ID1.VisibleDynamicsValue = true;
                this.m_ID1.Width = 151;

                // m_IE2
                this.m_IE2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.C315);
                this.m_IE2.BlinkDynamicsValue = false;
                brushcfinterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval26.End = 1;
                brushcfinterval26.Start = 1;
                brushcfinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
                this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval26);

                brushcfinterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);

                brushcfinterval28.End = 1;
                brushcfinterval28.Start = 1;
                brushcfinterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
                this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval28);

                this.m_IE2.EnabledDynamicsValue = true;
                this.m_IE2.FontSizePixels = 24;
                this.m_IE2.Height = 38;
                this.m_IE2.Left = 388;
                this.m_IE2.Name = "m_IE2";
                this.m_IE2.ReadOnly = true;
                this.m_IE2.ScreenOwnerName = "DiffDetails";
                this.m_IE2.TextHorizontalAlignment = "Right";
                this.m_IE2.Top = 93;
                this.m_IE2.VisibleDynamicsValue = true;
                this.m_IE2.Width = 151;

                // m_IE3
                this.m_IE3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.C315);
                this.m_IE3.BlinkDynamicsValue = false;
                brushcfinterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval30.End = 1;
                brushcfinterval30.Start = 1;
                brushcfinterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
                this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval30);

                brushcfinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval32.End = 1;
                brushcfinterval32.Start = 1;
                brushcfinterval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
                this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval32);

                this.m_IE3.EnabledDynamicsValue = true;
                this.m_IE3.FontSizePixels = 24;
                this.m_IE3.Height = 38;
                this.m_IE3.Left = 388;
                this.m_IE3.Name = "m_IE3";
                this.m_IE3.ReadOnly = true;
                this.m_IE3.ScreenOwnerName = "DiffDetails";
                this.m_IE3.TextHorizontalAlignment = "Right";
                this.m_IE3.Top = 130;
                this.m_IE3.VisibleDynamicsValue = true;
                this.m_IE3.Width = 151;

                // m_IE1
                this.m_IE1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.C315);
                this.m_IE1.BlinkDynamicsValue = false;
                brushcfinterval33.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval34.End = 1;
                brushcfinterval34.Start = 1;
                brushcfinterval34.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval33);
                this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval34);

                brushcfinterval35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                brushcfinterval36.End = 1;
                brushcfinterval36.Start = 1;
                brushcfinterval36.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();

                this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
                this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval35);
                this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval36);

                this.m_IE1.EnabledDynamicsValue = true;
                this.m_IE1.FontSizePixels = 24;
                this.m_IE1.Height = 38;
                this.m_IE1.Left = 388;
                this.m_IE1.Name = "m_IE1";
                this.m_IE1.ReadOnly = true;
                this.m_IE1.ScreenOwnerName = "DiffDetails";
                this.m_IE1.TextHorizontalAlignment = "Right";
                this.m_IE1.Top = 56;
                this.m_IE1.VisibleDynamicsValue = true;
                this.m_IE1.Width = 151;

                // m_Text11
                this.m_Text11.BlinkDynamicsValue = false;
                this.m_Text11.EnabledDynamicsValue = true;
                this.m_Text11.FontSizePixels = 20;
                this.m_Text11.Height = 21;
                this.m_Text11.Left = 45;
                this.m_Text11.Name = "m_Text11";
                this.m_Text11.ScreenOwnerName = "DiffDetails";

                stringintervalmapper2.DefaultValue = "1";

                this.m_Text11.TextIntervalMapper = stringintervalmapper2;

                this.m_Text11.Top = 62;
                this.m_Text11.VisibleDynamicsValue = true;
                this.m_Text11.Width = 12;

                // m_Text8
                this.m_Text8.BlinkDynamicsValue = false;
                this.m_Text8.EnabledDynamicsValue = true;
                this.m_Text8.FontSizePixels = 24;
                this.m_Text8.Height = 21;
                this.m_Text8.Left = 3;
                this.m_Text8.Name = "m_Text8";
                this.m_Text8.ScreenOwnerName = "DiffDetails";

                stringintervalmapper3.DefaultValue = "Current";

                this.m_Text8.TextIntervalMapper = stringintervalmapper3;

                this.m_Text8.Top = 21;
                this.m_Text8.VisibleDynamicsValue = true;
                this.m_Text8.Width = 43;

                // m_Text9
                this.m_Text9.BlinkDynamicsValue = false;
                this.m_Text9.EnabledDynamicsValue = true;
                this.m_Text9.FontSizePixels = 20;
                this.m_Text9.Height = 21;
                this.m_Text9.Left = 45;
                this.m_Text9.Name = "m_Text9";
                this.m_Text9.ScreenOwnerName = "DiffDetails";

                stringintervalmapper4.DefaultValue = "2";

                this.m_Text9.TextIntervalMapper = stringintervalmapper4;

                this.m_Text9.Top = 95;
                this.m_Text9.VisibleDynamicsValue = true;
                this.m_Text9.Width = 12;

                // m_Text10
                this.m_Text10.BlinkDynamicsValue = false;
                this.m_Text10.EnabledDynamicsValue = true;
                this.m_Text10.FontSizePixels = 20;
                this.m_Text10.Height = 21;
                this.m_Text10.Left = -83;
                this.m_Text10.Name = "m_Text10";
                this.m_Text10.ScreenOwnerName = "DiffDetails";

                stringintervalmapper5.DefaultValue = "3";

                this.m_Text10.TextIntervalMapper = stringintervalmapper5;

                this.m_Text10.Top = -323;
                this.m_Text10.VisibleDynamicsValue = true;
                this.m_Text10.Width = 12;

                // m_Text1
                this.m_Text1.BlinkDynamicsValue = false;
                this.m_Text1.EnabledDynamicsValue = true;
                this.m_Text1.FontSizePixels = 20;
                this.m_Text1.Height = 21;
                this.m_Text1.Left = 44;
                this.m_Text1.Name = "m_Text1";
                this.m_Text1.ScreenOwnerName = "DiffDetails";

                stringintervalmapper6.DefaultValue = "3";

                this.m_Text1.TextIntervalMapper = stringintervalmapper6;

                this.m_Text1.Top = 128;
                this.m_Text1.VisibleDynamicsValue = true;
                this.m_Text1.Width = 12;

                // m_Text2
                this.m_Text2.BlinkDynamicsValue = false;
                this.m_Text2.EnabledDynamicsValue = true;
                this.m_Text2.FontSizePixels = 20;
                this.m_Text2.Height = 21;
                this.m_Text2.Left = 110;
                this.m_Text2.Name = "m_Text2";
                this.m_Text2.ScreenOwnerName = "DiffDetails";

                stringintervalmapper7.DefaultValue = "prim (S)";

                this.m_Text2.TextIntervalMapper = stringintervalmapper7;

                this.m_Text2.Top = 24;
                this.m_Text2.VisibleDynamicsValue = true;
                this.m_Text2.Width = 47;

                // m_Text3
                this.m_Text3.BlinkDynamicsValue = false;
                this.m_Text3.EnabledDynamicsValue = true;
                this.m_Text3.FontSizePixels = 20;
                this.m_Text3.Height = 21;
                this.m_Text3.Left = 266;
                this.m_Text3.Name = "m_Text3";
                this.m_Text3.ScreenOwnerName = "DiffDetails";

                stringintervalmapper8.DefaultValue = "sec (D)";

                this.m_Text3.TextIntervalMapper = stringintervalmapper8;

                this.m_Text3.Top = 24;
                this.m_Text3.VisibleDynamicsValue = true;
                this.m_Text3.Width = 42;

                // m_Text4
                this.m_Text4.BlinkDynamicsValue = false;
                this.m_Text4.EnabledDynamicsValue = true;
                this.m_Text4.FontSizePixels = 20;
                this.m_Text4.Height = 21;
                this.m_Text4.Left = 426;
                this.m_Text4.Name = "m_Text4";
                this.m_Text4.ScreenOwnerName = "DiffDetails";

                stringintervalmapper9.DefaultValue = "sec (E)";

                this.m_Text4.TextIntervalMapper = stringintervalmapper9;

                this.m_Text4.Top = 24;
                this.m_Text4.VisibleDynamicsValue = true;
                this.m_Text4.Width = 41;

                // m_Text5
                this.m_Text5.BlinkDynamicsValue = false;
                this.m_Text5.EnabledDynamicsValue = true;
                this.m_Text5.FontSizePixels = 24;
                this.m_Text5.Height = 21;
                this.m_Text5.Left = 239;
                this.m_Text5.Name = "m_Text5";
                this.m_Text5.ScreenOwnerName = "DiffDetails";

                stringintervalmapper10.DefaultValue = "COILS";

                this.m_Text5.TextIntervalMapper = stringintervalmapper10;

                this.m_Text5.Top = -5;
                this.m_Text5.VisibleDynamicsValue = true;
                this.m_Text5.Width = 37;

                // m_DW769
                this.m_DW769.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_DW769.BlinkDynamicsValue = false;
                this.m_DW769.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_DW769.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
                this.m_DW769.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
                this.m_DW769.EnabledDynamicsValue = true;
                this.m_DW769.FontSizePixels = 11;
                this.m_DW769.Height = 18;
                this.m_DW769.Left = 143;
                this.m_DW769.MaxNumberOfCharacters = 8;
                this.m_DW769.Name = "m_DW769";
                this.m_DW769.ScreenOwnerName = "DiffDetails";
                this.m_DW769.TextHorizontalAlignment = "Left";
                this.m_DW769.Top = 173;
                this.m_DW769.VisibleDynamicsValue = true;
                this.m_DW769.Width = 132;
                this.m_DW769.ZeroFill = true;

                // m_DW770
                this.m_DW770.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_DW770.BlinkDynamicsValue = false;
                this.m_DW770.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_DW770.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
                this.m_DW770.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
                this.m_DW770.EnabledDynamicsValue = true;
                this.m_DW770.FontSizePixels = 11;
                this.m_DW770.Height = 18;
                this.m_DW770.Left = 143;
                this.m_DW770.MaxNumberOfCharacters = 8;
                this.m_DW770.Name = "m_DW770";
                this.m_DW770.ScreenOwnerName = "DiffDetails";
                this.m_DW770.TextHorizontalAlignment = "Left";
                this.m_DW770.Top = 192;
                this.m_DW770.VisibleDynamicsValue = true;
                this.m_DW770.Width = 132;
                this.m_DW770.ZeroFill = true;

                // m_DW771
                this.m_DW771.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_DW771.BlinkDynamicsValue = false;
                this.m_DW771.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_DW771.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
                this.m_DW771.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
                this.m_DW771.EnabledDynamicsValue = true;
                this.m_DW771.FontSizePixels = 11;
                this.m_DW771.Height = 18;
                this.m_DW771.Left = 283;
                this.m_DW771.MaxNumberOfCharacters = 8;
                this.m_DW771.Name = "m_DW771";
                this.m_DW771.ScreenOwnerName = "DiffDetails";
                this.m_DW771.TextHorizontalAlignment = "Left";
                this.m_DW771.Top = 173;
                this.m_DW771.VisibleDynamicsValue = true;
                this.m_DW771.Width = 132;
                this.m_DW771.ZeroFill = true;

                // m_DW772
                this.m_DW772.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_DW772.BlinkDynamicsValue = false;
                this.m_DW772.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_DW772.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
                this.m_DW772.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
                this.m_DW772.EnabledDynamicsValue = true;
                this.m_DW772.FontSizePixels = 11;
                this.m_DW772.Height = 18;
                this.m_DW772.Left = 283;
                this.m_DW772.MaxNumberOfCharacters = 8;
                this.m_DW772.Name = "m_DW772";
                this.m_DW772.ScreenOwnerName = "DiffDetails";
                this.m_DW772.TextHorizontalAlignment = "Left";
                this.m_DW772.Top = 192;
                this.m_DW772.VisibleDynamicsValue = true;
                this.m_DW772.Width = 132;
                this.m_DW772.ZeroFill = true;

                // DiffDetails
                this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
                this.DrawingPrimitives.Add(this.m_Button1);

                this.DrawingPrimitives.Add(this.m_DW228);

                this.DrawingPrimitives.Add(this.m_DW229);

                this.DrawingPrimitives.Add(this.m_IS2);
                this.DrawingPrimitives.Add(this.m_IS3);
                this.DrawingPrimitives.Add(this.m_IS1);

                this.DrawingPrimitives.Add(this.m_ID2);
                this.DrawingPrimitives.Add(this.m_ID3);
                this.DrawingPrimitives.Add(this.m_ID1);

                this.DrawingPrimitives.Add(this.m_IE2);
                this.DrawingPrimitives.Add(this.m_IE3);
                this.DrawingPrimitives.Add(this.m_IE1);
                this.DrawingPrimitives.Add(this.m_Text11);
                this.DrawingPrimitives.Add(this.m_Text8);
                this.DrawingPrimitives.Add(this.m_Text9);
                this.DrawingPrimitives.Add(this.m_Text10);
                this.DrawingPrimitives.Add(this.m_Text1);
                this.DrawingPrimitives.Add(this.m_Text2);
                this.DrawingPrimitives.Add(this.m_Text3);
                this.DrawingPrimitives.Add(this.m_Text4);
                this.DrawingPrimitives.Add(this.m_Text5);
                this.DrawingPrimitives.Add(this.m_DW769);
                this.DrawingPrimitives.Add(this.m_DW770);
                this.DrawingPrimitives.Add(this.m_DW771);
                this.DrawingPrimitives.Add(this.m_DW772);
                this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Thin;
                this.ControlBox = false;
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.ClientSize = new System.Drawing.Size(550, 240);
                this.Location = new System.Drawing.Point(244, 100);
                this.ModalScreen = false;
                this.Name = "DiffDetails";
                this.PopupScreen = true;
                this.ScreenID = null;
                this.ScreenTitle = "Phase-Currents";
                this.StyleName = "Default";
                this.WindowState = System.Windows.Forms.FormWindowState.Normal;
                ((System.ComponentModel.ISupportInitialize)this.m_Button1).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_DW228).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_DW229).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_IS2).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_IS3).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_IS1).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_ID2).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_ID3).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_ID1).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_IE2).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_IE3).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_IE1).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text11).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text8).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text9).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text10).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text1).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text2).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text3).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text4).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_Text5).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_DW769).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_DW770).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_DW771).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.m_DW772).EndInit();
                this.ResumeLayout(false);
            }

            /// <summary>
            /// Returns one alias instance, the one built by CreateInstanceData_Default. The list is
            /// sized for exactly that entry and then copied to an array.
            /// </summary>
            protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
            {
                List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);

                instanceList.Add(CreateInstanceData_Default());

                // Wraps the array in the AliasInstancesCF object that this override must return.
                return new AliasInstancesCF()
                    {
                        Instances = instanceList.ToArray() 
                    };
            }
            /// <summary>
            /// The only instance is named Default and holds an empty AliasValueCF array, so this
            /// screen defines no alias values.
            /// </summary>
            private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
            {
                return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
                {
                    Name = "Default",
                    Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
                };
            }

            /// <summary>
            /// Empty override, in line with the empty alias value array above.
            /// </summary>
            protected override void BindAliases()
            {

            }

            #endregion

            #region Construction

            /// <summary>
            /// Default constructor
            /// </summary>
            public DiffDetails()
                : base()
            {
                // This call must come first, because the adapter properties used on the next lines
                // wrap the m_ fields that InitializeComponent assigns.
                InitializeComponent();

                // Only the six raw-word controls get handlers. The nine grid cells change only
                // through these handlers, so a new word on any of the six tags updates its cells
                // in the same event.
                this.DW228.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW228_ValueChanged);
                this.DW229.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW229_ValueChanged);
                this.DW769.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW769_ValueChanged);
                this.DW770.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW770_ValueChanged);
                this.DW771.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW771_ValueChanged);
                this.DW772.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW772_ValueChanged);

                // The button is wired directly on the control, not through its adapter.
                this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);

                // Sets the localized texts, prefixes and suffixes once at construction; the
                // ApplyLanguage override calls this same method again later.
                ApplyLanguageInternal();
            }

            #endregion

            #region IDisposable

                
            /// <summary>
            /// Clean up any resources being used.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // The base class cleans up first, and then components, the container created at
                // the start of InitializeComponent, is disposed.
                base.Dispose(disposing);
                this.components.Dispose();
            }

            #endregion

            #region Event Handling

            /// <summary>
            /// Click handler for the Exit button, subscribed in the constructor.
            /// </summary>
            private void m_Button1_Action_Click(object sender, System.EventArgs e)
            {
                // LogClose receives the control name, the event name, the action text and an empty
                // last argument. It runs before Close, while the screen is still open.
                LogClose("m_Button1", "Click", "Close Screen", "");
                                                this.Close();
            }

            /// <summary>
            /// Interprets a 16-bit word as a signed (two's complement) number.
            /// </summary>
            private static double ToSignedWord(uint word)
            {
                // Values from 0x8000 to 0xFFFF have the 16-bit sign bit set and map to -32768
                // through -1. For example, 0xFFFE gives -(0x10000 - 0xFFFE) = -2, and 0x8000 gives
                // -32768. Every caller masks or shifts its input down to 16 bits first.
                if (word >= 0x8000u)
                {
                    // The subtraction is done in uint and stays non-negative because the input is
                    // at most 0xFFFF. Multiplying by -1d negates it as a double.
                    return -1d * (0x10000u - word);
                }

                // Values from 0 to 0x7FFF pass through unchanged; for example, 0x0005 gives 5 and
                // 0x7FFF gives 32767.
                return 1d * word;
            }

            private void DW228_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
            {
                // A null gives 0. A negative value or one above uint.MaxValue throws
                // OverflowException inside this handler. A fractional double is rounded to the
                // nearest integer, with ties going to even.
                uint packedValue = System.Convert.ToUInt32(DW228.Value);
                // High half: the mask keeps bits 16 to 31 and the shift moves them down. For
                // 0x0005FFFE the mask leaves 0x00050000 and the shift leaves 0x0005, so IS1
                // becomes 5.
                IS1.Value = ToSignedWord((packedValue & 0xFFFF0000u) >> 16);
                // Low half: for the same word 0x0005FFFE the mask leaves 0xFFFE, which
                // ToSignedWord turns into -2 for IS2.
                IS2.Value = ToSignedWord(packedValue & 0xFFFFu);
            }

            private void DW229_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
            {
                // Uses the same unsigned conversion as DW228_ValueChanged, with the same null,
                // negative and fractional behavior.
                uint packedValue = System.Convert.ToUInt32(DW229.Value);
                // IS3, the third row of the IS column, takes the high half of this word.
                IS3.Value = ToSignedWord((packedValue & 0xFFFF0000u) >> 16);
            }

            private void DW769_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
            {
                // Uses the same conversion rules as DW228_ValueChanged.
                uint packedValue = System.Convert.ToUInt32(DW769.Value);
                // ID1 takes the low half of its word, while IS1 and IE1 take high halves.
                ID1.Value = ToSignedWord(packedValue & 0xFFFFu);
            }

            private void DW770_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
            {
                uint packedValue = System.Convert.ToUInt32(DW770.Value);
                // A single word carries rows 2 and 3 of the ID column. For example, 0xFFFF0001
                // gives ID2 = -1 from the high half.
                ID2.Value = ToSignedWord((packedValue & 0xFFFF0000u) >> 16);
                // For the same 0xFFFF0001 word, the low half 0x0001 gives ID3 = 1.
                ID3.Value = ToSignedWord(packedValue & 0xFFFFu);
            }

            private void DW771_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
            {
                uint packedValue = System.Convert.ToUInt32(DW771.Value);
                // IE1 takes the high half and IE2 the low half, the same layout DW228 uses for IS1
                // and IS2.
                IE1.Value = ToSignedWord((packedValue & 0xFFFF0000u) >> 16);
                IE2.Value = ToSignedWord(packedValue & 0xFFFFu);
            }

            private void DW772_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
            {
                uint packedValue = System.Convert.ToUInt32(DW772.Value);
                // IE3 takes the high half, as DW229 does for IS3.
                IE3.Value = ToSignedWord((packedValue & 0xFFFF0000u) >> 16);
            }

            #endregion

            #region Language Handling

            /// <summary>
            /// Applies the current language to the UI of the form.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private void ApplyLanguageInternal()
            {
                // Lookups are keyed by the DiffDetails type. Each GetText key is built from the
                // screen name, the control name and the property, and the second argument repeats
                // the design-time text, such as Exit for the button.
                MultiLanguageResourceManager multiLangResourceMgr = new MultiLanguageResourceManager(typeof(DiffDetails));

                // Each prefix names the cells its raw word feeds: S12 for the word behind IS1 and
                // IS2, and S3 for the word behind IS3.
                this.m_DW228.Prefix = multiLangResourceMgr.GetText("DiffDetails.DW228.Prefix", "S12 ");
                this.m_DW229.Prefix = multiLangResourceMgr.GetText("DiffDetails.DW229.Prefix", "S3 ");
                // The same Exit text that InitializeComponent gave to the button's text mapper as
                // DefaultValue.
                this.m_Button1.Text = multiLangResourceMgr.GetText("DiffDetails.Button1.Text", "Exit");
                // All nine cells are given the same suffix default.
                this.m_IS2.Suffix = multiLangResourceMgr.GetText("DiffDetails.IS2.Suffix", " A");
                this.m_IS3.Suffix = multiLangResourceMgr.GetText("DiffDetails.IS3.Suffix", " A");
                this.m_IS1.Suffix = multiLangResourceMgr.GetText("DiffDetails.IS1.Suffix", " A");
                this.m_ID2.Suffix = multiLangResourceMgr.GetText("DiffDetails.ID2.Suffix", " A");
                this.m_ID3.Suffix = multiLangResourceMgr.GetText("DiffDetails.ID3.Suffix", " A");
                this.m_ID1.Suffix = multiLangResourceMgr.GetText("DiffDetails.ID1.Suffix", " A");
                this.m_IE2.Suffix = multiLangResourceMgr.GetText("DiffDetails.IE2.Suffix", " A");
                this.m_IE3.Suffix = multiLangResourceMgr.GetText("DiffDetails.IE3.Suffix", " A");
                this.m_IE1.Suffix = multiLangResourceMgr.GetText("DiffDetails.IE1.Suffix", " A");
                // Row labels 1, 2 and 3 at the left of the grid. Text10 and Text1 both default to
                // 3.
                this.m_Text11.Text = multiLangResourceMgr.GetText("DiffDetails.Text11.Text", "1");
                this.m_Text8.Text = multiLangResourceMgr.GetText("DiffDetails.Text8.Text", "Current");
                this.m_Text9.Text = multiLangResourceMgr.GetText("DiffDetails.Text9.Text", "2");
                this.m_Text10.Text = multiLangResourceMgr.GetText("DiffDetails.Text10.Text", "3");
                this.m_Text1.Text = multiLangResourceMgr.GetText("DiffDetails.Text1.Text", "3");
                // Column headers placed above the three cell columns, which start at Left 70, 229
                // and 388.
                this.m_Text2.Text = multiLangResourceMgr.GetText("DiffDetails.Text2.Text", "prim (S)");
                this.m_Text3.Text = multiLangResourceMgr.GetText("DiffDetails.Text3.Text", "sec (D)");
                this.m_Text4.Text = multiLangResourceMgr.GetText("DiffDetails.Text4.Text", "sec (E)");
                this.m_Text5.Text = multiLangResourceMgr.GetText("DiffDetails.Text5.Text", "COILS");
                // The D1 and D23 prefixes mark the words behind ID1 and behind ID2 and ID3; E12
                // and E3 do the same for the IE column.
                this.m_DW769.Prefix = multiLangResourceMgr.GetText("DiffDetails.DW769.Prefix", "D1 ");
                this.m_DW770.Prefix = multiLangResourceMgr.GetText("DiffDetails.DW770.Prefix", "D23 ");
                this.m_DW771.Prefix = multiLangResourceMgr.GetText("DiffDetails.DW771.Prefix", "E12 ");
                this.m_DW772.Prefix = multiLangResourceMgr.GetText("DiffDetails.DW772.Prefix", "E3 ");

                // Called after all per-control assignments above.
                MultiLanguageCFExtension.ApplyResourcesOnForm(this);

            }
    
            /// <summary>
            /// Applies the current language to the UI of the form.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void ApplyLanguage()
            {
                // Refreshes this screen's own texts before the base class applies its language
                // handling.
                this.ApplyLanguageInternal();
                base.ApplyLanguage();
            }
            #endregion
    
            #region Data Handling
    
            /// <summary>
            /// Connect the bindable properties to data items to allow automatic updates.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void ConnectDataBindings()
            {
                // The base bindings are connected first. Each binding below is then added both to
                // its control's DataBindings and to the inherited m_DynamicBindings list.
                base.ConnectDataBindings();

                // Every border and background binding reads Tags.data0375_Valid with update mode
                // Never, so the cells only receive brushes and never write back. The converter
                // passed decides which brush set applies; here cf16 serves the IE3 background.
                Neo.ApplicationFramework.Common.Data.DynamicBinding IE3BackgroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16);
                this.m_IE3.DataBindings.Add(IE3BackgroundBinding);
                m_DynamicBindings.Add(IE3BackgroundBinding);

                // Odd-numbered cf17 serves the IE1 border, and even-numbered cf18 below serves the
                // background of the same cell.
                Neo.ApplicationFramework.Common.Data.DynamicBinding IE1BorderBrushBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17);
                this.m_IE1.DataBindings.Add(IE1BorderBrushBinding);
                m_DynamicBindings.Add(IE1BorderBrushBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding IE1BackgroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18);
                this.m_IE1.DataBindings.Add(IE1BackgroundBinding);
                m_DynamicBindings.Add(IE1BackgroundBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding IE3BorderBrushBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
                this.m_IE3.DataBindings.Add(IE3BorderBrushBinding);
                m_DynamicBindings.Add(IE3BorderBrushBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding ID1BackgroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
                this.m_ID1.DataBindings.Add(ID1BackgroundBinding);
                m_DynamicBindings.Add(ID1BackgroundBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding IE2BorderBrushBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
                this.m_IE2.DataBindings.Add(IE2BorderBrushBinding);
                m_DynamicBindings.Add(IE2BorderBrushBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding IE2BackgroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
                this.m_IE2.DataBindings.Add(IE2BackgroundBinding);
                m_DynamicBindings.Add(IE2BackgroundBinding);

                // Value bindings use OnPropertyChanged and VariantValueConverterCF.Default. A
                // change on Tags.data0925 sets DW769's Value, which DW769_ValueChanged then
                // unpacks into ID1.
                Neo.ApplicationFramework.Common.Data.DynamicBinding DW769ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0925"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_DW769.DataBindings.Add(DW769ValueBinding);
                m_DynamicBindings.Add(DW769ValueBinding);

                // The visibility of the raw-word controls follows Tags.Maintenance through
                // BoolDynamicsConverterCF.TrueValueOne. All six raw-word controls get this same
                // kind of binding.
                Neo.ApplicationFramework.Common.Data.DynamicBinding DW771VisibleDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                this.m_DW771.DataBindings.Add(DW771VisibleDynamicsValueBinding);
                m_DynamicBindings.Add(DW771VisibleDynamicsValueBinding);

                // Tags.data0928 feeds DW772, which in turn fills IE3.
                Neo.ApplicationFramework.Common.Data.DynamicBinding DW772ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0928"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_DW772.DataBindings.Add(DW772ValueBinding);
                m_DynamicBindings.Add(DW772ValueBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding DW772VisibleDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                this.m_DW772.DataBindings.Add(DW772VisibleDynamicsValueBinding);
                m_DynamicBindings.Add(DW772VisibleDynamicsValueBinding);

                // Tags.data0927 feeds DW771, which in turn fills IE1 and IE2.
                Neo.ApplicationFramework.Common.Data.DynamicBinding DW771ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0927"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_DW771.DataBindings.Add(DW771ValueBinding);
                m_DynamicBindings.Add(DW771ValueBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding DW769VisibleDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                this.m_DW769.DataBindings.Add(DW769VisibleDynamicsValueBinding);
                m_DynamicBindings.Add(DW769VisibleDynamicsValueBinding);

                // Tags.data0926 feeds DW770, which in turn fills ID2 and ID3.
                Neo.ApplicationFramework.Common.Data.DynamicBinding DW770ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0926"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_DW770.DataBindings.Add(DW770ValueBinding);
                m_DynamicBindings.Add(DW770ValueBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding DW770VisibleDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                this.m_DW770.DataBindings.Add(DW770VisibleDynamicsValueBinding);
                m_DynamicBindings.Add(DW770VisibleDynamicsValueBinding);

                // The IS column uses cf1 to cf6, with the same pattern of odd numbers for borders
                // and even numbers for backgrounds; cf1 and cf2 belong to IS2.
                Neo.ApplicationFramework.Common.Data.DynamicBinding IS2BorderBrushBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
                this.m_IS2.DataBindings.Add(IS2BorderBrushBinding);
                m_DynamicBindings.Add(IS2BorderBrushBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding IS2BackgroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
                this.m_IS2.DataBindings.Add(IS2BackgroundBinding);
                m_DynamicBindings.Add(IS2BackgroundBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding IS3BorderBrushBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
                this.m_IS3.DataBindings.Add(IS3BorderBrushBinding);
                m_DynamicBindings.Add(IS3BorderBrushBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding DW229VisibleDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                this.m_DW229.DataBindings.Add(DW229VisibleDynamicsValueBinding);
                m_DynamicBindings.Add(DW229VisibleDynamicsValueBinding);

                // Tags.data0384 feeds DW228, which in turn fills IS1 and IS2.
                Neo.ApplicationFramework.Common.Data.DynamicBinding DW228ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0384"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_DW228.DataBindings.Add(DW228ValueBinding);
                m_DynamicBindings.Add(DW228ValueBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding DW228VisibleDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                this.m_DW228.DataBindings.Add(DW228VisibleDynamicsValueBinding);
                m_DynamicBindings.Add(DW228VisibleDynamicsValueBinding);

                // Tags.data0385 feeds DW229, which in turn fills IS3.
                Neo.ApplicationFramework.Common.Data.DynamicBinding DW229ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0385"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_DW229.DataBindings.Add(DW229ValueBinding);
                m_DynamicBindings.Add(DW229ValueBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding IS3BackgroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
                this.m_IS3.DataBindings.Add(IS3BackgroundBinding);
                m_DynamicBindings.Add(IS3BackgroundBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding ID3BorderBrushBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
                this.m_ID3.DataBindings.Add(ID3BorderBrushBinding);
                m_DynamicBindings.Add(ID3BorderBrushBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding ID3BackgroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
                this.m_ID3.DataBindings.Add(ID3BackgroundBinding);
                m_DynamicBindings.Add(ID3BackgroundBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding ID1BorderBrushBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
                this.m_ID1.DataBindings.Add(ID1BorderBrushBinding);
                m_DynamicBindings.Add(ID1BorderBrushBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding ID2BackgroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
                this.m_ID2.DataBindings.Add(ID2BackgroundBinding);
                m_DynamicBindings.Add(ID2BackgroundBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding IS1BorderBrushBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
                this.m_IS1.DataBindings.Add(IS1BorderBrushBinding);
                m_DynamicBindings.Add(IS1BorderBrushBinding);

                Neo.ApplicationFramework.Common.Data.DynamicBinding IS1BackgroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
                this.m_IS1.DataBindings.Add(IS1BackgroundBinding);
                m_DynamicBindings.Add(IS1BackgroundBinding);

                // This is the last of the eighteen brush bindings. Each of the nine cells has
                // exactly one border binding and one background binding, and each binding has its
                // own converter.
                Neo.ApplicationFramework.Common.Data.DynamicBinding ID2BorderBrushBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
                this.m_ID2.DataBindings.Add(ID2BorderBrushBinding);
                m_DynamicBindings.Add(ID2BorderBrushBinding);

            }
    
            #endregion

            #region Private Member Variables

            /// <summary>
            /// The Exit button; its Click event is wired in the constructor.
            /// </summary>
            private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
            /// <summary>
            /// Raw packed words shown in hexadecimal with zero fill. DW228 and DW229 feed the IS
            /// column.
            /// </summary>
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW228;
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW229;
            /// <summary>
            /// Read-only cells filled by the ValueChanged handlers, never by a value binding of
            /// their own.
            /// </summary>
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_IS2;
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_IS3;
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_IS1;
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_ID2;
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_ID3;
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_ID1;
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_IE2;
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_IE3;
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_IE1;
            /// <summary>
            /// Labels for the row numbers, the column headers and the caption.
            /// </summary>
            private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
            private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
            private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
            private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
            private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
            private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
            private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
            private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
            private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
            /// <summary>
            /// Raw words for the ID column (DW769, DW770) and the IE column (DW771, DW772).
            /// </summary>
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW769;
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW770;
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW771;
            private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW772;

            /// <summary>
            /// Container created in InitializeComponent and disposed in Dispose.
            /// </summary>
            private System.ComponentModel.IContainer components;
            /// <summary>
            /// Brush converters, with odd numbers used for BorderBrush and even numbers for
            /// Background. cf1 to cf6 serve IS, cf7 to cf12 serve ID, and cf13 to cf18 serve IE.
            /// </summary>
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
            /// <summary>
            /// The last converter, used for the IE1 background. The converters are fields because
            /// ConnectDataBindings needs them after InitializeComponent has returned.
            /// </summary>
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;

            #endregion
        }
}
