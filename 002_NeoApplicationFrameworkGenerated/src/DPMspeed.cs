/*
 * Builds a modal 800×480 screen for speed settings. Each setting is stored as one 16-bit half of a
 * 32-bit tag word (dpm0060–dpm0065, dpm0381). Hidden hexadecimal fields (DW060…DW223) are bound to
 * those words. When a word changes, the field's ValueChanged handler splits it into halves, reads
 * each half as a signed 16-bit number, scales some by 0.1, and pushes the results into the visible
 * editors. When the operator edits an editor, its InputValueChanged handler reverses these steps
 * and rewrites only its own half, taking the other half from the current hex field. The sensor
 * choice is kept in step across the combo box, SpdTy, Tags.SpeedSensor and the low half of
 * dpm0060.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common.Runtime.Screen;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.TouchComboBox;
    using Neo.ApplicationFramework.Controls.TouchScroller;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using System.Collections.Generic;
    using Button = Neo.ApplicationFramework.Controls.Controls.Button;
    using CheckBox = Neo.ApplicationFramework.Controls.Controls.CheckBox;
    using Form = Neo.ApplicationFramework.Controls.Controls.Form;
    using Label = Neo.ApplicationFramework.Controls.Controls.Label;
    
    /// <summary>
    /// Screen form. InitializeComponent fixes the layout, ApplyLanguageInternal supplies the texts,
    /// and ConnectDataBindings plus the handlers at the end move values between controls and tags.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DPMspeed : Form
    {
        /// <summary>
        /// Drop-down whose interval mapper turns the sensor value into one of three texts, with
        /// Start=End 1 and 2 choosing the second and third. It is bound two-way to Tags.SpeedSensor
        /// and hidden from users outside the Maintenance group.
        /// </summary>
        private TouchComboBoxHostCF m_SpeedSensorBox;
        
        /// <summary>
        /// Shows Tags.ReleaseOverSpeed, which DW61_ValueChanged derives from bit 16 of dpm0061.
        /// Clicking it edits that bit in dpm0061 directly.
        /// </summary>
        private CheckBox m_OverspeedCB;
        
        private Button m_Button3;
        
        private Button m_Button2;
        
        private Button m_Button4;
        
        private Line m_Line1;
        
        private Label m_Text1;
        
        private Button m_Button6;
        
        /// <summary>
        /// Ignition speed, decoded from the signed low half of dpm0061 in whole units.
        /// </summary>
        private AnalogNumeric m_IgnitionSpeed;
        
        /// <summary>
        /// Over-speed, decoded from the signed upper half of dpm0062.
        /// </summary>
        private AnalogNumeric m_OverSpeed;
        
        /// <summary>
        /// Rated speed, decoded from the signed low half of dpm0062.
        /// </summary>
        private AnalogNumeric m_RatedSpeed;
        
        /// <summary>
        /// Read-only display of the signed low half of dpm0381, reached through DW223. Its
        /// background follows Tags.data0375_Valid.
        /// </summary>
        private AnalogNumeric m_ActualSpeed;
        
        private Label m_Text;
        
        private Label m_Text2;
        
        private Label m_Text3;
        
        /// <summary>
        /// Ignition delay in tenths from the upper half of dpm0064. It shows two decimals and
        /// accepts at most four characters.
        /// </summary>
        private AnalogNumeric m_IgnitionDelay;
        
        private Label m_Text4;
        
        private Label m_Text5;
        
        /// <summary>
        /// Idle-speed delay in tenths from the low half of dpm0064. Its format is the same as
        /// IgnitionDelay.
        /// </summary>
        private AnalogNumeric m_IdleSpeedDelay;
        
        private Label m_Text6;
        
        private Label m_Text7;
        
        /// <summary>
        /// Pick-up count from the signed upper half of dpm0063.
        /// </summary>
        private AnalogNumeric m_PickUp;
        
        private Label m_Text8;
        
        private Label m_Text9;
        
        /// <summary>
        /// Number of start attempts from the signed low half of dpm0063.
        /// </summary>
        private AnalogNumeric m_NumberOfStarts;
        
        private Label m_Text10;
        
        /// <summary>
        /// Pause between start attempts in tenths, from the upper half of dpm0065.
        /// </summary>
        private AnalogNumeric m_StartAttemptsPause;
        
        /// <summary>
        /// Hex view of dpm0060, zero-filled to eight digits. Its low half is the speed-sensor
        /// selection; the upper half is only ever carried over.
        /// </summary>
        private AnalogNumeric m_DW060;
        
        /// <summary>
        /// Hex view of dpm0061: ignition speed in bits 0–15 and the over-speed release flag in bit
        /// 16.
        /// </summary>
        private AnalogNumeric m_DW61;
        
        /// <summary>
        /// Hex view of dpm0062: over-speed in the upper half, rated speed in the lower.
        /// </summary>
        private AnalogNumeric m_DW62;
        
        /// <summary>
        /// Hex view of dpm0063: pick-up in the upper half, start attempts in the lower.
        /// </summary>
        private AnalogNumeric m_DW63;
        
        /// <summary>
        /// Hex view of dpm0064: ignition delay in the upper half, idle-speed delay in the lower.
        /// </summary>
        private AnalogNumeric m_DW64;
        
        /// <summary>
        /// Hex view of dpm0065. Only its upper half (start-attempt pause) is decoded.
        /// </summary>
        private AnalogNumeric m_DW65;
        
        /// <summary>
        /// Hex view of dpm0381. Only its low half (actual speed) is decoded.
        /// </summary>
        private AnalogNumeric m_DW223;
        
        /// <summary>
        /// Numeric view of the sensor value, bound two-way to Tags.SpeedSensor. Its border and
        /// background follow data0375_Valid, and it is enabled through Tags.PanelPassive.
        /// </summary>
        private AnalogNumeric m_SpdTy;
        
        /// <summary>
        /// Container created in InitializeComponent and released in Dispose after the base form.
        /// </summary>
        private IContainer components;
        
        /// <summary>
        /// Brush converters turn a tag value into a brush for a binding. Number 1 colours
        /// OverspeedCB, 2 Button2's text, 3 ActualSpeed's background, 4 SpdTy's border and 5
        /// SpdTy's background.
        /// </summary>
        private BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf2;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf3;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf4;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf5;
        
        public DPMspeed()
        {
            // This must run first: the subscriptions below go through adapters over the m_ fields,
            // and those fields stay null until InitializeComponent creates them.
            this.InitializeComponent();
            this.SpeedSensorBox.MouseUp += this.SpeedSensorBox_MouseUp;
            this.OverspeedCB.Click += this.OverspeedCB_Click;
            // Editors react on InputValueChanged, so operator input is encoded back into the
            // packed words without reacting to their own decoded updates.
            this.IgnitionSpeed.InputValueChanged += this.IgnitionSpeed_InputValueChanged;
            this.OverSpeed.InputValueChanged += this.OverSpeed_InputValueChanged;
            this.RatedSpeed.InputValueChanged += this.RatedSpeed_InputValueChanged;
            this.IgnitionDelay.InputValueChanged += this.IgnitionDelay_InputValueChanged;
            this.IdleSpeedDelay.InputValueChanged += this.IdleSpeedDelay_InputValueChanged;
            this.PickUp.InputValueChanged += this.PickUp_InputValueChanged;
            this.NumberOfStarts.InputValueChanged += this.NumberOfStarts_InputValueChanged;
            this.StartAttemptsPause.InputValueChanged += this.StartAttemptsPause_InputValueChanged;
            // Hex fields react on ValueChanged, so any new value of their bound word is decoded
            // into the editors.
            this.DW060.ValueChanged += this.DW060_ValueChanged;
            this.DW61.ValueChanged += this.DW61_ValueChanged;
            this.DW62.ValueChanged += this.DW62_ValueChanged;
            this.DW63.ValueChanged += this.DW63_ValueChanged;
            this.DW64.ValueChanged += this.DW64_ValueChanged;
            this.DW65.ValueChanged += this.DW65_ValueChanged;
            this.DW223.ValueChanged += this.DW223_ValueChanged;
            // SpdTy listens to both events. Input updates the sensor tag and dpm0060, and any
            // value change rewrites dpm0060's low half.
            this.SpdTy.InputValueChanged += this.SpdTy_InputValueChanged;
            this.SpdTy.ValueChanged += this.SpdTy_ValueChanged;
            // Navigation buttons are hooked on the raw controls rather than through adapters.
            this.m_Button3.Click += this.m_Button3_Action_Click;
            this.m_Button2.Click += this.m_Button2_Action_Click;
            this.m_Button4.Click += this.m_Button4_Action_Click;
            this.m_Button6.Click += this.m_Button6_Action_Click;
            // Runs last so that localized texts replace the defaults written by
            // InitializeComponent.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Each access asks AdapterService for an adapter over the raw control. Handlers read and
        /// write values through these adapters, not through the m_ fields.
        /// </summary>
        protected TouchComboBoxCFAdapter SpeedSensorBox
        {
            get
            {
                return this.AdapterService.CreateAdapter<TouchComboBoxCFAdapter>(this.m_SpeedSensorBox);
            }
        }
        
        protected ButtonCFAdapter Button3
        {
            get
            {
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
        
        protected ButtonCFAdapter Button6
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button6);
            }
        }
        
        protected CheckBoxCFAdapter OverspeedCB
        {
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_OverspeedCB);
            }
        }
        
        protected AnalogNumericCFAdapter IgnitionSpeed
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_IgnitionSpeed);
            }
        }
        
        protected AnalogNumericCFAdapter OverSpeed
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_OverSpeed);
            }
        }
        
        protected AnalogNumericCFAdapter RatedSpeed
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_RatedSpeed);
            }
        }
        
        protected AnalogNumericCFAdapter ActualSpeed
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_ActualSpeed);
            }
        }
        
        protected TextControlCFAdapter Text
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text);
            }
        }
        
        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected AnalogNumericCFAdapter IgnitionDelay
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_IgnitionDelay);
            }
        }
        
        protected TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected AnalogNumericCFAdapter IdleSpeedDelay
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_IdleSpeedDelay);
            }
        }
        
        protected TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected AnalogNumericCFAdapter PickUp
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_PickUp);
            }
        }
        
        protected TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected AnalogNumericCFAdapter NumberOfStarts
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_NumberOfStarts);
            }
        }
        
        protected TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        protected AnalogNumericCFAdapter StartAttemptsPause
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_StartAttemptsPause);
            }
        }
        
        /// <summary>
        /// Handlers read this adapter's Value as the current dpm0060 word, both to decode it and to
        /// keep the upper half when the sensor is written.
        /// </summary>
        protected AnalogNumericCFAdapter DW060
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW060);
            }
        }
        
        /// <summary>
        /// Its Value supplies the current dpm0061 word when ignition speed is written, so bit 16
        /// survives the edit.
        /// </summary>
        protected AnalogNumericCFAdapter DW61
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW61);
            }
        }
        
        /// <summary>
        /// Its Value supplies the current dpm0062 word to both speed editors.
        /// </summary>
        protected AnalogNumericCFAdapter DW62
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW62);
            }
        }
        
        /// <summary>
        /// Its Value supplies the current dpm0063 word to both the PickUp and NumberOfStarts
        /// editors.
        /// </summary>
        protected AnalogNumericCFAdapter DW63
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW63);
            }
        }
        
        /// <summary>
        /// Its Value supplies the current dpm0064 word to both delay editors.
        /// </summary>
        protected AnalogNumericCFAdapter DW64
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW64);
            }
        }
        
        protected AnalogNumericCFAdapter DW65
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW65);
            }
        }
        
        protected AnalogNumericCFAdapter DW223
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW223);
            }
        }
        
        /// <summary>
        /// The sensor editor adapter. Handlers convert its Value with Convert.ToUInt32 before
        /// packing it into dpm0060.
        /// </summary>
        protected AnalogNumericCFAdapter SpdTy
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_SpdTy);
            }
        }
        
        /// <summary>
        /// Creates every control, interval mapper and brush converter, then sets their properties
        /// between BeginInit/SuspendLayout and EndInit/ResumeLayout. Only the combo box and the
        /// check box become child Controls; the rest are painted as DrawingPrimitives. Button3's
        /// symbol mapper pairs values: 2 and 3 give sam2, 4 and 5 sam3, 6 and 7 sam4, so the
        /// Lifesign value bound later steps it through symbols. Security comes last: most editors
        /// need Maintenance, the check box needs Level1, and the combo box and SpdTy are hidden on
        /// denied access.
        /// </summary>
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf5 = new BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf4 = new BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new BrushDynamicsConverterCF();
            this.components = new Container();
            StringIntervalMapperCF stringintervalmappercf1 = new StringIntervalMapperCF();
            StringIntervalCF stringintervalcf1 = new StringIntervalCF();
            StringIntervalCF stringintervalcf2 = new StringIntervalCF();
            StringIntervalCF stringintervalcf3 = new StringIntervalCF();
            BrushCFInterval brushcfinterval1 = new BrushCFInterval();
            BrushCFInterval brushcfinterval2 = new BrushCFInterval();
            SymbolIntervalMapper symbolintervalmapper1 = new SymbolIntervalMapper();
            SymbolInterval symbolinterval1 = new SymbolInterval();
            MultiSymbolItem multisymbolitem1 = new MultiSymbolItem();
            SymbolInterval symbolinterval2 = new SymbolInterval();
            MultiSymbolItem multisymbolitem2 = new MultiSymbolItem();
            SymbolInterval symbolinterval3 = new SymbolInterval();
            MultiSymbolItem multisymbolitem3 = new MultiSymbolItem();
            SymbolInterval symbolinterval4 = new SymbolInterval();
            MultiSymbolItem multisymbolitem4 = new MultiSymbolItem();
            SymbolInterval symbolinterval5 = new SymbolInterval();
            MultiSymbolItem multisymbolitem5 = new MultiSymbolItem();
            SymbolInterval symbolinterval6 = new SymbolInterval();
            MultiSymbolItem multisymbolitem6 = new MultiSymbolItem();
            SymbolInterval symbolinterval7 = new SymbolInterval();
            MultiSymbolItem multisymbolitem7 = new MultiSymbolItem();
            SymbolInterval symbolinterval8 = new SymbolInterval();
            MultiSymbolItem multisymbolitem8 = new MultiSymbolItem();
            StringIntervalMapperCF stringintervalmappercf2 = new StringIntervalMapperCF();
            BrushCFInterval brushcfinterval3 = new BrushCFInterval();
            BrushCFInterval brushcfinterval4 = new BrushCFInterval();
            SymbolIntervalMapper symbolintervalmapper2 = new SymbolIntervalMapper();
            StringIntervalMapperCF stringintervalmappercf3 = new StringIntervalMapperCF();
            SymbolIntervalMapper symbolintervalmapper3 = new SymbolIntervalMapper();
            StringIntervalMapperCF stringintervalmappercf4 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf5 = new StringIntervalMapperCF();
            SymbolIntervalMapper symbolintervalmapper4 = new SymbolIntervalMapper();
            StringIntervalMapperCF stringintervalmappercf6 = new StringIntervalMapperCF();
            BrushCFInterval brushcfinterval5 = new BrushCFInterval();
            BrushCFInterval brushcfinterval6 = new BrushCFInterval();
            StringIntervalMapperCF stringintervalmappercf7 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf8 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf9 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf10 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf11 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf12 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf13 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf14 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf15 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf16 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf17 = new StringIntervalMapperCF();
            BrushCFInterval brushcfinterval7 = new BrushCFInterval();
            BrushCFInterval brushcfinterval8 = new BrushCFInterval();
            BrushCFInterval brushcfinterval9 = new BrushCFInterval();
            BrushCFInterval brushcfinterval10 = new BrushCFInterval();
            this.m_SpeedSensorBox = new TouchComboBoxHostCF();
            this.m_OverspeedCB = new CheckBox();
            this.m_Button3 = new Button();
            this.m_Button2 = new Button();
            this.m_Button4 = new Button();
            this.m_Line1 = new Line();
            this.m_Text1 = new Label();
            this.m_Button6 = new Button();
            this.m_IgnitionSpeed = new AnalogNumeric();
            this.m_OverSpeed = new AnalogNumeric();
            this.m_RatedSpeed = new AnalogNumeric();
            this.m_ActualSpeed = new AnalogNumeric();
            this.m_Text = new Label();
            this.m_Text2 = new Label();
            this.m_Text3 = new Label();
            this.m_IgnitionDelay = new AnalogNumeric();
            this.m_Text4 = new Label();
            this.m_Text5 = new Label();
            this.m_IdleSpeedDelay = new AnalogNumeric();
            this.m_Text6 = new Label();
            this.m_Text7 = new Label();
            this.m_PickUp = new AnalogNumeric();
            this.m_Text8 = new Label();
            this.m_Text9 = new Label();
            this.m_NumberOfStarts = new AnalogNumeric();
            this.m_Text10 = new Label();
            this.m_StartAttemptsPause = new AnalogNumeric();
            this.m_DW060 = new AnalogNumeric();
            this.m_DW61 = new AnalogNumeric();
            this.m_DW62 = new AnalogNumeric();
            this.m_DW63 = new AnalogNumeric();
            this.m_DW64 = new AnalogNumeric();
            this.m_DW65 = new AnalogNumeric();
            this.m_DW223 = new AnalogNumeric();
            this.m_SpdTy = new AnalogNumeric();
            ((ISupportInitialize)(this.m_SpeedSensorBox)).BeginInit();
            ((ISupportInitialize)(this.m_OverspeedCB)).BeginInit();
            ((ISupportInitialize)(this.m_Button3)).BeginInit();
            ((ISupportInitialize)(this.m_Button2)).BeginInit();
            ((ISupportInitialize)(this.m_Button4)).BeginInit();
            ((ISupportInitialize)(this.m_Text1)).BeginInit();
            ((ISupportInitialize)(this.m_Button6)).BeginInit();
            ((ISupportInitialize)(this.m_IgnitionSpeed)).BeginInit();
            ((ISupportInitialize)(this.m_OverSpeed)).BeginInit();
            ((ISupportInitialize)(this.m_RatedSpeed)).BeginInit();
            ((ISupportInitialize)(this.m_ActualSpeed)).BeginInit();
            ((ISupportInitialize)(this.m_Text)).BeginInit();
            ((ISupportInitialize)(this.m_Text2)).BeginInit();
            ((ISupportInitialize)(this.m_Text3)).BeginInit();
            ((ISupportInitialize)(this.m_IgnitionDelay)).BeginInit();
            ((ISupportInitialize)(this.m_Text4)).BeginInit();
            ((ISupportInitialize)(this.m_Text5)).BeginInit();
            ((ISupportInitialize)(this.m_IdleSpeedDelay)).BeginInit();
            ((ISupportInitialize)(this.m_Text6)).BeginInit();
            ((ISupportInitialize)(this.m_Text7)).BeginInit();
            ((ISupportInitialize)(this.m_PickUp)).BeginInit();
            ((ISupportInitialize)(this.m_Text8)).BeginInit();
            ((ISupportInitialize)(this.m_Text9)).BeginInit();
            ((ISupportInitialize)(this.m_NumberOfStarts)).BeginInit();
            ((ISupportInitialize)(this.m_Text10)).BeginInit();
            ((ISupportInitialize)(this.m_StartAttemptsPause)).BeginInit();
            ((ISupportInitialize)(this.m_DW060)).BeginInit();
            ((ISupportInitialize)(this.m_DW61)).BeginInit();
            ((ISupportInitialize)(this.m_DW62)).BeginInit();
            ((ISupportInitialize)(this.m_DW63)).BeginInit();
            ((ISupportInitialize)(this.m_DW64)).BeginInit();
            ((ISupportInitialize)(this.m_DW65)).BeginInit();
            ((ISupportInitialize)(this.m_DW223)).BeginInit();
            ((ISupportInitialize)(this.m_SpdTy)).BeginInit();
            base.SuspendLayout();
            // 
            // m_SpeedSensorBox
            // 
            this.m_SpeedSensorBox.AlternateBackground = new BrushCF(Color.FromArgb(164, 161, 161), Color.FromArgb(107, 107, 107), FillDirection.TopToBottom);
            this.m_SpeedSensorBox.AlternateForeground = Color.FromArgb(232, 232, 232);
            this.m_SpeedSensorBox.ArrowBoxWidth = 30;
            this.m_SpeedSensorBox.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(236, 236, 236), FillDirection.TopToBottom);
            this.m_SpeedSensorBox.BlinkDynamicsValue = false;
            this.m_SpeedSensorBox.BorderColor = SystemColors.WindowFrame;
            this.m_SpeedSensorBox.BorderThickness = 1;
            this.m_SpeedSensorBox.EnabledDynamicsValue = true;
            this.m_SpeedSensorBox.FontName = "Tahoma";
            this.m_SpeedSensorBox.FontSize = 20D;
            this.m_SpeedSensorBox.Foreground = Color.Black;
            stringintervalmappercf1.DefaultValue = null;
            stringintervalcf1.Value = "No speed-sensor";
            stringintervalcf2.End = 1D;
            stringintervalcf2.Start = 1D;
            stringintervalcf2.Value = "Speed-contact";
            stringintervalcf3.End = 2D;
            stringintervalcf3.Start = 2D;
            stringintervalcf3.Value = "Pic-up";
            stringintervalmappercf1.Intervals.Add(stringintervalcf1);
            stringintervalmappercf1.Intervals.Add(stringintervalcf2);
            stringintervalmappercf1.Intervals.Add(stringintervalcf3);
            this.m_SpeedSensorBox.IntervalMapper = stringintervalmappercf1;
            this.m_SpeedSensorBox.IsSeparatorVisible = true;
            this.m_SpeedSensorBox.ItemHeight = 30;
            this.m_SpeedSensorBox.Location = new Point(41, 55);
            this.m_SpeedSensorBox.Name = "m_SpeedSensorBox";
            this.m_SpeedSensorBox.ScrollBarWidth = 20;
            this.m_SpeedSensorBox.SelectedBackground = new BrushCF(Color.FromArgb(15, 136, 255), Color.Empty, FillDirection.LeftToRight);
            this.m_SpeedSensorBox.SelectedForeground = Color.White;
            this.m_SpeedSensorBox.SelectedItem = null;
            this.m_SpeedSensorBox.SeparatorColor = Color.White;
            this.m_SpeedSensorBox.Size = new Size(302, 45);
            this.m_SpeedSensorBox.TabIndex = 2147483647;
            this.m_SpeedSensorBox.TouchScrollSensitivity = 8;
            this.m_SpeedSensorBox.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.LeftToRight);
            brushcfinterval1.Value = new BrushCF(Color.White, Color.Empty, FillDirection.LeftToRight);
            brushcfinterval2.End = 1D;
            brushcfinterval2.Start = 1D;
            brushcfinterval2.Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.LeftToRight);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            // 
            // m_OverspeedCB
            // 
            this.m_OverspeedCB.EnabledDynamicsValue = true;
            this.m_OverspeedCB.FontFamily = "Tahoma";
            this.m_OverspeedCB.FontSizePixels = 20;
            this.m_OverspeedCB.ForeColor = Color.Black;
            this.m_OverspeedCB.Location = new Point(353, 305);
            this.m_OverspeedCB.Name = "m_OverspeedCB";
            this.m_OverspeedCB.Size = new Size(273, 25);
            this.m_OverspeedCB.TabIndex = 2147483647;
            this.m_OverspeedCB.VisibleDynamicsValue = true;
            this.Controls.Add(this.m_SpeedSensorBox);
            this.Controls.Add(this.m_OverspeedCB);
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
            this.m_Button3.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "DPMspeed";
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
            stringintervalmappercf2.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf2;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.TopToBottom);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, FillDirection.LeftToRight);
            this.m_Button2.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(149, 49, 49), Color.Empty, FillDirection.LeftToRight);
            brushcfinterval3.Value = new BrushCF(Color.FromArgb(191, 191, 191), Color.Empty, FillDirection.LeftToRight);
            brushcfinterval4.End = 1D;
            brushcfinterval4.Start = 1D;
            brushcfinterval4.Value = new BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, FillDirection.LeftToRight);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "DPMspeed";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button2.TextHeight = 60;
            stringintervalmappercf3.DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf3;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.TopToBottom);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, FillDirection.LeftToRight);
            this.m_Button4.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 248;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "DPMspeed";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Button4.TextHeight = 32;
            stringintervalmappercf4.DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = stringintervalmappercf4;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "DPMspeed";
            this.m_Line1.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 72;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "DPMspeed";
            stringintervalmappercf5.DefaultValue = "Basic Settings 1: Speed";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf5;
            this.m_Text1.Top = -2;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 123;
            // 
            // m_Button6
            // 
            this.m_Button6.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
            this.m_Button6.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 55;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 658;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "DPMspeed";
            this.m_Button6.StyleName = "Chrome";
            this.m_Button6.SymbolHeight = 48;
            this.m_Button6.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Button6.SymbolName = "go-home-4";
            this.m_Button6.SymbolWidth = 48;
            this.m_Button6.TextHeight = 12;
            stringintervalmappercf6.DefaultValue = "";
            this.m_Button6.TextIntervalMapper = stringintervalmappercf6;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 48;
            this.m_Button6.Top = 421;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 54;
            // 
            // m_IgnitionSpeed
            // 
            this.m_IgnitionSpeed.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_IgnitionSpeed.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_IgnitionSpeed.BlinkDynamicsValue = false;
            this.m_IgnitionSpeed.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_IgnitionSpeed.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_IgnitionSpeed.EnabledDynamicsValue = true;
            this.m_IgnitionSpeed.FontSizePixels = 20;
            this.m_IgnitionSpeed.Height = 47;
            this.m_IgnitionSpeed.Left = 225;
            this.m_IgnitionSpeed.Name = "m_IgnitionSpeed";
            this.m_IgnitionSpeed.ScreenOwnerName = "DPMspeed";
            this.m_IgnitionSpeed.TextHorizontalAlignment = "Right";
            this.m_IgnitionSpeed.Top = 176;
            this.m_IgnitionSpeed.VisibleDynamicsValue = true;
            this.m_IgnitionSpeed.Width = 98;
            // 
            // m_OverSpeed
            // 
            this.m_OverSpeed.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_OverSpeed.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_OverSpeed.BlinkDynamicsValue = false;
            this.m_OverSpeed.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_OverSpeed.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_OverSpeed.EnabledDynamicsValue = true;
            this.m_OverSpeed.FontSizePixels = 20;
            this.m_OverSpeed.Height = 47;
            this.m_OverSpeed.Left = 225;
            this.m_OverSpeed.Name = "m_OverSpeed";
            this.m_OverSpeed.ScreenOwnerName = "DPMspeed";
            this.m_OverSpeed.TextHorizontalAlignment = "Right";
            this.m_OverSpeed.Top = 295;
            this.m_OverSpeed.VisibleDynamicsValue = true;
            this.m_OverSpeed.Width = 98;
            // 
            // m_RatedSpeed
            // 
            this.m_RatedSpeed.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_RatedSpeed.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_RatedSpeed.BlinkDynamicsValue = false;
            this.m_RatedSpeed.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_RatedSpeed.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_RatedSpeed.EnabledDynamicsValue = true;
            this.m_RatedSpeed.FontSizePixels = 20;
            this.m_RatedSpeed.Height = 47;
            this.m_RatedSpeed.Left = 191;
            this.m_RatedSpeed.Name = "m_RatedSpeed";
            this.m_RatedSpeed.ScreenOwnerName = "DPMspeed";
            this.m_RatedSpeed.TextHorizontalAlignment = "Right";
            this.m_RatedSpeed.Top = 108;
            this.m_RatedSpeed.VisibleDynamicsValue = true;
            this.m_RatedSpeed.Width = 185;
            // 
            // m_ActualSpeed
            // 
            this.m_ActualSpeed.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new BrushCF();
            brushcfinterval5.Value = new BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, FillDirection.LeftToRight);
            brushcfinterval6.End = 1D;
            brushcfinterval6.Start = 1D;
            brushcfinterval6.Value = new BrushCF();
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            this.m_ActualSpeed.BorderBrush = new BrushCF(Color.FromArgb(107, 107, 107), Color.Empty, FillDirection.LeftToRight);
            this.m_ActualSpeed.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_ActualSpeed.EnabledDynamicsValue = true;
            this.m_ActualSpeed.FontSizePixels = 36;
            this.m_ActualSpeed.Height = 65;
            this.m_ActualSpeed.Left = 483;
            this.m_ActualSpeed.Name = "m_ActualSpeed";
            this.m_ActualSpeed.ReadOnly = true;
            this.m_ActualSpeed.ScreenOwnerName = "DPMspeed";
            this.m_ActualSpeed.TextHorizontalAlignment = "Right";
            this.m_ActualSpeed.Top = 26;
            this.m_ActualSpeed.Transparent = true;
            this.m_ActualSpeed.VisibleDynamicsValue = true;
            this.m_ActualSpeed.Width = 229;
            // 
            // m_Text
            // 
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontSizePixels = 20;
            this.m_Text.Height = 21;
            this.m_Text.Left = 32;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "DPMspeed";
            stringintervalmappercf7.DefaultValue = "Rated speed:";
            this.m_Text.TextIntervalMapper = stringintervalmappercf7;
            this.m_Text.Top = 114;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 72;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 75;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "DPMspeed";
            stringintervalmappercf8.DefaultValue = "Ignition speed";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf8;
            this.m_Text2.Top = 175;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 77;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 331;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "DPMspeed";
            stringintervalmappercf9.DefaultValue = ", ";
            this.m_Text3.TextIntervalMapper = stringintervalmappercf9;
            this.m_Text3.Top = 184;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 10;
            // 
            // m_IgnitionDelay
            // 
            this.m_IgnitionDelay.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_IgnitionDelay.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_IgnitionDelay.BlinkDynamicsValue = false;
            this.m_IgnitionDelay.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_IgnitionDelay.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_IgnitionDelay.DisplayFormat = AnalogNumericDisplayFormat.TwoDecimalPlaces;
            this.m_IgnitionDelay.EnabledDynamicsValue = true;
            this.m_IgnitionDelay.FontSizePixels = 20;
            this.m_IgnitionDelay.Height = 47;
            this.m_IgnitionDelay.Left = 354;
            this.m_IgnitionDelay.LimitNumberOfCharacters = true;
            this.m_IgnitionDelay.MaxNumberOfCharacters = 4;
            this.m_IgnitionDelay.Name = "m_IgnitionDelay";
            this.m_IgnitionDelay.ScreenOwnerName = "DPMspeed";
            this.m_IgnitionDelay.TextHorizontalAlignment = "Right";
            this.m_IgnitionDelay.Top = 175;
            this.m_IgnitionDelay.VisibleDynamicsValue = true;
            this.m_IgnitionDelay.Width = 95;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 451;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "DPMspeed";
            stringintervalmappercf10.DefaultValue = "after START";
            this.m_Text4.TextIntervalMapper = stringintervalmappercf10;
            this.m_Text4.Top = 183;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 66;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 74;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "DPMspeed";
            stringintervalmappercf11.DefaultValue = "Idle speed              > 80 %  , ";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf11;
            this.m_Text5.Top = 239;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 156;
            // 
            // m_IdleSpeedDelay
            // 
            this.m_IdleSpeedDelay.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_IdleSpeedDelay.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_IdleSpeedDelay.BlinkDynamicsValue = false;
            this.m_IdleSpeedDelay.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_IdleSpeedDelay.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_IdleSpeedDelay.DisplayFormat = AnalogNumericDisplayFormat.TwoDecimalPlaces;
            this.m_IdleSpeedDelay.EnabledDynamicsValue = true;
            this.m_IdleSpeedDelay.FontSizePixels = 20;
            this.m_IdleSpeedDelay.Height = 47;
            this.m_IdleSpeedDelay.Left = 354;
            this.m_IdleSpeedDelay.LimitNumberOfCharacters = true;
            this.m_IdleSpeedDelay.MaxNumberOfCharacters = 4;
            this.m_IdleSpeedDelay.Name = "m_IdleSpeedDelay";
            this.m_IdleSpeedDelay.ScreenOwnerName = "DPMspeed";
            this.m_IdleSpeedDelay.TextHorizontalAlignment = "Right";
            this.m_IdleSpeedDelay.Top = 231;
            this.m_IdleSpeedDelay.VisibleDynamicsValue = true;
            this.m_IdleSpeedDelay.Width = 95;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 451;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "DPMspeed";
            stringintervalmappercf12.DefaultValue = "after Ignition";
            this.m_Text6.TextIntervalMapper = stringintervalmappercf12;
            this.m_Text6.Top = 239;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 71;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 74;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "DPMspeed";
            stringintervalmappercf13.DefaultValue = "Over-speed";
            this.m_Text7.TextIntervalMapper = stringintervalmappercf13;
            this.m_Text7.Top = 303;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 63;
            // 
            // m_PickUp
            // 
            this.m_PickUp.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_PickUp.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_PickUp.BlinkDynamicsValue = false;
            this.m_PickUp.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_PickUp.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_PickUp.EnabledDynamicsValue = true;
            this.m_PickUp.FontSizePixels = 20;
            this.m_PickUp.Height = 47;
            this.m_PickUp.Left = 484;
            this.m_PickUp.Name = "m_PickUp";
            this.m_PickUp.ScreenOwnerName = "DPMspeed";
            this.m_PickUp.TextHorizontalAlignment = "Right";
            this.m_PickUp.Top = 106;
            this.m_PickUp.VisibleDynamicsValue = true;
            this.m_PickUp.Width = 285;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = 395;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "DPMspeed";
            stringintervalmappercf14.DefaultValue = ", Pick-up";
            this.m_Text8.TextIntervalMapper = stringintervalmappercf14;
            this.m_Text8.Top = 115;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 49;
            // 
            // m_Text9
            // 
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 20;
            this.m_Text9.Height = 21;
            this.m_Text9.Left = 41;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "DPMspeed";
            stringintervalmappercf15.DefaultValue = "Start attempts";
            this.m_Text9.TextIntervalMapper = stringintervalmappercf15;
            this.m_Text9.Top = 360;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 77;
            // 
            // m_NumberOfStarts
            // 
            this.m_NumberOfStarts.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_NumberOfStarts.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_NumberOfStarts.BlinkDynamicsValue = false;
            this.m_NumberOfStarts.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_NumberOfStarts.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_NumberOfStarts.EnabledDynamicsValue = true;
            this.m_NumberOfStarts.FontSizePixels = 20;
            this.m_NumberOfStarts.Height = 47;
            this.m_NumberOfStarts.Left = 182;
            this.m_NumberOfStarts.Name = "m_NumberOfStarts";
            this.m_NumberOfStarts.ScreenOwnerName = "DPMspeed";
            this.m_NumberOfStarts.TextHorizontalAlignment = "Right";
            this.m_NumberOfStarts.Top = 351;
            this.m_NumberOfStarts.VisibleDynamicsValue = true;
            this.m_NumberOfStarts.Width = 68;
            // 
            // m_Text10
            // 
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 20;
            this.m_Text10.Height = 21;
            this.m_Text10.Left = 258;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "DPMspeed";
            stringintervalmappercf16.DefaultValue = ", pause between start attempts";
            this.m_Text10.TextIntervalMapper = stringintervalmappercf16;
            this.m_Text10.Top = 360;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 162;
            // 
            // m_StartAttemptsPause
            // 
            this.m_StartAttemptsPause.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_StartAttemptsPause.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_StartAttemptsPause.BlinkDynamicsValue = false;
            this.m_StartAttemptsPause.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_StartAttemptsPause.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_StartAttemptsPause.DisplayFormat = AnalogNumericDisplayFormat.TwoDecimalPlaces;
            this.m_StartAttemptsPause.EnabledDynamicsValue = true;
            this.m_StartAttemptsPause.FontSizePixels = 20;
            this.m_StartAttemptsPause.Height = 47;
            this.m_StartAttemptsPause.Left = 562;
            this.m_StartAttemptsPause.Name = "m_StartAttemptsPause";
            this.m_StartAttemptsPause.ScreenOwnerName = "DPMspeed";
            this.m_StartAttemptsPause.TextHorizontalAlignment = "Right";
            this.m_StartAttemptsPause.Top = 351;
            this.m_StartAttemptsPause.VisibleDynamicsValue = true;
            this.m_StartAttemptsPause.Width = 97;
            // 
            // m_DW060
            // 
            this.m_DW060.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_DW060.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_DW060.BlinkDynamicsValue = false;
            this.m_DW060.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_DW060.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW060.DisplayFormat = AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW060.EnabledDynamicsValue = true;
            this.m_DW060.FontSizePixels = 20;
            this.m_DW060.Height = 31;
            this.m_DW060.Left = 593;
            this.m_DW060.LimitNumberOfCharacters = true;
            this.m_DW060.MaxNumberOfCharacters = 8;
            this.m_DW060.Name = "m_DW060";
            this.m_DW060.ScreenOwnerName = "DPMspeed";
            this.m_DW060.Top = 153;
            this.m_DW060.VisibleDynamicsValue = true;
            this.m_DW060.Width = 212;
            this.m_DW060.ZeroFill = true;
            // 
            // m_DW61
            // 
            this.m_DW61.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_DW61.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_DW61.BlinkDynamicsValue = false;
            this.m_DW61.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_DW61.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW61.DisplayFormat = AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW61.EnabledDynamicsValue = true;
            this.m_DW61.FontSizePixels = 20;
            this.m_DW61.Height = 31;
            this.m_DW61.Left = 593;
            this.m_DW61.LimitNumberOfCharacters = true;
            this.m_DW61.MaxNumberOfCharacters = 8;
            this.m_DW61.Name = "m_DW61";
            this.m_DW61.ScreenOwnerName = "DPMspeed";
            this.m_DW61.Top = 192;
            this.m_DW61.VisibleDynamicsValue = true;
            this.m_DW61.Width = 212;
            this.m_DW61.ZeroFill = true;
            // 
            // m_DW62
            // 
            this.m_DW62.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_DW62.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_DW62.BlinkDynamicsValue = false;
            this.m_DW62.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_DW62.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW62.DisplayFormat = AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW62.EnabledDynamicsValue = true;
            this.m_DW62.FontSizePixels = 20;
            this.m_DW62.Height = 31;
            this.m_DW62.Left = 594;
            this.m_DW62.LimitNumberOfCharacters = true;
            this.m_DW62.MaxNumberOfCharacters = 8;
            this.m_DW62.Name = "m_DW62";
            this.m_DW62.ScreenOwnerName = "DPMspeed";
            this.m_DW62.Top = 225;
            this.m_DW62.VisibleDynamicsValue = true;
            this.m_DW62.Width = 211;
            this.m_DW62.ZeroFill = true;
            // 
            // m_DW63
            // 
            this.m_DW63.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_DW63.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_DW63.BlinkDynamicsValue = false;
            this.m_DW63.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_DW63.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW63.DisplayFormat = AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW63.EnabledDynamicsValue = true;
            this.m_DW63.FontSizePixels = 20;
            this.m_DW63.Height = 31;
            this.m_DW63.Left = 593;
            this.m_DW63.LimitNumberOfCharacters = true;
            this.m_DW63.MaxNumberOfCharacters = 8;
            this.m_DW63.Name = "m_DW63";
            this.m_DW63.ScreenOwnerName = "DPMspeed";
            this.m_DW63.Top = 258;
            this.m_DW63.VisibleDynamicsValue = true;
            this.m_DW63.Width = 212;
            this.m_DW63.ZeroFill = true;
            // 
            // m_DW64
            // 
            this.m_DW64.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_DW64.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_DW64.BlinkDynamicsValue = false;
            this.m_DW64.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_DW64.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW64.DisplayFormat = AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW64.EnabledDynamicsValue = true;
            this.m_DW64.FontSizePixels = 20;
            this.m_DW64.Height = 31;
            this.m_DW64.Left = 593;
            this.m_DW64.LimitNumberOfCharacters = true;
            this.m_DW64.MaxNumberOfCharacters = 8;
            this.m_DW64.Name = "m_DW64";
            this.m_DW64.ScreenOwnerName = "DPMspeed";
            this.m_DW64.Top = 291;
            this.m_DW64.VisibleDynamicsValue = true;
            this.m_DW64.Width = 212;
            this.m_DW64.ZeroFill = true;
            // 
            // m_DW65
            // 
            this.m_DW65.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_DW65.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_DW65.BlinkDynamicsValue = false;
            this.m_DW65.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_DW65.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW65.DisplayFormat = AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW65.EnabledDynamicsValue = true;
            this.m_DW65.FontSizePixels = 20;
            this.m_DW65.Height = 31;
            this.m_DW65.Left = 593;
            this.m_DW65.LimitNumberOfCharacters = true;
            this.m_DW65.MaxNumberOfCharacters = 8;
            this.m_DW65.Name = "m_DW65";
            this.m_DW65.ScreenOwnerName = "DPMspeed";
            this.m_DW65.Top = 325;
            this.m_DW65.VisibleDynamicsValue = true;
            this.m_DW65.Width = 212;
            this.m_DW65.ZeroFill = true;
            // 
            // m_DW223
            // 
            this.m_DW223.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.m_DW223.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_DW223.BlinkDynamicsValue = false;
            this.m_DW223.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            this.m_DW223.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW223.DisplayFormat = AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW223.EnabledDynamicsValue = true;
            this.m_DW223.FontSizePixels = 20;
            this.m_DW223.Height = 31;
            this.m_DW223.Left = 5;
            this.m_DW223.LimitNumberOfCharacters = true;
            this.m_DW223.MaxNumberOfCharacters = 8;
            this.m_DW223.Name = "m_DW223";
            this.m_DW223.ScreenOwnerName = "DPMspeed";
            this.m_DW223.Top = 280;
            this.m_DW223.VisibleDynamicsValue = true;
            this.m_DW223.Width = 212;
            this.m_DW223.ZeroFill = true;
            // 
            // m_SpdTy
            // 
            this.m_SpdTy.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.BottomRight);
            this.m_SpdTy.BlinkDynamicsValue = false;
            this.m_SpdTy.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.LeftToRight);
            brushcfinterval7.Value = new BrushCF();
            brushcfinterval8.End = 1D;
            brushcfinterval8.Start = 1D;
            brushcfinterval8.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new BrushCF(Color.White, Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            brushcfinterval9.Value = new BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, FillDirection.LeftToRight);
            brushcfinterval10.End = 1D;
            brushcfinterval10.Start = 1D;
            brushcfinterval10.Value = new BrushCF(Color.White, Color.FromArgb(212, 208, 200), FillDirection.RightToLeft);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            this.m_SpdTy.EnabledDynamicsValue = true;
            this.m_SpdTy.FontSizePixels = 20;
            this.m_SpdTy.Height = 35;
            this.m_SpdTy.Left = 354;
            this.m_SpdTy.Name = "m_SpdTy";
            this.m_SpdTy.ScreenOwnerName = "DPMspeed";
            this.m_SpdTy.TextHorizontalAlignment = "Left";
            this.m_SpdTy.Top = 60;
            this.m_SpdTy.VisibleDynamicsValue = true;
            this.m_SpdTy.Width = 48;
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.DrawingPrimitives.Add(this.m_IgnitionSpeed);
            this.DrawingPrimitives.Add(this.m_OverSpeed);
            this.DrawingPrimitives.Add(this.m_RatedSpeed);
            this.DrawingPrimitives.Add(this.m_ActualSpeed);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_IgnitionDelay);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_IdleSpeedDelay);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_PickUp);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_NumberOfStarts);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_StartAttemptsPause);
            this.DrawingPrimitives.Add(this.m_DW060);
            this.DrawingPrimitives.Add(this.m_DW61);
            this.DrawingPrimitives.Add(this.m_DW62);
            this.DrawingPrimitives.Add(this.m_DW63);
            this.DrawingPrimitives.Add(this.m_DW64);
            this.DrawingPrimitives.Add(this.m_DW65);
            this.DrawingPrimitives.Add(this.m_DW223);
            this.DrawingPrimitives.Add(this.m_SpdTy);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(214, 224, 236), FillDirection.TopToBottom);
            this.BorderStyle = ScreenBorderStyle.None;
            this.ControlBox = false;
            this.ClientSize = new Size(800, 480);
            this.Location = new Point(0, 0);
            this.ModalScreen = true;
            this.Name = "DPMspeed";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;
            ((ISupportInitialize)(this.m_SpeedSensorBox)).EndInit();
            ((ISupportInitialize)(this.m_OverspeedCB)).EndInit();
            ((ISupportInitialize)(this.m_Button3)).EndInit();
            ((ISupportInitialize)(this.m_Button2)).EndInit();
            ((ISupportInitialize)(this.m_Button4)).EndInit();
            ((ISupportInitialize)(this.m_Text1)).EndInit();
            ((ISupportInitialize)(this.m_Button6)).EndInit();
            ((ISupportInitialize)(this.m_IgnitionSpeed)).EndInit();
            ((ISupportInitialize)(this.m_OverSpeed)).EndInit();
            ((ISupportInitialize)(this.m_RatedSpeed)).EndInit();
            ((ISupportInitialize)(this.m_ActualSpeed)).EndInit();
            ((ISupportInitialize)(this.m_Text)).EndInit();
            ((ISupportInitialize)(this.m_Text2)).EndInit();
            ((ISupportInitialize)(this.m_Text3)).EndInit();
            ((ISupportInitialize)(this.m_IgnitionDelay)).EndInit();
            ((ISupportInitialize)(this.m_Text4)).EndInit();
            ((ISupportInitialize)(this.m_Text5)).EndInit();
            ((ISupportInitialize)(this.m_IdleSpeedDelay)).EndInit();
            ((ISupportInitialize)(this.m_Text6)).EndInit();
            ((ISupportInitialize)(this.m_Text7)).EndInit();
            ((ISupportInitialize)(this.m_PickUp)).EndInit();
            ((ISupportInitialize)(this.m_Text8)).EndInit();
            ((ISupportInitialize)(this.m_Text9)).EndInit();
            ((ISupportInitialize)(this.m_NumberOfStarts)).EndInit();
            ((ISupportInitialize)(this.m_Text10)).EndInit();
            ((ISupportInitialize)(this.m_StartAttemptsPause)).EndInit();
            ((ISupportInitialize)(this.m_DW060)).EndInit();
            ((ISupportInitialize)(this.m_DW61)).EndInit();
            ((ISupportInitialize)(this.m_DW62)).EndInit();
            ((ISupportInitialize)(this.m_DW63)).EndInit();
            ((ISupportInitialize)(this.m_DW64)).EndInit();
            ((ISupportInitialize)(this.m_DW65)).EndInit();
            ((ISupportInitialize)(this.m_DW223)).EndInit();
            ((ISupportInitialize)(this.m_SpdTy)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SpeedSensorBox, SecurityGroups.Maintenance);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_SpeedSensorBox, VisibilityModes.Hidden);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_OverspeedCB, SecurityGroups.Level1);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_IgnitionSpeed, SecurityGroups.Maintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_OverSpeed, SecurityGroups.Maintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_RatedSpeed, SecurityGroups.Maintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_ActualSpeed, SecurityGroups.Maintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_IgnitionDelay, SecurityGroups.Maintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_IdleSpeedDelay, SecurityGroups.Maintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PickUp, SecurityGroups.Maintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_NumberOfStarts, SecurityGroups.Maintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_StartAttemptsPause, SecurityGroups.Maintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SpdTy, SecurityGroups.Maintenance);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_SpdTy, VisibilityModes.Hidden);
        }
        
        /// <summary>
        /// Returns a set holding exactly one alias instance; the list is sized for that single
        /// entry.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }
        
        /// <summary>
        /// The Default instance has an empty value array. That matches BindAliases having nothing
        /// to bind.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF() {
                    Name = "Default", 
                    Values = new AliasValueCF[0]};
        }
        
        /// <summary>
        /// No alias values exist for this screen, so tag traffic is set up only in
        /// ConnectDataBindings and the handlers.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            // The base form is disposed first; the component container is released afterwards.
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            // Each navigation handler logs the control name, the action and the target screen to
            // the audit trail before showing that screen. Button3 and Button6 both lead to
            // Screen1.
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            // Button2's text colour and blinking follow the alarm tags; here it only opens
            // Screen3.
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            // Opens the parameter menu screen after logging the click.
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }
        
        private void m_Button6_Action_Click(object sender, System.EventArgs e)
        {
            // Same target as Button3, logged under its own control name.
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each lookup uses a key of the form "DPMspeed.<control>.<property>" and falls back to
            // the literal shown when the key has no entry.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(DPMspeed));
            this.m_Text1.Text = resources.GetText("DPMspeed.Text1.Text", "Basic Settings 1: Speed");
            this.m_OverspeedCB.Text = resources.GetText("DPMspeed.OverspeedCB.Text", "Release Over-speed-contact");
            // Editors get their unit suffixes here; InitializeComponent does not set them.
            this.m_IgnitionSpeed.Suffix = resources.GetText("DPMspeed.IgnitionSpeed.Suffix", " %");
            this.m_OverSpeed.Suffix = resources.GetText("DPMspeed.OverSpeed.Suffix", " %");
            this.m_RatedSpeed.Suffix = resources.GetText("DPMspeed.RatedSpeed.Suffix", " 1/min");
            this.m_ActualSpeed.Suffix = resources.GetText("DPMspeed.ActualSpeed.Suffix", " 1/min");
            this.m_Text.Text = resources.GetText("DPMspeed.Text.Text", "Rated speed:");
            this.m_Text2.Text = resources.GetText("DPMspeed.Text2.Text", "Ignition speed");
            this.m_Text3.Text = resources.GetText("DPMspeed.Text3.Text", ", ");
            this.m_IgnitionDelay.Suffix = resources.GetText("DPMspeed.IgnitionDelay.Suffix", " s");
            this.m_Text4.Text = resources.GetText("DPMspeed.Text4.Text", "after START");
            this.m_Text5.Text = resources.GetText("DPMspeed.Text5.Text", "Idle speed              > 80 %  , ");
            this.m_IdleSpeedDelay.Suffix = resources.GetText("DPMspeed.IdleSpeedDelay.Suffix", " s");
            this.m_Text6.Text = resources.GetText("DPMspeed.Text6.Text", "after Ignition");
            this.m_Text7.Text = resources.GetText("DPMspeed.Text7.Text", "Over-speed");
            this.m_PickUp.Suffix = resources.GetText("DPMspeed.PickUp.Suffix", " pulses/turn");
            this.m_Text8.Text = resources.GetText("DPMspeed.Text8.Text", ", Pick-up");
            this.m_Text9.Text = resources.GetText("DPMspeed.Text9.Text", "Start attempts");
            this.m_Text10.Text = resources.GetText("DPMspeed.Text10.Text", ", pause between start attempts");
            this.m_StartAttemptsPause.Suffix = resources.GetText("DPMspeed.StartAttemptsPause.Suffix", " s");
            this.m_Button2.Text = resources.GetText("DPMspeed.Button2.Text", "!");
            this.m_Button4.Text = resources.GetText("DPMspeed.Button4.Text", "Menu");
            // Hex fields get short prefixes that name the word each one shows.
            this.m_DW223.Prefix = resources.GetText("DPMspeed.DW223.Prefix", "aSpd");
            this.m_DW65.Prefix = resources.GetText("DPMspeed.DW65.Prefix", "pause");
            this.m_DW64.Prefix = resources.GetText("DPMspeed.DW64.Prefix", "Delay");
            this.m_DW63.Prefix = resources.GetText("DPMspeed.DW63.Prefix", "PicUp");
            this.m_DW62.Prefix = resources.GetText("DPMspeed.DW62.Prefix", "ORspd");
            this.m_DW61.Prefix = resources.GetText("DPMspeed.DW61.Prefix", "IgSpd");
            this.m_DW060.Prefix = resources.GetText("DPMspeed.DW060.Prefix", "Sensor");
            // The combo box items are given as key/default pairs, in the same order as the
            // intervals of its mapper.
            resources.ApplyTexts(this.m_SpeedSensorBox, "Texts", "DPMspeed.SpeedSensorBox.Texts[0]", "No speed-sensor", "DPMspeed.SpeedSensorBox.Texts[1]", "Speed-contact", "DPMspeed.SpeedSensorBox.Texts[2]", "Pic-up");
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen's own texts are applied first, then the base class runs its language
            // pass.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first. Each binding below is then created, attached to
            // its control and recorded in m_DynamicBindings.
            base.ConnectDataBindings();
            // DataSourceUpdateMode.Never only carries tag to control. Every hex field's
            // VisibleDynamicsValue follows Tags.Maintenance through
            // BoolDynamicsConverterCF.TrueValueOne.
            DynamicBinding VisibleDynamicsValueBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW64.DataBindings.Add(VisibleDynamicsValueBinding);
            m_DynamicBindings.Add(VisibleDynamicsValueBinding);
            // OnPropertyChanged makes the binding two-way, so dpm0065 as rewritten by
            // StartAttemptsPause_InputValueChanged comes back into DW65 and its decoder.
            DynamicBinding ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0065"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_DW65.DataBindings.Add(ValueBinding);
            m_DynamicBindings.Add(ValueBinding);
            DynamicBinding VisibleDynamicsValueBinding_2 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW65.DataBindings.Add(VisibleDynamicsValueBinding_2);
            m_DynamicBindings.Add(VisibleDynamicsValueBinding_2);
            // DW63 is tied to dpm0063, which the PickUp and NumberOfStarts editors rewrite.
            DynamicBinding ValueBinding_2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0063"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_DW63.DataBindings.Add(ValueBinding_2);
            m_DynamicBindings.Add(ValueBinding_2);
            DynamicBinding VisibleDynamicsValueBinding_3 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW63.DataBindings.Add(VisibleDynamicsValueBinding_3);
            m_DynamicBindings.Add(VisibleDynamicsValueBinding_3);
            // DW64 is tied to dpm0064, shared by both delay editors.
            DynamicBinding ValueBinding_3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0064"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_DW64.DataBindings.Add(ValueBinding_3);
            m_DynamicBindings.Add(ValueBinding_3);
            // DW223 is tied to dpm0381. Its low half feeds ActualSpeed.
            DynamicBinding ValueBinding_4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0381"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_DW223.DataBindings.Add(ValueBinding_4);
            m_DynamicBindings.Add(ValueBinding_4);
            // SpdTy's background follows data0375_Valid through converter 5. The interval with
            // Start=End=1 gives the same gradient as the default; the other listed interval gives
            // a single-colour brush.
            DynamicBinding BackgroundBinding = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            this.m_SpdTy.DataBindings.Add(BackgroundBinding);
            m_DynamicBindings.Add(BackgroundBinding);
            DynamicBinding VisibleDynamicsValueBinding_4 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_SpdTy.DataBindings.Add(VisibleDynamicsValueBinding_4);
            m_DynamicBindings.Add(VisibleDynamicsValueBinding_4);
            // SpdTy's enabled state follows Tags.PanelPassive through
            // BoolDynamicsConverterCF.TrueValueZero.
            DynamicBinding EnabledDynamicsValueBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_SpdTy.DataBindings.Add(EnabledDynamicsValueBinding);
            m_DynamicBindings.Add(EnabledDynamicsValueBinding);
            DynamicBinding VisibleDynamicsValueBinding_5 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW223.DataBindings.Add(VisibleDynamicsValueBinding_5);
            m_DynamicBindings.Add(VisibleDynamicsValueBinding_5);
            // SpdTy and the combo box (bound further down) share Tags.SpeedSensor, so both show
            // the same sensor.
            DynamicBinding ValueBinding_5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SpeedSensor"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_SpdTy.DataBindings.Add(ValueBinding_5);
            m_DynamicBindings.Add(ValueBinding_5);
            // SpdTy's border follows data0375_Valid through converter 4; the interval at 1 gives a
            // black border.
            DynamicBinding BorderBrushBinding = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            this.m_SpdTy.DataBindings.Add(BorderBrushBinding);
            m_DynamicBindings.Add(BorderBrushBinding);
            // Lifesign drives Button3's Value, which selects its symbol through the mapper set up
            // in InitializeComponent.
            DynamicBinding ValueBinding_6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(ValueBinding_6);
            m_DynamicBindings.Add(ValueBinding_6);
            // AlarmActive selects Button2's text brush through converter 2, and AlarmFlashing
            // switches its blinking.
            DynamicBinding ForegroundBinding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmActive"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_Button2.DataBindings.Add(ForegroundBinding);
            m_DynamicBindings.Add(ForegroundBinding);
            DynamicBinding IsBlinkEnabledBinding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(IsBlinkEnabledBinding);
            m_DynamicBindings.Add(IsBlinkEnabledBinding);
            DynamicBinding ValueBinding_7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SpeedSensor"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_SpeedSensorBox.DataBindings.Add(ValueBinding_7);
            m_DynamicBindings.Add(ValueBinding_7);
            // Checked is two-way with ReleaseOverSpeed, the tag DW61_ValueChanged fills from bit
            // 16 of dpm0061.
            DynamicBinding CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ReleaseOverSpeed"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_OverspeedCB.DataBindings.Add(CheckedBinding);
            m_DynamicBindings.Add(CheckedBinding);
            // Its back colour follows the same tag through converter 1. The interval at 1 gives
            // one brush, and the other listed interval and the default cover the remaining values.
            DynamicBinding BackColorBinding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ReleaseOverSpeed"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_OverspeedCB.DataBindings.Add(BackColorBinding);
            m_DynamicBindings.Add(BackColorBinding);
            // ActualSpeed's background follows data0375_Valid through converter 3. At 1 the
            // converter gives an empty brush, and the other listed interval gives a coloured one.
            DynamicBinding BackgroundBinding_2 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            this.m_ActualSpeed.DataBindings.Add(BackgroundBinding_2);
            m_DynamicBindings.Add(BackgroundBinding_2);
            DynamicBinding VisibleDynamicsValueBinding_6 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW61.DataBindings.Add(VisibleDynamicsValueBinding_6);
            m_DynamicBindings.Add(VisibleDynamicsValueBinding_6);
            DynamicBinding ValueBinding_8 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0062"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_DW62.DataBindings.Add(ValueBinding_8);
            m_DynamicBindings.Add(ValueBinding_8);
            DynamicBinding VisibleDynamicsValueBinding_7 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW62.DataBindings.Add(VisibleDynamicsValueBinding_7);
            m_DynamicBindings.Add(VisibleDynamicsValueBinding_7);
            // DW060 is two-way with dpm0060, the word whose low half holds the sensor selection.
            DynamicBinding ValueBinding_9 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0060"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_DW060.DataBindings.Add(ValueBinding_9);
            m_DynamicBindings.Add(ValueBinding_9);
            DynamicBinding VisibleDynamicsValueBinding_8 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW060.DataBindings.Add(VisibleDynamicsValueBinding_8);
            m_DynamicBindings.Add(VisibleDynamicsValueBinding_8);
            // DW61 is two-way with dpm0061; the check box and IgnitionSpeed both write this word.
            DynamicBinding ValueBinding_10 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0061"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_DW61.DataBindings.Add(ValueBinding_10);
            m_DynamicBindings.Add(ValueBinding_10);
        }
        
        private void DW060_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Convert.ToUInt32 throws OverflowException for a negative value or one above
            // uint.MaxValue.
            uint Val = Convert.ToUInt32(this.DW060.Value);
            // Only the low 16 bits are the sensor. For example, a word of 0x00030002 gives sensor
            // 2 and ignores the upper 3.
            uint SensorVal = Val & 65535;
            Globals.Tags.SpeedSensor.Value = SensorVal;
            // SpdTy takes its value from the tag rather than from SensorVal. Setting it can raise
            // SpdTy_ValueChanged, which writes the same low half back into dpm0060.
            this.SpdTy.Value = Globals.Tags.SpeedSensor.Value;
        }
        
        private void DW61_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Val = Convert.ToUInt32(this.DW61.Value);
            // Bit 16 alone is shifted down to give a release flag of 0 or 1, and the low half is
            // the ignition speed. Bits 17–31 are not decoded here.
            uint OverSpeedVal = (Val & 65536) >> 16;
            uint IgnitionVal = Val & 65535;
            Globals.Tags.ReleaseOverSpeed.Value = OverSpeedVal;
            // A half of 32768 or more is a negative two's-complement number. For example, 65526
            // becomes -(65536-65526) = -10, while 100 stays 100.
            if ((IgnitionVal >= 32768))
            {
                this.IgnitionSpeed.Value = -(65536 - IgnitionVal);
            }
            else
            {
                this.IgnitionSpeed.Value = IgnitionVal;
            }
        }
        
        private void DW62_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Val = Convert.ToUInt32(this.DW62.Value);
            // The mask 0xFFFF0000 shifted right by 16 gives the upper half, over-speed; the lower
            // half is rated speed. For example, 0x007005DC gives 112 and 1500.
            uint OverSpeedVal = (Val & 4294901760) >> 16;
            uint RatedSpeedVal = Val & 65535;
            // Both halves use the same signed 16-bit reading as DW61_ValueChanged.
            if ((OverSpeedVal >= 32768))
            {
                this.OverSpeed.Value = -(65536 - OverSpeedVal);
            }
            else
            {
                this.OverSpeed.Value = OverSpeedVal;
            }
            if ((RatedSpeedVal >= 32768))
            {
                this.RatedSpeed.Value = -(65536 - RatedSpeedVal);
            }
            else
            {
                this.RatedSpeed.Value = RatedSpeedVal;
            }
        }
        
        private void DW63_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Val = Convert.ToUInt32(this.DW63.Value);
            // The upper half is the pick-up count and the lower half the number of start attempts,
            // each read as signed 16-bit.
            uint PickUpVal = (Val & 4294901760) >> 16;
            uint NumberOfStartsAttemptsVal = Val & 65535;
            if ((PickUpVal >= 32768))
            {
                this.PickUp.Value = -(65536 - PickUpVal);
            }
            else
            {
                this.PickUp.Value = PickUpVal;
            }
            if ((NumberOfStartsAttemptsVal >= 32768))
            {
                this.NumberOfStarts.Value = -(65536 - NumberOfStartsAttemptsVal);
            }
            else
            {
                this.NumberOfStarts.Value = NumberOfStartsAttemptsVal;
            }
        }
        
        private void DW64_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Val = Convert.ToUInt32(this.DW64.Value);
            // Both halves count tenths of the displayed unit. An upper half of 25 shows
            // IgnitionDelay as 2.5, and a lower half of 65531 shows IdleSpeedDelay as -0.1×5 =
            // -0.5.
            uint IgnitionDelayVal = (Val & 4294901760) >> 16;
            uint IdleSpeedDelayVal = Val & 65535;
            if ((IgnitionDelayVal >= 32768))
            {
                this.IgnitionDelay.Value = -0.1 * (65536 - IgnitionDelayVal);
            }
            else
            {
                this.IgnitionDelay.Value = 0.1 * IgnitionDelayVal;
            }
            if ((IdleSpeedDelayVal >= 32768))
            {
                this.IdleSpeedDelay.Value = -0.1 * (65536 - IdleSpeedDelayVal);
            }
            else
            {
                this.IdleSpeedDelay.Value = 0.1 * IdleSpeedDelayVal;
            }
        }
        
        private void DW65_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Val = Convert.ToUInt32(this.DW65.Value);
            // Only the upper half is decoded, in tenths. The lower half of dpm0065 is left alone
            // and is carried over when the pause is written back.
            uint PauseAttemptsVal = (Val & 4294901760) >> 16;
            if ((PauseAttemptsVal >= 32768))
            {
                this.StartAttemptsPause.Value = -0.1 * (65536 - PauseAttemptsVal);
            }
            else
            {
                this.StartAttemptsPause.Value = 0.1 * PauseAttemptsVal;
            }
        }
        
        private void DW223_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Val = Convert.ToUInt32(this.DW223.Value);
            // Actual speed is the signed low half of dpm0381. For example, 1480 shows as 1480 and
            // 65535 as -1; the upper half is ignored.
            uint ActualSpeedVal = Val & 65535;
            if ((ActualSpeedVal >= 32768))
            {
                this.ActualSpeed.Value = -(65536 - ActualSpeedVal);
            }
            else
            {
                this.ActualSpeed.Value = ActualSpeedVal;
            }
        }
        
        private void OverspeedCB_Click(object sender, System.EventArgs e)
        {
            // Follows the box's state after the click, setting or clearing only bit 16 of dpm0061
            // and leaving the ignition speed in the low half intact. For example, 0x00000064
            // becomes 0x00010064 when checked.
            if (this.OverspeedCB.Checked)
            {
                Globals.Tags.dpm0061.Value = Globals.Tags.dpm0061.Value | 65536;
            }
            else
            {
                Globals.Tags.dpm0061.Value = Globals.Tags.dpm0061.Value & (~65536);
            }
        }
        
        private void IdleSpeedDelay_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // The current packed word comes from the DW64 field so that the ignition delay in the
            // upper half can be carried over.
            uint Val = Convert.ToUInt32(this.DW64.Value);
            double DisplayedValue = Convert.ToDouble(this.IdleSpeedDelay.Value);
            uint IdleSpeedDelayVal = 0;
            // A negative entry becomes 16-bit two's complement in tenths: -1.5 → -15 → 65536-15 =
            // 65521. A positive 2.5 becomes 25, and both casts truncate toward zero.
            if ((DisplayedValue < 0))
            {
                IdleSpeedDelayVal = (uint)(65536 + ((int)((10 * DisplayedValue))));
            }
            else
            {
                IdleSpeedDelayVal = (uint)(10 * DisplayedValue);
            }
            // The low half is replaced and the upper half kept. The tag is written, and DW64 is
            // bound to it.
            Globals.Tags.dpm0064.Value = (IdleSpeedDelayVal & 65535) + (Val & 4294901760);
        }
        
        private void IgnitionDelay_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Same encoding as IdleSpeedDelay, but the result goes to the other half of dpm0064.
            uint Val = Convert.ToUInt32(this.DW64.Value);
            double DisplayedValue = Convert.ToDouble(this.IgnitionDelay.Value);
            uint IgnitionDelayVal = 0;
            if ((DisplayedValue < 0))
            {
                IgnitionDelayVal = (uint)(65536 + ((int)((10 * DisplayedValue))));
            }
            else
            {
                IgnitionDelayVal = (uint)(10 * DisplayedValue);
            }
            // The encoded value moves to the upper half and the idle delay stays in the lower. For
            // example, 3.0 s with a lower half of 20 gives (30<<16)+20 = 1966100.
            Globals.Tags.dpm0064.Value = ((IgnitionDelayVal & 65535) << 16) + (Val & 65535);
        }
        
        private void IgnitionSpeed_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // The upper half of dpm0061, bit 16 included, is read from DW61 so the over-speed
            // release flag survives.
            uint Val = Convert.ToUInt32(this.DW61.Value);
            double DisplayedValue = Convert.ToDouble(this.IgnitionSpeed.Value);
            uint IgnitionSpeedVal = 0;
            // Whole units with no scaling: -10 → 65536-10 = 65526, and 1500 stays 1500.
            if ((DisplayedValue < 0))
            {
                IgnitionSpeedVal = (uint)(65536 + ((int)(DisplayedValue)));
            }
            else
            {
                IgnitionSpeedVal = (uint)DisplayedValue;
            }
            // Only the low 16 bits are replaced. For example, an upper half of 0x0001 with speed
            // 20 gives 65556.
            Globals.Tags.dpm0061.Value = (IgnitionSpeedVal & 65535) + (Val & 4294901760);
        }
        
        private void NumberOfStarts_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // DW63 supplies the current word so that the pick-up count in the upper half is kept.
            uint Val = Convert.ToUInt32(this.DW63.Value);
            double DisplayedValue = Convert.ToDouble(this.NumberOfStarts.Value);
            uint NumberOfStartsVal = 0;
            if ((DisplayedValue < 0))
            {
                NumberOfStartsVal = (uint)(65536 + ((int)(DisplayedValue)));
            }
            else
            {
                NumberOfStartsVal = (uint)DisplayedValue;
            }
            // Start attempts fill the low half of dpm0063.
            Globals.Tags.dpm0063.Value = (NumberOfStartsVal & 65535) + (Val & 4294901760);
        }
        
        private void OverSpeed_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // DW62 supplies the current word so that the rated speed in the lower half is kept.
            uint Val = Convert.ToUInt32(this.DW62.Value);
            double DisplayedValue = Convert.ToDouble(this.OverSpeed.Value);
            uint OverSpeedVal = 0;
            if ((DisplayedValue < 0))
            {
                OverSpeedVal = (uint)(65536 + ((int)(DisplayedValue)));
            }
            else
            {
                OverSpeedVal = (uint)DisplayedValue;
            }
            // Over-speed is shifted into the upper half of dpm0062. For example, 112 with rated
            // speed 1500 gives (112<<16)+1500 = 7341532.
            Globals.Tags.dpm0062.Value = ((OverSpeedVal & 65535) << 16) + (Val & 65535);
        }
        
        private void PickUp_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // DW63 supplies the current word so that the start attempts in the lower half are
            // kept.
            uint Val = Convert.ToUInt32(this.DW63.Value);
            double DisplayedValue = Convert.ToDouble(this.PickUp.Value);
            uint PickUpVal = 0;
            if ((DisplayedValue < 0))
            {
                PickUpVal = (uint)(65536 + ((int)(DisplayedValue)));
            }
            else
            {
                PickUpVal = (uint)DisplayedValue;
            }
            // Pick-up fills the upper half of dpm0063, mirroring what DW63_ValueChanged decodes.
            Globals.Tags.dpm0063.Value = ((PickUpVal & 65535) << 16) + (Val & 65535);
        }
        
        private void RatedSpeed_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // DW62 supplies the current word so that over-speed in the upper half is kept.
            uint Val = Convert.ToUInt32(this.DW62.Value);
            double DisplayedValue = Convert.ToDouble(this.RatedSpeed.Value);
            uint RatedSpeedVal = 0;
            if ((DisplayedValue < 0))
            {
                RatedSpeedVal = (uint)(65536 + ((int)(DisplayedValue)));
            }
            else
            {
                RatedSpeedVal = (uint)DisplayedValue;
            }
            // Rated speed fills the low half of dpm0062.
            Globals.Tags.dpm0062.Value = (RatedSpeedVal & 65535) + (Val & 4294901760);
        }
        
        private void StartAttemptsPause_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // DW65 supplies the current word; its lower half is not decoded anywhere on this
            // screen but is preserved here.
            uint Val = Convert.ToUInt32(this.DW65.Value);
            double DisplayedValue = Convert.ToDouble(this.StartAttemptsPause.Value);
            uint PauseStartAttemptsVal = 0;
            if ((DisplayedValue < 0))
            {
                // Tenths, as for the delays: 4.5 s → 45, and -0.5 s → 65536-5 = 65531.
                PauseStartAttemptsVal = (uint)(65536 + ((int)((10 * DisplayedValue))));
            }
            else
            {
                PauseStartAttemptsVal = (uint)(10 * DisplayedValue);
            }
            // The pause goes into the upper half of dpm0065.
            Globals.Tags.dpm0065.Value = ((PauseStartAttemptsVal & 65535) << 16) + (Val & 65535);
        }
        
        private void SpeedSensorBox_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Takes the sensor from Tags.SpeedSensor, the tag the combo box is bound to. Its low
            // half goes into dpm0060 with the upper half kept, then SpdTy mirrors the tag.
            Globals.Tags.dpm0060.Value = (uint)((Globals.Tags.SpeedSensor.Value & 65535) + (Globals.Tags.dpm0060.Value & 4294901760));
            this.SpdTy.Value = Globals.Tags.SpeedSensor.Value;
        }
        
        private void SpdTy_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // An operator-typed sensor number goes into the low half of dpm0060, then unmasked
            // into SpeedSensor, which the combo box shows. For example, 2 with dpm0060 =
            // 0x00050000 gives 0x00050002.
            uint SensorVal = Convert.ToUInt32(this.SpdTy.Value);
            Globals.Tags.dpm0060.Value = (uint)((Globals.Tags.dpm0060.Value & 4294901760) + (SensorVal & 65535));
            Globals.Tags.SpeedSensor.Value = SensorVal;
        }
        
        private void SpdTy_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Any SpdTy value change rewrites dpm0060's low half with the upper half kept. That
            // includes values set by DW060_ValueChanged, by SpeedSensorBox_MouseUp or through its
            // SpeedSensor binding. SpeedSensor itself is not touched here.
            uint SensorVal = Convert.ToUInt32(this.SpdTy.Value);
            Globals.Tags.dpm0060.Value = (uint)((Globals.Tags.dpm0060.Value & 4294901760) + (SensorVal & 65535));
        }
    }
}
