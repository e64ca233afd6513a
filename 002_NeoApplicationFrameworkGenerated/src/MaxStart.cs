/*
 * Shows a modal 800×480 screen for editing a maximum number of starts and a number of minutes,
 * both packed as bytes into the 32-bit tag data0070. InitializeComponent builds and lays out the
 * controls, the constructor then attaches value-change and click handlers, and ConnectDataBindings
 * ties the controls to tags. When the packed word shown in m_DW070 changes, its top byte goes to
 * Starts and its second-lowest byte to Minutes. Editing either field writes that byte back into
 * data0070 and keeps the other bits. Other handlers derive a remaining-starts count and a flag
 * tag, and each button writes an audit-trail entry before showing another screen.
 */
using Neo.ApplicationFramework.Tools.MultiLanguage;
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common.Runtime.Screen;
    using Neo.ApplicationFramework.Common.Runtime.Sfc;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Tools.MultiLanguage;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class MaxStart : Neo.ApplicationFramework.Controls.Controls.Form
    {
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW070;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Starts;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Minutes;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_NoOfStarts;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW217;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW761;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The four brush converters turn a tag value into a brush through interval lists built in
        /// InitializeComponent; cf1 colours m_Button2's text from AlarmActive, cf2 and cf3 set
        /// m_NoOfStarts' border and background from data0375_Valid, and cf4 sets its text colour
        /// from ZKVIELSTART.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;

        public MaxStart()
            :
                base()
        {
            // The controls must exist before the handlers below subscribe to them, because each
            // adapter property wraps the field that InitializeComponent assigns.
            this.InitializeComponent();
            this.DW070.ValueChanged += this.DW070_ValueChanged;
            this.Starts.InputValueChanged += this.Starts_InputValueChanged;
            this.Minutes.InputValueChanged += this.Minutes_InputValueChanged;
            this.DW217.ValueChanged += this.DW217_ValueChanged;
            this.DW761.ValueChanged += this.DW761_ValueChanged;
            this.m_Button3.Click += this.m_Button3_Action_Click;
            this.m_Button2.Click += this.m_Button2_Action_Click;
            this.m_Button4.Click += this.m_Button4_Action_Click;
            this.m_Button6.Click += this.m_Button6_Action_Click;
            // Called last so the translated texts overwrite the default texts set in
            // InitializeComponent.
            this.ApplyLanguageInternal();
        }
        protected ButtonCFAdapter Button3
        {
            get
            {
                // Each getter asks AdapterService for an adapter over the underlying control, and
                // the handlers read and write values through these properties rather than through
                // the m_ fields.
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button3);
            }
        }
        protected ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2);
            }
        }
        protected ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button4);
            }
        }
        protected LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line1);
            }
        }
        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        protected AnalogNumericCFAdapter DW070
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW070);
            }
        }
        protected ButtonCFAdapter Button6
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button6);
            }
        }
        protected AnalogNumericCFAdapter Starts
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Starts);
            }
        }
        protected AnalogNumericCFAdapter Minutes
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Minutes);
            }
        }
        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }
        protected TextControlCFAdapter Text
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text);
            }
        }
        protected TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        protected AnalogNumericCFAdapter NoOfStarts
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_NoOfStarts);
            }
        }
        protected AnalogNumericCFAdapter DW217
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW217);
            }
        }
        protected AnalogNumericCFAdapter DW761
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW761);
            }
        }

        /// <summary>
        /// Brackets all property setting between BeginInit/EndInit and SuspendLayout/ResumeLayout
        /// so the controls can finish setup in one step. m_Button3's symbol mapper pairs values
        /// with symbols: 1 maps to sam1, 2 and 3 to sam2, 4 and 5 to sam3, and 6 and 7 to sam4,
        /// while the first interval keeps its default bounds and also shows sam1. m_Button3's Value
        /// is bound to Lifesign, so its symbol changes as that tag changes. The last two calls
        /// restrict editing of Starts and Minutes to the User security group.
        /// </summary>
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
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
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_DW070 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Starts = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Minutes = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_NoOfStarts = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW217 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW761 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW070)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Starts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Minutes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NoOfStarts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW217)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW761)).BeginInit();
            this.SuspendLayout();
            // MaxStart
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // m_Button3
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "MaxStart";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            multisymbolitem1.SymbolName = "sam1";
            multisymbolitem1.Transparent = false;
            symbolinterval1.Value = multisymbolitem1;
            symbolinterval2.End = 1D;
            symbolinterval2.Start = 1D;
            multisymbolitem2.SymbolName = "sam1";
            multisymbolitem2.Transparent = false;
            symbolinterval2.Value = multisymbolitem2;
            symbolinterval3.End = 2D;
            symbolinterval3.Start = 2D;
            multisymbolitem3.SymbolName = "sam2";
            multisymbolitem3.Transparent = false;
            symbolinterval3.Value = multisymbolitem3;
            symbolinterval4.End = 3D;
            symbolinterval4.Start = 3D;
            multisymbolitem4.SymbolName = "sam2";
            multisymbolitem4.Transparent = false;
            symbolinterval4.Value = multisymbolitem4;
            symbolinterval5.End = 4D;
            symbolinterval5.Start = 4D;
            multisymbolitem5.SymbolName = "sam3";
            multisymbolitem5.Transparent = false;
            symbolinterval5.Value = multisymbolitem5;
            symbolinterval6.End = 5D;
            symbolinterval6.Start = 5D;
            multisymbolitem6.SymbolName = "sam3";
            multisymbolitem6.Transparent = false;
            symbolinterval6.Value = multisymbolitem6;
            symbolinterval7.End = 6D;
            symbolinterval7.Start = 6D;
            multisymbolitem7.SymbolName = "sam4";
            multisymbolitem7.Transparent = false;
            symbolinterval7.Value = multisymbolitem7;
            symbolinterval8.End = 7D;
            symbolinterval8.Start = 7D;
            multisymbolitem8.SymbolName = "sam4";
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
            this.m_Button3.SymbolName = "sam1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            stringintervalmappercf1.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf1;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // m_Button2
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(49)))), ((int)(((byte)(49))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval2.End = 1D;
            brushcfinterval2.Start = 1D;
            brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "MaxStart";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button2.TextHeight = 60;
            stringintervalmappercf2.DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf2;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // m_Button4
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 248;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "MaxStart";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Button4.TextHeight = 32;
            stringintervalmappercf3.DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = stringintervalmappercf3;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            // m_Line1
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "MaxStart";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;
            // m_Text1
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 72;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "MaxStart";
            stringintervalmappercf4.DefaultValue = "Max Number of Starts";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf4;
            this.m_Text1.Top = -2;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 115;
            // m_DW070
            this.m_DW070.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.LeftRight);
            this.m_DW070.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((System.UInt16)(2)), ((System.UInt16)(0)), Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftUp);
            this.m_DW070.BlinkDynamicsValue = false;
            this.m_DW070.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW070.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW070.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.NumberPrefix;
            this.m_DW070.EnabledDynamicsValue = true;
            this.m_DW070.FontSizePixels = 20;
            this.m_DW070.Height = 31;
            this.m_DW070.Left = 432;
            this.m_DW070.LimitNumberOfCharacters = true;
            this.m_DW070.Name = "m_DW070";
            this.m_DW070.ScreenOwnerName = "MaxStart";
            this.m_DW070.TextHorizontalAlignment = "Right";
            this.m_DW070.Top = 7;
            this.m_DW070.VisibleDynamicsValue = true;
            this.m_DW070.Width = 197;
            this.m_DW070.ZeroFill = true;
            // m_Button6
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 55;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 658;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "MaxStart";
            this.m_Button6.StyleName = "Chrome";
            this.m_Button6.SymbolHeight = 48;
            this.m_Button6.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Button6.SymbolName = "go-home-4";
            this.m_Button6.SymbolWidth = 48;
            this.m_Button6.TextHeight = 12;
            stringintervalmappercf5.DefaultValue = "";
            this.m_Button6.TextIntervalMapper = stringintervalmappercf5;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 48;
            this.m_Button6.Top = 421;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 54;
            // m_Starts
            this.m_Starts.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Starts.BlinkDynamicsValue = false;
            this.m_Starts.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Starts.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Starts.EnabledDynamicsValue = true;
            this.m_Starts.FontSizePixels = 26;
            this.m_Starts.Height = 36;
            this.m_Starts.Left = 100;
            this.m_Starts.Name = "m_Starts";
            this.m_Starts.ScreenOwnerName = "MaxStart";
            this.m_Starts.Top = 93;
            this.m_Starts.VisibleDynamicsValue = true;
            this.m_Starts.Width = 129;
            // m_Minutes
            this.m_Minutes.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Minutes.BlinkDynamicsValue = false;
            this.m_Minutes.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Minutes.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Minutes.EnabledDynamicsValue = true;
            this.m_Minutes.FontSizePixels = 26;
            this.m_Minutes.Height = 36;
            this.m_Minutes.Left = 325;
            this.m_Minutes.Name = "m_Minutes";
            this.m_Minutes.ScreenOwnerName = "MaxStart";
            this.m_Minutes.Top = 93;
            this.m_Minutes.VisibleDynamicsValue = true;
            this.m_Minutes.Width = 178;
            // m_Text2
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 41;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "MaxStart";
            stringintervalmappercf6.DefaultValue = "Max";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf6;
            this.m_Text2.Top = 96;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 26;
            // m_Text
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontSizePixels = 20;
            this.m_Text.Height = 21;
            this.m_Text.Left = 228;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "MaxStart";
            stringintervalmappercf7.DefaultValue = "STARTS in";
            this.m_Text.TextIntervalMapper = stringintervalmappercf7;
            this.m_Text.Top = 96;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 58;
            // m_Text4
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 511;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "MaxStart";
            stringintervalmappercf8.DefaultValue = "minutes !";
            this.m_Text4.TextIntervalMapper = stringintervalmappercf8;
            this.m_Text4.Top = 96;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 53;
            // m_NoOfStarts
            this.m_NoOfStarts.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((System.UInt16)(2)), ((System.UInt16)(0)), Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftUp);
            this.m_NoOfStarts.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval4.End = 1D;
            brushcfinterval4.Start = 1D;
            brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval6.End = 1D;
            brushcfinterval6.Start = 1D;
            brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval8.End = 1D;
            brushcfinterval8.Start = 1D;
            brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
            this.m_NoOfStarts.EnabledDynamicsValue = true;
            this.m_NoOfStarts.FontSizePixels = 24;
            this.m_NoOfStarts.Height = 38;
            this.m_NoOfStarts.Left = 606;
            this.m_NoOfStarts.MaxNumberOfCharacters = ((byte)(4));
            this.m_NoOfStarts.Name = "m_NoOfStarts";
            this.m_NoOfStarts.ReadOnly = true;
            this.m_NoOfStarts.ScreenOwnerName = "MaxStart";
            this.m_NoOfStarts.TextHorizontalAlignment = "Right";
            this.m_NoOfStarts.Top = 92;
            this.m_NoOfStarts.VisibleDynamicsValue = true;
            this.m_NoOfStarts.Width = 180;
            // m_DW217
            this.m_DW217.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW217.BlinkDynamicsValue = false;
            this.m_DW217.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW217.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW217.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.NumberPrefix;
            this.m_DW217.EnabledDynamicsValue = true;
            this.m_DW217.FontSizePixels = 14;
            this.m_DW217.Height = 30;
            this.m_DW217.Left = 21;
            this.m_DW217.MaxNumberOfCharacters = ((byte)(8));
            this.m_DW217.Name = "m_DW217";
            this.m_DW217.ScreenOwnerName = "MaxStart";
            this.m_DW217.TextHorizontalAlignment = "Left";
            this.m_DW217.Top = 154;
            this.m_DW217.VisibleDynamicsValue = true;
            this.m_DW217.Width = 140;
            this.m_DW217.ZeroFill = true;
            // m_DW761
            this.m_DW761.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW761.BlinkDynamicsValue = false;
            this.m_DW761.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW761.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW761.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.NumberPrefix;
            this.m_DW761.EnabledDynamicsValue = true;
            this.m_DW761.FontSizePixels = 14;
            this.m_DW761.Height = 29;
            this.m_DW761.Left = 637;
            this.m_DW761.LimitNumberOfCharacters = true;
            this.m_DW761.MaxNumberOfCharacters = ((byte)(8));
            this.m_DW761.Name = "m_DW761";
            this.m_DW761.ScreenOwnerName = "MaxStart";
            this.m_DW761.TextHorizontalAlignment = "Left";
            this.m_DW761.Top = 8;
            this.m_DW761.VisibleDynamicsValue = true;
            this.m_DW761.Width = 130;
            this.m_DW761.ZeroFill = true;
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_DW070);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.DrawingPrimitives.Add(this.m_Starts);
            this.DrawingPrimitives.Add(this.m_Minutes);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_NoOfStarts);
            this.DrawingPrimitives.Add(this.m_DW217);
            this.DrawingPrimitives.Add(this.m_DW761);
            //
            // Form properties
            //
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "MaxStart";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = @"";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW070)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Starts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Minutes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NoOfStarts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW217)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW761)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Starts, Neo.ApplicationFramework.Interfaces.SecurityGroups.User);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Minutes, Neo.ApplicationFramework.Interfaces.SecurityGroups.User);
        }

        protected override AliasInstancesCF CreateInstanceData()
        {
            // There is exactly one alias instance, so the list is sized to 1.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF instance_0 = new AliasInstanceCF();
            instance_0.Name = "Default";
            // The Default instance carries no alias values, which matches BindAliases having
            // nothing to bind.
            instance_0.Values = new AliasValueCF[0];
            return instance_0;
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // components is the Container created in InitializeComponent and is disposed after the
            // base form.
            base.Dispose(disposing);
            this.components.Dispose();
        }

        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            // Each click handler writes an audit entry first and then shows its target screen;
            // m_Button3 and m_Button6 both open Screen1.
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        private void m_Button4_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }
        private void m_Button6_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call looks up a key built from screen, control and property names and
            // falls back to the second argument. m_Button3 and m_Button6 fall back to null,
            // because those buttons show only a symbol.
            MultiLanguageResourceManager manager = new MultiLanguageResourceManager(typeof(MaxStart));
            this.m_Text1.Text = (string)(manager.GetText("MaxStart.Text1.Text", "Max Number of Starts"));
            this.m_DW070.Prefix = (string)(manager.GetText("MaxStart.DW070.Prefix", "Par "));
            this.m_Text2.Text = (string)(manager.GetText("MaxStart.Text2.Text", "Max"));
            this.m_Button6.Text = (string)(manager.GetText("MaxStart.Button6.Text", null));
            this.m_Button2.Text = (string)(manager.GetText("MaxStart.Button2.Text", "!"));
            this.m_Button4.Text = (string)(manager.GetText("MaxStart.Button4.Text", "Menu"));
            this.m_Button3.Text = (string)(manager.GetText("MaxStart.Button3.Text", null));
            this.m_Text.Text = (string)(manager.GetText("MaxStart.Text.Text", "STARTS in"));
            this.m_Text4.Text = (string)(manager.GetText("MaxStart.Text4.Text", "minutes !"));
            this.m_NoOfStarts.Suffix = (string)(manager.GetText("MaxStart.NoOfStarts.Suffix", " Starts left"));
            this.m_DW217.Prefix = (string)(manager.GetText("MaxStart.DW217.Prefix", "sts "));
            this.m_DW761.Prefix = (string)(manager.GetText("MaxStart.DW761.Prefix", "chain "));
            // After the explicit strings are set, any further resources for the form are applied
            // in one pass.
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen's own strings are applied before the base class runs its language
            // handling.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Every binding below is added both to the control's DataBindings and to
            // m_DynamicBindings. Bindings with DataSourceUpdateMode.Never only display tag values,
            // while the Value bindings of m_DW070, m_DW217 and m_DW761 use OnPropertyChanged and
            // can also write to their tags.
            base.ConnectDataBindings();
            // cf4 colours the text of m_NoOfStarts: 1 selects red, the first interval gives green,
            // and any other value gives black. ZKVIELSTART is set in DW761_ValueChanged.
            DynamicBinding dynamicbinding1 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ZKVIELSTART"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            ((BindableObject)(this.m_NoOfStarts)).DataBindings.Add(dynamicbinding1);
            this.m_DynamicBindings.Add(dynamicbinding1);
            DynamicBinding dynamicbinding2 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            ((BindableObject)(this.m_NoOfStarts)).DataBindings.Add(dynamicbinding2);
            this.m_DynamicBindings.Add(dynamicbinding2);
            DynamicBinding dynamicbinding3 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            ((BindableObject)(this.m_NoOfStarts)).DataBindings.Add(dynamicbinding3);
            this.m_DynamicBindings.Add(dynamicbinding3);
            DynamicBinding dynamicbinding4 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0373"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)(this.m_DW217)).DataBindings.Add(dynamicbinding4);
            this.m_DynamicBindings.Add(dynamicbinding4);
            // m_DW070, m_DW217 and m_DW761 are shown only through the Maintenance tag with the
            // TrueValueOne converter, so the raw words are visible only in that state.
            DynamicBinding dynamicbinding5 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)(this.m_DW761)).DataBindings.Add(dynamicbinding5);
            this.m_DynamicBindings.Add(dynamicbinding5);
            DynamicBinding dynamicbinding6 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0917"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)(this.m_DW761)).DataBindings.Add(dynamicbinding6);
            this.m_DynamicBindings.Add(dynamicbinding6);
            DynamicBinding dynamicbinding7 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)(this.m_DW217)).DataBindings.Add(dynamicbinding7);
            this.m_DynamicBindings.Add(dynamicbinding7);
            DynamicBinding dynamicbinding8 = new DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)(this.m_Button2)).DataBindings.Add(dynamicbinding8);
            this.m_DynamicBindings.Add(dynamicbinding8);
            // With AlarmActive at 1, the "!" text of m_Button2 turns red; the first interval gives
            // grey and other values the default dark red. A second binding makes the button blink
            // through AlarmFlashing.
            DynamicBinding dynamicbinding9 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmActive"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            ((BindableObject)(this.m_Button2)).DataBindings.Add(dynamicbinding9);
            this.m_DynamicBindings.Add(dynamicbinding9);
            DynamicBinding dynamicbinding10 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            ((BindableObject)(this.m_Button3)).DataBindings.Add(dynamicbinding10);
            this.m_DynamicBindings.Add(dynamicbinding10);
            // This binding is the entry point of the start/minute editing loop, since changes in
            // data0070 reach m_DW070's Value and fire DW070_ValueChanged.
            DynamicBinding dynamicbinding11 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0070"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)(this.m_DW070)).DataBindings.Add(dynamicbinding11);
            this.m_DynamicBindings.Add(dynamicbinding11);
            // Starts and Minutes take their enabled state from PanelPassive through the
            // TrueValueZero converter.
            DynamicBinding dynamicbinding12 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            ((BindableObject)(this.m_Minutes)).DataBindings.Add(dynamicbinding12);
            this.m_DynamicBindings.Add(dynamicbinding12);
            DynamicBinding dynamicbinding13 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            ((BindableObject)(this.m_Starts)).DataBindings.Add(dynamicbinding13);
            this.m_DynamicBindings.Add(dynamicbinding13);
            DynamicBinding dynamicbinding14 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)(this.m_DW070)).DataBindings.Add(dynamicbinding14);
            this.m_DynamicBindings.Add(dynamicbinding14);
        }

        private void DW070_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Splits the packed word. Example: 0x05001E00 gives Starts = (w & 0xFF000000) >> 24 =
            // 5 and Minutes = (w & 0x0000FF00) >> 8 = 30. Bits 16–23 and 0–7 are not shown on this
            // screen.
            UInt32 word = Convert.ToUInt32(this.DW070.Value);
            this.Starts.Value = (word & 4278190080) >> 24;
            this.Minutes.Value = (word & 65280) >> 8;
        }

        private void DW217_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Only the lowest byte feeds m_NoOfStarts. For example, 0x00000203 shows 3, and the
            // upper bytes are ignored.
            UInt32 word = Convert.ToUInt32(this.DW217.Value);
            this.NoOfStarts.Value = (word & 255);
        }
        private void DW761_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Sets ZKVIELSTART to true when bit 28 (mask 0x10000000) of data0917 is set. The value
            // is read from the tag, not from the control, and drives the text colour of
            // m_NoOfStarts through cf4.
            Globals.Tags.ZKVIELSTART.Value = (Globals.Tags.data0917.Value & 268435456) != 0;
        }


        private void Minutes_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Only the low 8 bits of the input are used. For example, 300 becomes 300 & 255 = 44.
            UInt32 minutes = Convert.ToUInt32(this.Minutes.Value);
            // Clears bits 8–15 with mask 0xFFFF00FF and adds the minutes byte in its place. With
            // data0070 = 0x05001E00 and minutes = 45, the result is 0x05002D00. Because those bits
            // were just cleared, the addition acts as a bitwise OR.
            Globals.Tags.data0070.Value = (Globals.Tags.data0070.Value & 4294902015) + ((minutes & 255) << 8);
        }

        private void Starts_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            UInt32 starts = Convert.ToUInt32(this.Starts.Value);
            // Keeps the lower 24 bits with mask 0x00FFFFFF and places the starts byte in bits
            // 24–31. With 0x05001E00 and starts = 8, the result is 0x08001E00, which m_DW070 then
            // splits back into 8 and 30.
            Globals.Tags.data0070.Value = (Globals.Tags.data0070.Value & 16777215) + ((starts & 255) << 24);
        }
    }
}
