/*
 * Shows and edits generator-count parameters that are packed into 32-bit tag words, on a modal
 * 800×480 screen. Three zero-filled hexadecimal fields hold the raw words of Tags.data0939,
 * Tags.data0110 and Tags.data0051. Their ValueChanged handlers split each word into signed 16-bit
 * halves, or take its top byte, and push the numbers into large decimal fields. Editing setNumBus,
 * setNumSub or setMaxSub packs the entered number back into its slot and writes the whole word to
 * the tag, keeping the other bits as the hex field currently shows them. The constructor builds
 * the controls before it wires handlers and applies language text, and the bottom buttons log to
 * the audit trail before they open other screens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Generated.GlobalObjects;
using Neo.ApplicationFramework.Generated.GlobalObjects.ObjectReference;
using Neo.ApplicationFramework.Generated.GlobalVariables;
using Neo.ApplicationFramework.Generated.GlobalVariables.ObjectReference;
using Neo.ApplicationFramework.Generated.GlobalVariables.ObjectReference.Tag;
using Neo.ApplicationFramework.Generated.GlobalVariables.Tag;
using Neo.ApplicationFramework.Generated.PlcConnection;
using Neo.ApplicationFramework.Generated.PlcConnection.ObjectReference;
using Neo.ApplicationFramework.Interfaces.Events;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Definition of screen ParaGenMaxMin
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ParaGenMaxMin : Form
    {
        #region Controls

        /// <summary>
        /// Clicking this button opens Screen1, the same target as m_Button1.
        /// </summary>
        private Button m_Button3;
        /// <summary>
        /// Bottom button showing "!" in 48-pixel Impact. Clicking it opens Screen3.
        /// </summary>
        private Button m_Button2;
        /// <summary>
        /// Menu button. Clicking it opens Parameter_Menu.
        /// </summary>
        private Button m_Button4;
        /// <summary>
        /// Details button. Clicking it opens ParaPMSDetails.
        /// </summary>
        private Button m_Button5;
        private Line m_Line1;
        private Label m_Text5;
        /// <summary>
        /// Home-symbol button at the right of the bottom row. Clicking it opens Screen1.
        /// </summary>
        private Button m_Button1;
        private Label m_Text1;
        private Label m_Text2;
        /// <summary>
        /// Hexadecimal, zero-filled, 8-character view of Tags.data0939, used only as a source:
        /// DW783_ValueChanged splits it into m_actNumBus and m_actNumSubnet.
        /// </summary>
        private AnalogNumeric m_DW783;
        /// <summary>
        /// Hex view of Tags.data0110. It fills m_setNumBus and m_setNumSub, and it is also the copy
        /// of the current word that the two input handlers read to keep the half they do not
        /// change.
        /// </summary>
        private AnalogNumeric m_DW8010;
        /// <summary>
        /// Read-only decimal showing the high 16 bits of m_DW783 as a signed number.
        /// </summary>
        private AnalogNumeric m_actNumBus;
        /// <summary>
        /// Read-only decimal showing the low 16 bits of m_DW783 as a signed number.
        /// </summary>
        private AnalogNumeric m_actNumSubnet;
        private Label m_Text4;
        /// <summary>
        /// Editable decimal for the high 16 bits of Tags.data0110.
        /// </summary>
        private AnalogNumeric m_setNumBus;
        /// <summary>
        /// Editable decimal for the low 16 bits of Tags.data0110.
        /// </summary>
        private AnalogNumeric m_setNumSub;
        private Label m_Text6;
        /// <summary>
        /// Editable decimal for bits 24–31 of Tags.data0051.
        /// </summary>
        private AnalogNumeric m_setMaxSub;
        private Label m_Text7;
        /// <summary>
        /// Hex view of Tags.data0051. Its lower 24 bits are written back unchanged whenever
        /// m_setMaxSub is edited.
        /// </summary>
        private AnalogNumeric m_DW51;
        /// <summary>
        /// Transparent button covering almost the same area as m_Button2 (79,425, 150×60 against
        /// 80,416, 149×65). It also opens Screen3.
        /// </summary>
        private Button m_Button6;
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose after the base form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Kept as a field because InitializeComponent fills its brush intervals and default brush,
        /// and ConnectDataBindings later passes it as the converter for m_Button2's Foreground
        /// binding.
        /// </summary>
        private BrushDynamicsConverterCF brushdynamicsconvertercf1;
        #endregion

        public ParaGenMaxMin()
        {
            // The controls must exist before any handler is attached, so this call runs first.
            this.InitializeComponent();
            // Value handlers are attached through the adapter properties, so each subscription
            // goes through AdapterService to reach the control.
            this.DW783.ValueChanged += new ValueChangedEventHandler(this.DW783_ValueChanged);
            this.DW8010.ValueChanged += new ValueChangedEventHandler(this.DW8010_ValueChanged);
            // The editable fields use InputValueChanged while the hex fields use ValueChanged. The
            // input handlers write to the tags, not to the hex fields.
            this.setNumBus.InputValueChanged += new ValueChangedEventHandler(this.setNumBus_InputValueChanged);
            this.setNumSub.InputValueChanged += new ValueChangedEventHandler(this.setNumSub_InputValueChanged);
            this.setMaxSub.InputValueChanged += new ValueChangedEventHandler(this.setMaxSub_InputValueChanged);
            this.DW51.ValueChanged += new ValueChangedEventHandler(this.DW51_ValueChanged);
            // Button clicks are wired on the raw controls rather than on the adapters.
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
            // Language text is applied last so translated strings replace the defaults set in
            // InitializeComponent.
            this.ApplyLanguageInternal();
        }

        #region CreateControls
        /// <summary>
        /// Builds every control and sets its layout, colours, fonts and interval mappers. Each
        /// control is wrapped in BeginInit/EndInit and the form in
        /// SuspendLayout/ResumeLayout(false), so controls can defer work until setup ends. After
        /// layout resumes, the Operator security group is required on the five decimal fields.
        /// </summary>
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem4 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem5 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem6 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem7 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem8 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_DW783 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW8010 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_actNumBus = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_actNumSubnet = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_setNumBus = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_setNumSub = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_setMaxSub = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_DW51 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW783)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW8010)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_actNumBus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_actNumSubnet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_setNumBus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_setNumSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_setMaxSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236)))))
            , Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.Empty
            , Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "ParaGenMaxMin";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            multiSymbolItem1.SymbolName = "mitarix1";
            multiSymbolItem1.Transparent = false;
            symbolInterval1.Value = multiSymbolItem1;
            symbolInterval2.End = 1D;
            symbolInterval2.Start = 1D;
            multiSymbolItem2.SymbolName = "mitarix1";
            multiSymbolItem2.Transparent = false;
            symbolInterval2.Value = multiSymbolItem2;
            symbolInterval3.End = 2D;
            symbolInterval3.Start = 2D;
            multiSymbolItem3.SymbolName = "mitarix2";
            multiSymbolItem3.Transparent = false;
            symbolInterval3.Value = multiSymbolItem3;
            symbolInterval4.End = 3D;
            symbolInterval4.Start = 3D;
            multiSymbolItem4.SymbolName = "mitarix2";
            multiSymbolItem4.Transparent = false;
            symbolInterval4.Value = multiSymbolItem4;
            symbolInterval5.End = 4D;
            symbolInterval5.Start = 4D;
            multiSymbolItem5.SymbolName = "mitarix3";
            multiSymbolItem5.Transparent = false;
            symbolInterval5.Value = multiSymbolItem5;
            symbolInterval6.End = 5D;
            symbolInterval6.Start = 5D;
            multiSymbolItem6.SymbolName = "mitarix3";
            multiSymbolItem6.Transparent = false;
            symbolInterval6.Value = multiSymbolItem6;
            symbolInterval7.End = 6D;
            symbolInterval7.Start = 6D;
            multiSymbolItem7.SymbolName = "mitarix4";
            multiSymbolItem7.Transparent = false;
            symbolInterval7.Value = multiSymbolItem7;
            symbolInterval8.End = 7D;
            symbolInterval8.Start = 7D;
            multiSymbolItem8.SymbolName = "mitarix4";
            multiSymbolItem8.Transparent = false;
            symbolInterval8.Value = multiSymbolItem8;
            symbolIntervalMapper1.Intervals.Add(symbolInterval1);
            symbolIntervalMapper1.Intervals.Add(symbolInterval2);
            symbolIntervalMapper1.Intervals.Add(symbolInterval3);
            symbolIntervalMapper1.Intervals.Add(symbolInterval4);
            symbolIntervalMapper1.Intervals.Add(symbolInterval5);
            symbolIntervalMapper1.Intervals.Add(symbolInterval6);
            symbolIntervalMapper1.Intervals.Add(symbolInterval7);
            symbolIntervalMapper1.Intervals.Add(symbolInterval8);
            this.m_Button3.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_Button3.SymbolName = "mitarix1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            stringIntervalMapperCF1.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringIntervalMapperCF1;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))
            , Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            brushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            brushCFInterval2.End = 1D;
            brushCFInterval2.Start = 1D;
            brushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            brushCFInterval3.End = 3D;
            brushCFInterval3.Start = 2D;
            brushCFInterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.BrushIntervals.Add(brushCFInterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.BrushIntervals.Add(brushCFInterval2);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.BrushIntervals.Add(brushCFInterval3);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(49)))), ((int)(((byte)(49))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "ParaGenMaxMin";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_Button2.TextHeight = 60;
            stringIntervalMapperCF2.DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringIntervalMapperCF2;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))
            , Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 253;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "ParaGenMaxMin";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = symbolIntervalMapper3;
            this.m_Button4.TextHeight = 32;
            stringIntervalMapperCF3.DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = stringIntervalMapperCF3;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))
            , Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.Bold = true;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontFamily = "Arial";
            this.m_Button5.FontSizePixels = 26;
            this.m_Button5.Height = 65;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 424;
            this.m_Button5.MultiLine = true;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "ParaGenMaxMin";
            this.m_Button5.StyleName = "Chrome";
            this.m_Button5.SymbolIntervalMapper = symbolIntervalMapper4;
            this.m_Button5.TextHeight = 32;
            stringIntervalMapperCF4.DefaultValue = "Details";
            this.m_Button5.TextIntervalMapper = stringIntervalMapperCF4;
            this.m_Button5.TextValue = 0D;
            this.m_Button5.TextWidth = 143;
            this.m_Button5.Top = 416;
            this.m_Button5.Value = 0D;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 149;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "ParaGenMaxMin";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 36;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 77;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "ParaGenMaxMin";
            stringIntervalMapperCF5.DefaultValue = "Power Management";
            this.m_Text5.TextIntervalMapper = stringIntervalMapperCF5;
            this.m_Text5.Top = 3;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 105;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.Empty
            , Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.Height = 55;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 654;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "ParaGenMaxMin";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper5;
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.TextHeight = 12;
            stringIntervalMapperCF6.DefaultValue = "";
            this.m_Button1.TextIntervalMapper = stringIntervalMapperCF6;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 48;
            this.m_Button1.Top = 423;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 20;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 27;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "ParaGenMaxMin";
            stringIntervalMapperCF7.DefaultValue = "Minimum number of GENERATORS per BUS-BAR:";
            this.m_Text1.TextIntervalMapper = stringIntervalMapperCF7;
            this.m_Text1.Top = 65;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 251;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 32;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "ParaGenMaxMin";
            stringIntervalMapperCF8.DefaultValue = "Number of GENERATORS per SUBNET:";
            this.m_Text2.TextIntervalMapper = stringIntervalMapperCF8;
            this.m_Text2.Top = 181;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 199;
            // 
            // m_DW783
            // 
            this.m_DW783.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.Empty
            , Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_DW783.BlinkDynamicsValue = false;
            this.m_DW783.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_DW783.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW783.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW783.EnabledDynamicsValue = true;
            this.m_DW783.FontSizePixels = 14;
            this.m_DW783.Height = 29;
            this.m_DW783.Left = 576;
            this.m_DW783.MaxNumberOfCharacters = 8;
            this.m_DW783.Name = "m_DW783";
            this.m_DW783.ScreenOwnerName = "ParaGenMaxMin";
            this.m_DW783.TextHorizontalAlignment = "Left";
            this.m_DW783.Top = 54;
            this.m_DW783.VisibleDynamicsValue = true;
            this.m_DW783.Width = 182;
            this.m_DW783.ZeroFill = true;
            // 
            // m_DW8010
            // 
            this.m_DW8010.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.Empty
            , Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_DW8010.BlinkDynamicsValue = false;
            this.m_DW8010.Bold = true;
            this.m_DW8010.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_DW8010.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW8010.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW8010.EnabledDynamicsValue = true;
            this.m_DW8010.FontSizePixels = 14;
            this.m_DW8010.Height = 29;
            this.m_DW8010.Left = 576;
            this.m_DW8010.MaxNumberOfCharacters = 8;
            this.m_DW8010.Name = "m_DW8010";
            this.m_DW8010.ScreenOwnerName = "ParaGenMaxMin";
            this.m_DW8010.TextHorizontalAlignment = "Left";
            this.m_DW8010.Top = 91;
            this.m_DW8010.VisibleDynamicsValue = true;
            this.m_DW8010.Width = 182;
            this.m_DW8010.ZeroFill = true;
            // 
            // m_actNumBus
            // 
            this.m_actNumBus.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.Empty
            , Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_actNumBus.BlinkDynamicsValue = false;
            this.m_actNumBus.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_actNumBus.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_actNumBus.EnabledDynamicsValue = true;
            this.m_actNumBus.FontSizePixels = 43;
            this.m_actNumBus.Height = 56;
            this.m_actNumBus.Left = 208;
            this.m_actNumBus.Name = "m_actNumBus";
            this.m_actNumBus.ReadOnly = true;
            this.m_actNumBus.ScreenOwnerName = "ParaGenMaxMin";
            this.m_actNumBus.Top = 107;
            this.m_actNumBus.Transparent = true;
            this.m_actNumBus.VisibleDynamicsValue = true;
            this.m_actNumBus.Width = 87;
            // 
            // m_actNumSubnet
            // 
            this.m_actNumSubnet.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.Empty
            , Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_actNumSubnet.BlinkDynamicsValue = false;
            this.m_actNumSubnet.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_actNumSubnet.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_actNumSubnet.EnabledDynamicsValue = true;
            this.m_actNumSubnet.FontSizePixels = 43;
            this.m_actNumSubnet.Height = 56;
            this.m_actNumSubnet.Left = 208;
            this.m_actNumSubnet.Name = "m_actNumSubnet";
            this.m_actNumSubnet.ReadOnly = true;
            this.m_actNumSubnet.ScreenOwnerName = "ParaGenMaxMin";
            this.m_actNumSubnet.Top = 226;
            this.m_actNumSubnet.Transparent = true;
            this.m_actNumSubnet.VisibleDynamicsValue = true;
            this.m_actNumSubnet.Width = 87;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 43;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 327;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "ParaGenMaxMin";
            stringIntervalMapperCF9.DefaultValue = ">";
            this.m_Text4.TextIntervalMapper = stringIntervalMapperCF9;
            this.m_Text4.Top = 106;
            this.m_Text4.Underline = true;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 14;
            // 
            // m_setNumBus
            // 
            this.m_setNumBus.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.Empty
            , Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_setNumBus.BlinkDynamicsValue = false;
            this.m_setNumBus.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_setNumBus.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_setNumBus.EnabledDynamicsValue = true;
            this.m_setNumBus.FontSizePixels = 43;
            this.m_setNumBus.Height = 56;
            this.m_setNumBus.Left = 403;
            this.m_setNumBus.Name = "m_setNumBus";
            this.m_setNumBus.ScreenOwnerName = "ParaGenMaxMin";
            this.m_setNumBus.Top = 107;
            this.m_setNumBus.VisibleDynamicsValue = true;
            this.m_setNumBus.Width = 87;
            // 
            // m_setNumSub
            // 
            this.m_setNumSub.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.Empty
            , Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_setNumSub.BlinkDynamicsValue = false;
            this.m_setNumSub.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_setNumSub.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_setNumSub.EnabledDynamicsValue = true;
            this.m_setNumSub.FontSizePixels = 43;
            this.m_setNumSub.Height = 56;
            this.m_setNumSub.Left = 403;
            this.m_setNumSub.Name = "m_setNumSub";
            this.m_setNumSub.ScreenOwnerName = "ParaGenMaxMin";
            this.m_setNumSub.Top = 226;
            this.m_setNumSub.VisibleDynamicsValue = true;
            this.m_setNumSub.Width = 87;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 43;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 327;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "ParaGenMaxMin";
            stringIntervalMapperCF10.DefaultValue = ">";
            this.m_Text6.TextIntervalMapper = stringIntervalMapperCF10;
            this.m_Text6.Top = 225;
            this.m_Text6.Underline = true;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 14;
            // 
            // m_setMaxSub
            // 
            this.m_setMaxSub.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.Empty
            , Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_setMaxSub.BlinkDynamicsValue = false;
            this.m_setMaxSub.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_setMaxSub.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_setMaxSub.EnabledDynamicsValue = true;
            this.m_setMaxSub.FontSizePixels = 43;
            this.m_setMaxSub.Height = 56;
            this.m_setMaxSub.Left = 39;
            this.m_setMaxSub.Name = "m_setMaxSub";
            this.m_setMaxSub.ScreenOwnerName = "ParaGenMaxMin";
            this.m_setMaxSub.Top = 226;
            this.m_setMaxSub.VisibleDynamicsValue = true;
            this.m_setMaxSub.Width = 87;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 43;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 142;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "ParaGenMaxMin";
            stringIntervalMapperCF11.DefaultValue = ">";
            this.m_Text7.TextIntervalMapper = stringIntervalMapperCF11;
            this.m_Text7.Top = 225;
            this.m_Text7.Underline = true;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 14;
            // 
            // m_DW51
            // 
            this.m_DW51.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.Empty
            , Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_DW51.BlinkDynamicsValue = false;
            this.m_DW51.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_DW51.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW51.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW51.EnabledDynamicsValue = true;
            this.m_DW51.FontSizePixels = 14;
            this.m_DW51.Height = 29;
            this.m_DW51.Left = 576;
            this.m_DW51.MaxNumberOfCharacters = 8;
            this.m_DW51.Name = "m_DW51";
            this.m_DW51.ScreenOwnerName = "ParaGenMaxMin";
            this.m_DW51.TextHorizontalAlignment = "Left";
            this.m_DW51.Top = 134;
            this.m_DW51.VisibleDynamicsValue = true;
            this.m_DW51.Width = 182;
            this.m_DW51.ZeroFill = true;
            // 
            // m_Button6
            // 
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))
            , Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty,
                Neo.ApplicationFramework.Interfaces.FillDirection.NoDirection);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 60;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 79;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "ParaGenMaxMin";
            this.m_Button6.SymbolIntervalMapper = symbolIntervalMapper6;
            this.m_Button6.TextHeight = 12;
            stringIntervalMapperCF12.DefaultValue = "";
            this.m_Button6.TextIntervalMapper = stringIntervalMapperCF12;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 140;
            this.m_Button6.Top = 425;
            this.m_Button6.Transparent = true;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 150;
            // 
            // ParaGenMaxMin
            // 
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_DW783);
            this.DrawingPrimitives.Add(this.m_DW8010);
            this.DrawingPrimitives.Add(this.m_actNumBus);
            this.DrawingPrimitives.Add(this.m_actNumSubnet);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_setNumBus);
            this.DrawingPrimitives.Add(this.m_setNumSub);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_setMaxSub);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_DW51);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ParaGenMaxMin";
            this.PopupScreen = false;
            this.ScreenID = default(ushort?);
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW783)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW8010)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_actNumBus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_actNumSubnet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_setNumBus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_setNumSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_setMaxSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            this.ResumeLayout(false);

            this.SecurityExtender.SetSecurityGroupsRequired(this.m_actNumBus, Neo.ApplicationFramework.Interfaces.SecurityGroups.Operator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_actNumSubnet, Neo.ApplicationFramework.Interfaces.SecurityGroups.Operator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_setNumBus, Neo.ApplicationFramework.Interfaces.SecurityGroups.Operator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_setNumSub, Neo.ApplicationFramework.Interfaces.SecurityGroups.Operator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_setMaxSub, Neo.ApplicationFramework.Interfaces.SecurityGroups.Operator);

        }
        #endregion

        #region Controls as CFAdapters
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected ButtonCFAdapter Button3
        {
            get
            {
                // Every read calls AdapterService.CreateAdapter on the underlying control. The
                // getters below follow the same pattern, each for its own control.
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button3);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected ButtonCFAdapter Button2
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected ButtonCFAdapter Button4
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button4);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected ButtonCFAdapter Button5
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button5);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected LineCFAdapter Line1
        {
            get
            {
                return AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line1);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected TextControlCFAdapter Text5
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected ButtonCFAdapter Button1
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected AnalogNumericCFAdapter DW783
        {
            get
            {
                // Read in DW783_ValueChanged to get the raw 32-bit word.
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW783);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected AnalogNumericCFAdapter DW8010
        {
            get
            {
                // Read both in DW8010_ValueChanged and in the setNumBus and setNumSub input
                // handlers, which keep the half they do not edit.
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW8010);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected AnalogNumericCFAdapter actNumBus
        {
            get
            {
                // Written by DW783_ValueChanged with the sign-extended high half.
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_actNumBus);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected AnalogNumericCFAdapter actNumSubnet
        {
            get
            {
                // Written by DW783_ValueChanged with the sign-extended low half.
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_actNumSubnet);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected AnalogNumericCFAdapter setNumBus
        {
            get
            {
                // Written by DW8010_ValueChanged and read back in setNumBus_InputValueChanged.
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_setNumBus);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected AnalogNumericCFAdapter setNumSub
        {
            get
            {
                // Written by DW8010_ValueChanged and read back in setNumSub_InputValueChanged.
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_setNumSub);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected TextControlCFAdapter Text6
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected AnalogNumericCFAdapter setMaxSub
        {
            get
            {
                // Written by DW51_ValueChanged and read back in setMaxSub_InputValueChanged.
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_setMaxSub);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected AnalogNumericCFAdapter DW51
        {
            get
            {
                // Read in DW51_ValueChanged and in setMaxSub_InputValueChanged, which keeps its
                // lower 24 bits.
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW51);
            }
        }
        /// <summary>
        /// Defines the default controls object reference
        /// </summary>
        protected ButtonCFAdapter Button6
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button6);
            }
        }
        #endregion

        #region Alias Modes
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // Holds exactly one alias instance, so the list capacity of 1 matches.
            List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
            {
                Instances = instances.ToArray()
            };
        }
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance carries an empty value array.
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
            };
        }
        /// <summary>
        /// Nothing is bound here; the only alias instance has no values.
        /// </summary>
        protected override void BindAliases()
        {
        }
        #endregion

        #region Overridden Methods
        /// <summary>
        /// Release the memory
        /// </summary>
        /// <param name="disposing">Resource type</param>
        protected override void Dispose(bool disposing)
        {
            // The base form is disposed first, and components afterwards.
            base.Dispose(disposing);
            this.components.Dispose();
        }
        #endregion
        #region Event Handlers

        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            // The click is logged before Screen1 is shown, so the audit entry is written even if
            // Show fails.
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            // Logs the click, then opens Screen3, the same target as m_Button6.
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            // Logs the click, then opens Parameter_Menu.
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }

        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
            // Logs the click, then opens ParaPMSDetails.
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "ParaPMSDetails", "Default", "");
            Globals.ParaPMSDetails.Show();
        }

        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            // Logs the click, then opens Screen1, the same target as m_Button3.
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button6_Action_Click(object sender, System.EventArgs e)
        {
            // Logs the click, then opens Screen3.
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each lookup key has the form "ParaGenMaxMin.<control>.<property>", and the second
            // argument repeats the text the designer set.
            var manager = new MultiLanguageResourceManager(typeof(ParaGenMaxMin));
            this.m_Text5.Text = manager.GetText("ParaGenMaxMin.Text5.Text", "Power Management");
            this.m_Button5.Text = manager.GetText("ParaGenMaxMin.Button5.Text", "Details");
            this.m_Button2.Text = manager.GetText("ParaGenMaxMin.Button2.Text", "!");
            this.m_Button4.Text = manager.GetText("ParaGenMaxMin.Button4.Text", "Menu");
            this.m_Text1.Text = manager.GetText("ParaGenMaxMin.Text1.Text", "Minimum number of GENERATORS per BUS-BAR:");
            this.m_Text2.Text = manager.GetText("ParaGenMaxMin.Text2.Text", "Number of GENERATORS per SUBNET:");
            // The three hex fields get a text prefix shown with the number, since they have no
            // labels of their own.
            this.m_DW783.Prefix = manager.GetText("ParaGenMaxMin.DW783.Prefix", "actNu");
            this.m_DW8010.Prefix = manager.GetText("ParaGenMaxMin.DW8010.Prefix", "setNu");
            this.m_Text4.Text = manager.GetText("ParaGenMaxMin.Text4.Text", ">");
            this.m_Text6.Text = manager.GetText("ParaGenMaxMin.Text6.Text", ">");
            this.m_Text7.Text = manager.GetText("ParaGenMaxMin.Text7.Text", ">");
            this.m_DW51.Prefix = manager.GetText("ParaGenMaxMin.DW51.Prefix", "setMax");
            // Form-level resources are applied after all per-control texts are set.
            this.ApplyResourcesOnForm();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // This screen's own texts are refreshed before the base class runs its language
            // handling.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Each binding is added both to its control's DataBindings and to m_DynamicBindings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first. The visibility of the three hex fields follows
            // Tags.Maintenance. Button2's colour follows Tags.CommonAlarmStatus through
            // brushdynamicsconvertercf1: 1 selects one brush, 2 to 3 another, and values outside
            // the listed intervals the default brush. Button2's blinking follows
            // Tags.AlarmFlashing. Button3's value follows Tags.Lifesign, and its symbol mapper
            // shows mitarix1 for 1, mitarix2 for 2-3, mitarix3 for 4-5 and mitarix4 for 6-7.
            base.ConnectDataBindings();
            // Create a new DynamicBinding:
            Neo.ApplicationFramework.Common.Data.DynamicBinding newVisibilityBinding_DynamicBinding0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", //used property ID of the current selected control
Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance")
, //used symbol tag
"Value" //used property of symbol tags
, true, //option is readonly
            System.Windows.Forms.DataSourceUpdateMode.Never, //to dataItem argument(Unused in Read only mode)
            Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne //getting value converter
);//to property argument(Unused in Read only mode)
            // Add the Binding to the Control's DataBindings collection.
            m_DW8010.DataBindings.Add(newVisibilityBinding_DynamicBinding0); m_DynamicBindings.Add(newVisibilityBinding_DynamicBinding0);


            // Create a new DynamicBinding:
            Neo.ApplicationFramework.Common.Data.DynamicBinding newTextBinding_DynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", //used property ID of the current selected control
            Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0110")
            , //used symbol tag
            "Value" //used property of symbol tags
            , true, //option is readonly
            System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, //to dataItem argument
            Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default //unchanged (default)value converter 'Value'
            );//to property argument
            // Tags.data0110 flows into m_DW8010.Value, and DW8010_ValueChanged unpacks whatever
            // this binding delivers. The input handlers write the tag through
            // Globals.Tags.data0110, not through this control.
            this.m_DW8010.DataBindings.Add(newTextBinding_DynamicBinding1); m_DynamicBindings.Add(newTextBinding_DynamicBinding1);


            // Create a new DynamicBinding:
            Neo.ApplicationFramework.Common.Data.DynamicBinding newVisibilityBinding_DynamicBinding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", //used property ID of the current selected control
Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance")
, //used symbol tag
"Value" //used property of symbol tags
, true, //option is readonly
            System.Windows.Forms.DataSourceUpdateMode.Never, //to dataItem argument(Unused in Read only mode)
            Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne //getting value converter
);//to property argument(Unused in Read only mode)
            // Add the Binding to the Control's DataBindings collection.
            m_DW51.DataBindings.Add(newVisibilityBinding_DynamicBinding2); m_DynamicBindings.Add(newVisibilityBinding_DynamicBinding2);


            // Create a new DynamicBinding:
            Neo.ApplicationFramework.Common.Data.DynamicBinding newTextBinding_DynamicBinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", //used property ID of the current selected control
            Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0051")
            , //used symbol tag
            "Value" //used property of symbol tags
            , true, //option is readonly
            System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, //to dataItem argument
            Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default //unchanged (default)value converter 'Value'
            );//to property argument
            // Tags.data0051 flows into m_DW51.Value, which DW51_ValueChanged decodes.
            // setMaxSub_InputValueChanged writes the tag directly.
            this.m_DW51.DataBindings.Add(newTextBinding_DynamicBinding3); m_DynamicBindings.Add(newTextBinding_DynamicBinding3);


            // Create a new DynamicBinding:
            Neo.ApplicationFramework.Common.Data.DynamicBinding newVisibilityBinding_DynamicBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", //used property ID of the current selected control
Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance")
, //used symbol tag
"Value" //used property of symbol tags
, true, //option is readonly
            System.Windows.Forms.DataSourceUpdateMode.Never, //to dataItem argument(Unused in Read only mode)
            Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne //getting value converter
);//to property argument(Unused in Read only mode)
            // Add the Binding to the Control's DataBindings collection.
            m_DW783.DataBindings.Add(newVisibilityBinding_DynamicBinding4); m_DynamicBindings.Add(newVisibilityBinding_DynamicBinding4);


            // Create a new DynamicBinding:
            Neo.ApplicationFramework.Common.Data.DynamicBinding newForeground2Binding_DynamicBinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", //used property ID of the current selected control
Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus")
, //used symbol tag
"Value" //used property of symbol tags
, true, //option is readonly
            System.Windows.Forms.DataSourceUpdateMode.Never, //to dataItem argument(Unused in Read only mode)
            brushdynamicsconvertercf1 //getting value converter
);//to property argument(Unused in Read only mode)
            // Add the Binding to the Control's DataBindings collection.
            m_Button2.DataBindings.Add(newForeground2Binding_DynamicBinding7); m_DynamicBindings.Add(newForeground2Binding_DynamicBinding7);


            // Create a new DynamicBinding:
            Neo.ApplicationFramework.Common.Data.DynamicBinding newForeground3Binding_DynamicBinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", //used property ID of the current selected control
Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign")
, //used symbol tag
"Value" //used property of symbol tags
, true, //option is readonly
            System.Windows.Forms.DataSourceUpdateMode.Never, //to dataItem argument(Unused in Read only mode)
            Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default //unchanged (default)value converter 'Value'
);//to property argument(Unused in Read only mode)
            // Add the Binding to the Control's DataBindings collection.
            m_Button3.DataBindings.Add(newForeground3Binding_DynamicBinding9); m_DynamicBindings.Add(newForeground3Binding_DynamicBinding9);


            // Create a new DynamicBinding:
            Neo.ApplicationFramework.Common.Data.DynamicBinding newTextBinding_DynamicBinding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", //used property ID of the current selected control
            Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0939")
            , //used symbol tag
            "Value" //used property of symbol tags
            , true, //option is readonly
            System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, //to dataItem argument
            Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default //unchanged (default)value converter 'Value'
            );//to property argument
            // Tags.data0939 flows into m_DW783.Value. No handler on this screen writes this tag.
            this.m_DW783.DataBindings.Add(newTextBinding_DynamicBinding11); m_DynamicBindings.Add(newTextBinding_DynamicBinding11);

            // Create a new DynamicBinding:
            Neo.ApplicationFramework.Common.Data.DynamicBinding newBlinkBinding_DynamicBinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled",  //used property ID of the current selected control
            Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing")
            , //used symbol tag
            "Value" //used property of symbol tags
            , true, //option is readonly
            System.Windows.Forms.DataSourceUpdateMode.Never, //to dataItem argument(Unused in Read only mode)
            Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne //getting value converter
            );//to property argument(Unused in Read only mode)
            // Add the Binding to the Control's DataBindings collection.
            m_Button2.DataBindings.Add(newBlinkBinding_DynamicBinding12);
            // After this last binding, m_Button2 carries both a colour binding and a blink
            // binding.
            m_DynamicBindings.Add(newBlinkBinding_DynamicBinding12);
        }

        /// <summary>
        /// Unpacks the top byte of the Tags.data0051 word shown in DW51 into setMaxSub. The lower
        /// 24 bits are not shown on this screen.
        /// </summary>
        private void DW51_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Convert.ToUInt32 throws OverflowException for a numeric value below zero or above
            // uint.MaxValue, so the hex field must hold an unsigned 32-bit word.
            uint val = Convert.ToUInt32(DW51.Value);
            // Masking and then shifting by 24 leaves a value from 0 to 255. For 0x05FFFFFF the
            // result is 5, and setMaxSub shows 5.
            uint maxSub = (val & 0xff000000) >> 24;
            if (maxSub >= 32768)
            {
                setMaxSub.Value = -(1d * (65536 - maxSub));
            }
            else
            {
                setMaxSub.Value = (1d * maxSub);
            }
        }

        /// <summary>
        /// Splits the Tags.data0939 word into two 16-bit two's-complement numbers: the high half
        /// goes to actNumBus and the low half to actNumSubnet.
        /// </summary>
        private void DW783_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(DW783.Value);
            // For 0x0003FFFF, busbar is 3 and subnet is 0xFFFF = 65535.
            uint busbar = (val & 0xffff0000) >> 16;
            uint subnet = (val & 0xffff);

            // Values from 32768 to 65535 have the 16-bit sign bit set and map to −32768 through
            // −1.
            if (busbar >= 32768)
            {
                actNumBus.Value = -(1d * (65536 - busbar));
            }
            else
            {
                // Values from 0 to 32767 are shown as they are, so the example's busbar shows 3.
                actNumBus.Value = (1d * (busbar));
            }


            if (subnet >= 32768)
            {
                // 65535 becomes −(65536 − 65535) = −1, so the example shows 3 and −1.
                actNumSubnet.Value = -(1d * (65536 - subnet));
            }
            else
            {
                actNumSubnet.Value = (1d * (subnet));
            }
        }

        /// <summary>
        /// Uses the same decoding as DW783_ValueChanged, but for Tags.data0110 into the two
        /// editable fields, whose input handlers rebuild this word.
        /// </summary>
        private void DW8010_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Throws OverflowException for a numeric value outside the uint range, as in
            // DW51_ValueChanged.
            uint val = Convert.ToUInt32(DW8010.Value);
            uint busbar = (val & 0xffff0000) >> 16;
            uint subnet = (val & 0xffff);

            // A high half of 0xFFFE gives −(65536 − 65534) = −2 in setNumBus.
            if (busbar >= 32768)
            {
                setNumBus.Value = -(1d * (65536 - busbar));
            }
            else
            {
                setNumBus.Value = (1d * (busbar));
            }


            if (subnet >= 32768)
            {
                // A low half of 0x8000 gives −(65536 − 32768) = −32768, the smallest value shown.
                setNumSub.Value = -(1d * (65536 - subnet));
            }
            else
            {
                setNumSub.Value = (1d * (subnet));
            }
        }

        /// <summary>
        /// Writes the entered maximum into bits 24–31 of Tags.data0051 and keeps bits 0–23 from the
        /// value DW51 currently shows.
        /// </summary>
        private void setMaxSub_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // DW51 is read before the write so its lower 24 bits can be carried over; the kept
            // bits are whatever DW51 holds at this moment.
            uint DW51Val = Convert.ToUInt32(DW51.Value);
            double setMaxSubVal = Convert.ToDouble(setMaxSub.Value);
            uint val = 0;
            // Negative input becomes its 16-bit two's-complement form: −1 gives 65536 − 1 = 65535.
            // The (int) cast truncates toward zero, so −1.7 is treated as −1.
            if (setMaxSubVal < 0)
            {
                val = (uint)(65536 + (int)(1 * setMaxSubVal));
            }
            else
            {
                // Positive input is cast straight to uint, which drops any fraction: 3.9 gives 3.
                val = (uint)(1 * setMaxSubVal);
            }

            // Only the low 8 bits of val reach the tag: 5 gives 0x05000000, 65535 gives 0xFF000000
            // and 300 gives 0x2C000000. The result is ORed with DW51's low 24 bits.
            Globals.Tags.data0051.Value = (val & 0xff) << 24 | (DW51Val & 0xffffff);
        }

        /// <summary>
        /// Writes the entered bus-bar number into the high 16 bits of Tags.data0110 and keeps the
        /// low 16 bits from DW8010.
        /// </summary>
        private void setNumBus_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // The current word is read first so the subnet half is written back unchanged.
            uint DW8010Val = Convert.ToUInt32(DW8010.Value);
            double setNumBusVal = Convert.ToDouble(setNumBus.Value);
            uint val = 0;
            if (setNumBusVal < 0)
            {
                // Uses the same two's-complement conversion as setMaxSub: −3 gives 65533 = 0xFFFD.
                val = (uint)(65536 + (int)(1 * setNumBusVal));
            }
            else
            {
                val = (uint)(1 * setNumBusVal);
            }

            // The mask keeps val within one half, so 70000 gives 4464 (0x1170). For example,
            // entering 2 while DW8010 shows 0x0003FFFF writes 0x0002FFFF.
            Globals.Tags.data0110.Value = (val & 0xffff) << 16 | (DW8010Val & 0xffff);
        }

        /// <summary>
        /// Mirrors setNumBus_InputValueChanged for the low half and keeps DW8010's high 16 bits.
        /// </summary>
        private void setNumSub_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint DW8010Val = Convert.ToUInt32(DW8010.Value);
            double setNumSubVal = Convert.ToDouble(setNumSub.Value);
            uint val = 0;
            if (setNumSubVal < 0)
            {
                // Entering −2 gives val 65534.
                val = (uint)(65536 + (int)(1 * setNumSubVal));
            }
            else
            {
                val = (uint)(1 * setNumSubVal);
            }

            // Continuing the example, with DW8010 at 0x0003FFFF the tag becomes 0x0003FFFE, and
            // the bus half 3 is kept.
            Globals.Tags.data0110.Value = (val & 0xffff) | (DW8010Val & 0xffff0000);
        }
    }
}
