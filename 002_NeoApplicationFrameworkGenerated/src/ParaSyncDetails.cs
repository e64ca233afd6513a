/*
 * Builds a fixed 700 by 400 pop-up screen, placed at 50,50, with two columns of measurement fields
 * headed "UP / Generator-side" and "DOWN / Consumer". It also has four editable limit fields, two
 * columns of read-only check boxes and an Exit button. ConnectDataBindings ties the controls to
 * tags, and six hex fields receive raw 32-bit words. The ValueChanged handler of each hex field
 * splits its word into signed 16-bit halves or single bits and writes them, through the adapter
 * properties, into the measurement fields and check boxes. The constructor runs
 * InitializeComponent before it wires those handlers and the button, and then assigns the language
 * texts. Background and border colours of the numeric fields follow Tags.data0375_Valid and
 * Tags.data_Valid through brush converters built in InitializeComponent.
 */
namespace Neo.ApplicationFramework.Generated
{
    
    
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Common;
    using System.Drawing;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Helpers;

    
    /// <summary>
    /// Summary description for ParaSyncDetails.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class ParaSyncDetails : Form
    {
        /// <summary>
        /// Eight check boxes sit in two columns: the ZKG set at x 297 and the SLE set at x 312.
        /// There is one row each for angle (y 72), voltage (126), frequency (177) and levitation
        /// (227). InitializeComponent sets Enabled to false on all of them, so the operator cannot
        /// toggle them. DW729_ValueChanged sets the ZKG boxes and DW100_ValueChanged sets the SLE
        /// boxes. Unlike every other control, these boxes are added to Controls rather than to
        /// DrawingPrimitives.
        /// </summary>
        private CheckBox m_AngleZKGoK;
        
        private CheckBox m_VoltageZKGoK;
        
        private CheckBox m_FrequencyZKGoK;
        
        private CheckBox m_LevitationZKGoK;
        
        /// <summary>
        /// The SLE column mirrors bits 20 to 23 of the word shown in m_DW100, in the order that
        /// DW100_ValueChanged assigns.
        /// </summary>
        private CheckBox m_AngleSLEoK;
        
        private CheckBox m_VoltageSLEoK;
        
        private CheckBox m_FrequencySLEoK;
        
        private CheckBox m_LevitationSLEoK;
        
        /// <summary>
        /// The Exit button is placed at (613, 333) and measures 83 by 65. The constructor wires its
        /// Click event directly on this control to m_Button1_Action_Click, which logs and then
        /// closes the screen.
        /// </summary>
        private Button m_Button1;
        
        private Label m_Text4;
        
        /// <summary>
        /// An editable limit bound two ways to Tags.SyncAngleMax. Like the voltage, frequency and
        /// levitation limits, it requires security group Group_02, set at the end of
        /// InitializeComponent. Its EnabledDynamicsValue follows Tags.PanelPassive through
        /// BoolDynamicsConverterCF.TrueValueZero.
        /// </summary>
        private AnalogNumeric m_SyncAngleMax;
        
        private Label m_Text5;
        
        private AnalogNumeric m_SyncVoltageMax;
        
        /// <summary>
        /// This is the only limit set to FloatingPoint display with 2 decimals; the other three
        /// keep the control's default format.
        /// </summary>
        private AnalogNumeric m_SyncFrequencyMax;
        
        private AnalogNumeric m_SyncLevMax;
        
        private Label m_Text6;
        
        private Label m_Text7;
        
        /// <summary>
        /// m_Text1 and m_Text2 head the two measurement columns at x 312 and x 504, both at the top
        /// edge (y -1).
        /// </summary>
        private Label m_Text1;
        
        private Label m_Text2;
        
        /// <summary>
        /// A read-only display. It has a Value binding to Tags.GenVoltage, and DW210_ValueChanged
        /// also writes it from the low half of the m_DW210 word.
        /// </summary>
        private AnalogNumeric m_GenVoltage;
        
        /// <summary>
        /// A read-only display written by DW212_ValueChanged from the high half of the m_DW212
        /// word; it is also bound to Tags.MainsVoltage.
        /// </summary>
        private AnalogNumeric m_MainsVoltage;
        
        /// <summary>
        /// Written by DW112_ValueChanged from the scaled low half of the m_DW112 word, and bound to
        /// Tags.SyncAngle.
        /// </summary>
        private AnalogNumeric m_SyncAngle;
        
        /// <summary>
        /// GenFrequency and MainsFrequency both come from the single word in m_DW214, as its high
        /// and low halves, each scaled by 0.1.
        /// </summary>
        private AnalogNumeric m_GenFrequency;
        
        private AnalogNumeric m_MainsFrequency;
        
        /// <summary>
        /// Written by DW729_ValueChanged from the high half of the m_DW729 word.
        /// </summary>
        private AnalogNumeric m_LevitationVoltage;
        
        /// <summary>
        /// These are vertical separators. m_Line1 at x 504 spans y 125 to 198, between the
        /// generator fields (x 341 to 492) and the consumer fields (x 512 to 663). m_Line2 at x 503
        /// spans y 272 to 345.
        /// </summary>
        private Line m_Line1;
        
        private Line m_Line2;
        
        /// <summary>
        /// Six hex fields hold raw 32-bit tag words: m_DW210, m_DW212, m_DW214, m_DW729, m_DW100
        /// and m_DW112. Each shows its word zero-filled and limited to 8 characters, each is shown
        /// or hidden by Tags.Maintenance, and each feeds one decoder handler through its
        /// ValueChanged event.
        /// </summary>
        private AnalogNumeric m_DW210;
        
        private AnalogNumeric m_DW212;
        
        private AnalogNumeric m_DW214;
        
        private AnalogNumeric m_DW729;
        
        private AnalogNumeric m_DW100;
        
        private Label m_Text3;
        
        /// <summary>
        /// The frame spans x 276 to 344 and y 58 to 294. It encloses both check box columns (x 297
        /// to 331, y 72 to 242) and the "ZKG SLE Condition" label at (277, 251).
        /// </summary>
        private RectangleCF m_Rectangle1;
        
        private AnalogNumeric m_DW112;
        
        /// <summary>
        /// The container is created in InitializeComponent and disposed in Dispose; the shown code
        /// adds no component to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// There are sixteen brush converters. Numbers 1 to 4 colour the backgrounds of the four
        /// limit fields. From 5 to 16, each display field gets a pair. The odd one drives
        /// BorderBrush from Tags.data_Valid and the even one drives Background from
        /// Tags.data0375_Valid. They are fields rather than locals because ConnectDataBindings
        /// passes them to its bindings after InitializeComponent has returned.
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

        /// <summary>
        /// The order matters here. InitializeComponent creates the m_ controls that the adapter
        /// properties wrap, so wiring the handlers first would hand CreateAdapter null fields. The
        /// handlers are attached next, and the texts last.
        /// </summary>
        public ParaSyncDetails()
        {
            this.InitializeComponent();
            // The six subscriptions pair each raw-word field with its decoder. DW210 writes
            // GenVoltage and DW212 writes MainsVoltage. DW214 writes both frequencies. DW729
            // writes LevitationVoltage and the ZKG boxes, DW100 the SLE boxes, and DW112
            // SyncAngle.
            this.DW210.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW210_ValueChanged);
            this.DW212.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW212_ValueChanged);
            this.DW214.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW214_ValueChanged);
            this.DW729.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW729_ValueChanged);
            this.DW100.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW100_ValueChanged);
            this.DW112.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW112_ValueChanged);
            // The button is wired on the raw control's Click event, not through the Button1
            // adapter.
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            // Assigns the localized texts once at construction; later language changes arrive
            // through ApplyLanguage.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Each adapter property calls AdapterService.CreateAdapter for its m_ control on every
        /// read, and nothing in this class caches the result. The handlers below read and write
        /// values only through these properties.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SyncAngleMax
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_SyncAngleMax);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SyncVoltageMax
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_SyncVoltageMax);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SyncFrequencyMax
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_SyncFrequencyMax);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SyncLevMax
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_SyncLevMax);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        /// <summary>
        /// The six display adapters (GenVoltage, MainsVoltage, SyncAngle, GenFrequency,
        /// MainsFrequency and LevitationVoltage) are the decoders' write targets. Their controls
        /// are ReadOnly, so only these assignments and the tag bindings change them, not operator
        /// input.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter GenVoltage
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_GenVoltage);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter MainsVoltage
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_MainsVoltage);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SyncAngle
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_SyncAngle);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter GenFrequency
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_GenFrequency);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter MainsFrequency
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_MainsFrequency);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter LevitationVoltage
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_LevitationVoltage);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line2);
            }
        }
        
        /// <summary>
        /// The constructor reads this adapter to subscribe to ValueChanged, and DW210_ValueChanged
        /// reads it again to fetch the raw word.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW210
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW210);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW212
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW212);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW214
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW214);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW729
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW729);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW100
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW100);
            }
        }
        
        /// <summary>
        /// The decoders set Checked through these check box adapters. Any change to which bit
        /// lights which box belongs in DW729_ValueChanged or DW100_ValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter AngleZKGoK
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_AngleZKGoK);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter VoltageZKGoK
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_VoltageZKGoK);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter FrequencyZKGoK
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_FrequencyZKGoK);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter LevitationZKGoK
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_LevitationZKGoK);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter AngleSLEoK
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_AngleSLEoK);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter VoltageSLEoK
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_VoltageSLEoK);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter FrequencySLEoK
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_FrequencySLEoK);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter LevitationSLEoK
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_LevitationSLEoK);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW112
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW112);
            }
        }
        
        /// <summary>
        /// Builds the screen in stages. It creates every control, the brush converters and their
        /// intervals, and the text mappers holding design-time strings. All property setting
        /// happens inside BeginInit/EndInit and SuspendLayout/ResumeLayout. Check boxes go to
        /// Controls and everything else to DrawingPrimitives. Each brush converter gets a default
        /// brush and two intervals. Only the second interval has Start and End set, both to 1D, and
        /// it carries white for limits, black for display borders, and an empty brush for display
        /// backgrounds. The red first interval keeps default bounds. Group_02 security is applied
        /// to the four limits after ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.components = new System.ComponentModel.Container();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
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
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_AngleZKGoK = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_VoltageZKGoK = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_FrequencyZKGoK = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_LevitationZKGoK = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_AngleSLEoK = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_VoltageSLEoK = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_FrequencySLEoK = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_LevitationSLEoK = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_SyncAngleMax = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_SyncVoltageMax = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_SyncFrequencyMax = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_SyncLevMax = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_GenVoltage = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_MainsVoltage = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_SyncAngle = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_GenFrequency = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_MainsFrequency = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_LevitationVoltage = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line2 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_DW210 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW212 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW214 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW729 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW100 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_DW112 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_AngleZKGoK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VoltageZKGoK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FrequencyZKGoK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LevitationZKGoK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AngleSLEoK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VoltageSLEoK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FrequencySLEoK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LevitationSLEoK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SyncAngleMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SyncVoltageMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SyncFrequencyMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SyncLevMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GenVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainsVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SyncAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GenFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainsFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LevitationVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW210)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW212)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW214)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW729)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW112)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            // 
            // BorderStyle
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Normal3D;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // AngleZKGoK
            // 
            this.m_AngleZKGoK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.m_AngleZKGoK.Enabled = false;
            this.m_AngleZKGoK.EnabledDynamicsValue = false;
            this.m_AngleZKGoK.FontFamily = "Tahoma";
            this.m_AngleZKGoK.FontSizePixels = 12;
            this.m_AngleZKGoK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.m_AngleZKGoK.Location = new System.Drawing.Point(297, 72);
            this.m_AngleZKGoK.Name = "m_AngleZKGoK";
            this.m_AngleZKGoK.Size = new System.Drawing.Size(19, 15);
            this.m_AngleZKGoK.TabIndex = 2147483647;
            this.m_AngleZKGoK.VisibleDynamicsValue = true;
            // 
            // VoltageZKGoK
            // 
            this.m_VoltageZKGoK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.m_VoltageZKGoK.Enabled = false;
            this.m_VoltageZKGoK.EnabledDynamicsValue = false;
            this.m_VoltageZKGoK.FontFamily = "Tahoma";
            this.m_VoltageZKGoK.FontSizePixels = 12;
            this.m_VoltageZKGoK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.m_VoltageZKGoK.Location = new System.Drawing.Point(297, 126);
            this.m_VoltageZKGoK.Name = "m_VoltageZKGoK";
            this.m_VoltageZKGoK.Size = new System.Drawing.Size(19, 15);
            this.m_VoltageZKGoK.TabIndex = 2147483647;
            this.m_VoltageZKGoK.VisibleDynamicsValue = true;
            // 
            // FrequencyZKGoK
            // 
            this.m_FrequencyZKGoK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.m_FrequencyZKGoK.Enabled = false;
            this.m_FrequencyZKGoK.EnabledDynamicsValue = false;
            this.m_FrequencyZKGoK.FontFamily = "Tahoma";
            this.m_FrequencyZKGoK.FontSizePixels = 12;
            this.m_FrequencyZKGoK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.m_FrequencyZKGoK.Location = new System.Drawing.Point(297, 177);
            this.m_FrequencyZKGoK.Name = "m_FrequencyZKGoK";
            this.m_FrequencyZKGoK.Size = new System.Drawing.Size(19, 15);
            this.m_FrequencyZKGoK.TabIndex = 2147483647;
            this.m_FrequencyZKGoK.VisibleDynamicsValue = true;
            // 
            // LevitationZKGoK
            // 
            this.m_LevitationZKGoK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.m_LevitationZKGoK.Enabled = false;
            this.m_LevitationZKGoK.EnabledDynamicsValue = false;
            this.m_LevitationZKGoK.FontFamily = "Tahoma";
            this.m_LevitationZKGoK.FontSizePixels = 12;
            this.m_LevitationZKGoK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.m_LevitationZKGoK.Location = new System.Drawing.Point(297, 227);
            this.m_LevitationZKGoK.Name = "m_LevitationZKGoK";
            this.m_LevitationZKGoK.Size = new System.Drawing.Size(19, 15);
            this.m_LevitationZKGoK.TabIndex = 2147483647;
            this.m_LevitationZKGoK.VisibleDynamicsValue = true;
            // 
            // AngleSLEoK
            // 
            this.m_AngleSLEoK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.m_AngleSLEoK.Enabled = false;
            this.m_AngleSLEoK.EnabledDynamicsValue = false;
            this.m_AngleSLEoK.FontFamily = "Tahoma";
            this.m_AngleSLEoK.FontSizePixels = 12;
            this.m_AngleSLEoK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.m_AngleSLEoK.Location = new System.Drawing.Point(312, 72);
            this.m_AngleSLEoK.Name = "m_AngleSLEoK";
            this.m_AngleSLEoK.Size = new System.Drawing.Size(19, 15);
            this.m_AngleSLEoK.TabIndex = 2147483647;
            this.m_AngleSLEoK.VisibleDynamicsValue = true;
            // 
            // VoltageSLEoK
            // 
            this.m_VoltageSLEoK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.m_VoltageSLEoK.Enabled = false;
            this.m_VoltageSLEoK.EnabledDynamicsValue = false;
            this.m_VoltageSLEoK.FontFamily = "Tahoma";
            this.m_VoltageSLEoK.FontSizePixels = 12;
            this.m_VoltageSLEoK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.m_VoltageSLEoK.Location = new System.Drawing.Point(312, 126);
            this.m_VoltageSLEoK.Name = "m_VoltageSLEoK";
            this.m_VoltageSLEoK.Size = new System.Drawing.Size(19, 15);
            this.m_VoltageSLEoK.TabIndex = 2147483647;
            this.m_VoltageSLEoK.VisibleDynamicsValue = true;
            // 
            // FrequencySLEoK
            // 
            this.m_FrequencySLEoK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.m_FrequencySLEoK.Enabled = false;
            this.m_FrequencySLEoK.EnabledDynamicsValue = false;
            this.m_FrequencySLEoK.FontFamily = "Tahoma";
            this.m_FrequencySLEoK.FontSizePixels = 12;
            this.m_FrequencySLEoK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.m_FrequencySLEoK.Location = new System.Drawing.Point(312, 177);
            this.m_FrequencySLEoK.Name = "m_FrequencySLEoK";
            this.m_FrequencySLEoK.Size = new System.Drawing.Size(19, 15);
            this.m_FrequencySLEoK.TabIndex = 2147483647;
            this.m_FrequencySLEoK.VisibleDynamicsValue = true;
            // 
            // LevitationSLEoK
            // 
            this.m_LevitationSLEoK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.m_LevitationSLEoK.Enabled = false;
            this.m_LevitationSLEoK.EnabledDynamicsValue = false;
            this.m_LevitationSLEoK.FontFamily = "Tahoma";
            this.m_LevitationSLEoK.FontSizePixels = 12;
            this.m_LevitationSLEoK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.m_LevitationSLEoK.Location = new System.Drawing.Point(312, 227);
            this.m_LevitationSLEoK.Name = "m_LevitationSLEoK";
            this.m_LevitationSLEoK.Size = new System.Drawing.Size(19, 15);
            this.m_LevitationSLEoK.TabIndex = 2147483647;
            this.m_LevitationSLEoK.VisibleDynamicsValue = true;
            this.Controls.Add(this.m_AngleZKGoK);
            this.Controls.Add(this.m_VoltageZKGoK);
            this.Controls.Add(this.m_FrequencyZKGoK);
            this.Controls.Add(this.m_LevitationZKGoK);
            this.Controls.Add(this.m_AngleSLEoK);
            this.Controls.Add(this.m_VoltageSLEoK);
            this.Controls.Add(this.m_FrequencySLEoK);
            this.Controls.Add(this.m_LevitationSLEoK);
            // 
            // Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial";
            this.m_Button1.FontSizePixels = 26;
            this.m_Button1.Height = 65;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 613;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "ParaSyncDetails";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button1.TextHeight = 32;
            stringintervalmappercf1.DefaultValue = "Exit";
            this.m_Button1.TextIntervalMapper = stringintervalmappercf1;
            this.m_Button1.TextValue = ((double)(0));
            this.m_Button1.TextWidth = 77;
            this.m_Button1.Top = 333;
            this.m_Button1.Value = ((double)(0));
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 83;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = -1;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "ParaSyncDetails";
            stringintervalmappercf2.DefaultValue = "Angle\n";
            this.m_Text4.TextIntervalMapper = stringintervalmappercf2;
            this.m_Text4.Top = 59;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 34;
            // 
            // SyncAngleMax
            // 
            this.m_SyncAngleMax.BlinkDynamicsValue = false;
            this.m_SyncAngleMax.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_SyncAngleMax.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval2.End = 1D;
            brushcfinterval2.Start = 1D;
            brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.m_SyncAngleMax.EnabledDynamicsValue = true;
            this.m_SyncAngleMax.FontSizePixels = 37;
            this.m_SyncAngleMax.Height = 49;
            this.m_SyncAngleMax.Left = 106;
            this.m_SyncAngleMax.Name = "m_SyncAngleMax";
            this.m_SyncAngleMax.ScreenOwnerName = "ParaSyncDetails";
            this.m_SyncAngleMax.TextHorizontalAlignment = "Right";
            this.m_SyncAngleMax.Top = 58;
            this.m_SyncAngleMax.VisibleDynamicsValue = true;
            this.m_SyncAngleMax.Width = 170;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.Height = 34;
            this.m_Text5.Left = -1;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "ParaSyncDetails";
            stringintervalmappercf3.DefaultValue = "Beat \r\nVoltage\n";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf3;
            this.m_Text5.Top = 204;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 43;
            // 
            // SyncVoltageMax
            // 
            this.m_SyncVoltageMax.BlinkDynamicsValue = false;
            this.m_SyncVoltageMax.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_SyncVoltageMax.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval4.End = 1D;
            brushcfinterval4.Start = 1D;
            brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.m_SyncVoltageMax.EnabledDynamicsValue = true;
            this.m_SyncVoltageMax.FontSizePixels = 37;
            this.m_SyncVoltageMax.Height = 49;
            this.m_SyncVoltageMax.Left = 106;
            this.m_SyncVoltageMax.Name = "m_SyncVoltageMax";
            this.m_SyncVoltageMax.ScreenOwnerName = "ParaSyncDetails";
            this.m_SyncVoltageMax.TextHorizontalAlignment = "Right";
            this.m_SyncVoltageMax.Top = 108;
            this.m_SyncVoltageMax.VisibleDynamicsValue = true;
            this.m_SyncVoltageMax.Width = 170;
            // 
            // m_SyncFrequencyMax
            // 
            this.m_SyncFrequencyMax.BlinkDynamicsValue = false;
            this.m_SyncFrequencyMax.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_SyncFrequencyMax.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval6.End = 1D;
            brushcfinterval6.Start = 1D;
            brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            this.m_SyncFrequencyMax.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FloatingPoint;
            this.m_SyncFrequencyMax.EnabledDynamicsValue = true;
            this.m_SyncFrequencyMax.FontSizePixels = 37;
            this.m_SyncFrequencyMax.Height = 49;
            this.m_SyncFrequencyMax.Left = 105;
            this.m_SyncFrequencyMax.Name = "m_SyncFrequencyMax";
            this.m_SyncFrequencyMax.NumberOfDecimals = 2;
            this.m_SyncFrequencyMax.ScreenOwnerName = "ParaSyncDetails";
            this.m_SyncFrequencyMax.TextHorizontalAlignment = "Right";
            this.m_SyncFrequencyMax.Top = 160;
            this.m_SyncFrequencyMax.VisibleDynamicsValue = true;
            this.m_SyncFrequencyMax.Width = 170;
            // 
            // m_SyncLevMax
            // 
            this.m_SyncLevMax.BlinkDynamicsValue = false;
            this.m_SyncLevMax.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_SyncLevMax.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval8.End = 1D;
            brushcfinterval8.Start = 1D;
            brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
            this.m_SyncLevMax.EnabledDynamicsValue = true;
            this.m_SyncLevMax.FontSizePixels = 37;
            this.m_SyncLevMax.Height = 49;
            this.m_SyncLevMax.Left = 105;
            this.m_SyncLevMax.Name = "m_SyncLevMax";
            this.m_SyncLevMax.ScreenOwnerName = "ParaSyncDetails";
            this.m_SyncLevMax.TextHorizontalAlignment = "Right";
            this.m_SyncLevMax.Top = 210;
            this.m_SyncLevMax.VisibleDynamicsValue = true;
            this.m_SyncLevMax.Width = 170;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = -3;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "ParaSyncDetails";
            stringintervalmappercf4.DefaultValue = "Frequency";
            this.m_Text6.TextIntervalMapper = stringintervalmappercf4;
            this.m_Text6.Top = 154;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 58;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 34;
            this.m_Text7.Left = -1;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "ParaSyncDetails";
            stringintervalmappercf5.DefaultValue = "Voltage\n    rms";
            this.m_Text7.TextIntervalMapper = stringintervalmappercf5;
            this.m_Text7.Top = 103;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 43;
            // 
            // Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 20;
            this.m_Text1.Height = 34;
            this.m_Text1.Left = 312;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "ParaSyncDetails";
            stringintervalmappercf6.DefaultValue = "UP / Generator-side\r\n(3-phase measuring)";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf6;
            this.m_Text1.Top = -1;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 110;
            // 
            // Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 34;
            this.m_Text2.Left = 504;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "ParaSyncDetails";
            stringintervalmappercf7.DefaultValue = "DOWN / Consumer\n(1-phase measuring)";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf7;
            this.m_Text2.Top = -1;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 110;
            // 
            // GenVoltage
            // 
            this.m_GenVoltage.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_GenVoltage.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval10.End = 1D;
            brushcfinterval10.Start = 1D;
            brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval12.End = 1D;
            brushcfinterval12.Start = 1D;
            brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
            this.m_GenVoltage.EnabledDynamicsValue = true;
            this.m_GenVoltage.FontSizePixels = 28;
            this.m_GenVoltage.Height = 38;
            this.m_GenVoltage.Left = 341;
            this.m_GenVoltage.Name = "m_GenVoltage";
            this.m_GenVoltage.ReadOnly = true;
            this.m_GenVoltage.ScreenOwnerName = "ParaSyncDetails";
            this.m_GenVoltage.TextHorizontalAlignment = "Right";
            this.m_GenVoltage.Top = 117;
            this.m_GenVoltage.VisibleDynamicsValue = true;
            this.m_GenVoltage.Width = 151;
            // 
            // MainsVoltage
            // 
            this.m_MainsVoltage.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_MainsVoltage.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval14.End = 1D;
            brushcfinterval14.Start = 1D;
            brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval16.End = 1D;
            brushcfinterval16.Start = 1D;
            brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
            this.m_MainsVoltage.EnabledDynamicsValue = true;
            this.m_MainsVoltage.FontSizePixels = 28;
            this.m_MainsVoltage.Height = 38;
            this.m_MainsVoltage.Left = 512;
            this.m_MainsVoltage.Name = "m_MainsVoltage";
            this.m_MainsVoltage.ReadOnly = true;
            this.m_MainsVoltage.ScreenOwnerName = "ParaSyncDetails";
            this.m_MainsVoltage.TextHorizontalAlignment = "Right";
            this.m_MainsVoltage.Top = 117;
            this.m_MainsVoltage.VisibleDynamicsValue = true;
            this.m_MainsVoltage.Width = 151;
            // 
            // SyncAngle
            // 
            this.m_SyncAngle.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_SyncAngle.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval18.End = 1D;
            brushcfinterval18.Start = 1D;
            brushcfinterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval20.End = 1D;
            brushcfinterval20.Start = 1D;
            brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
            this.m_SyncAngle.EnabledDynamicsValue = true;
            this.m_SyncAngle.FontSizePixels = 28;
            this.m_SyncAngle.Height = 38;
            this.m_SyncAngle.Left = 429;
            this.m_SyncAngle.Name = "m_SyncAngle";
            this.m_SyncAngle.ReadOnly = true;
            this.m_SyncAngle.ScreenOwnerName = "ParaSyncDetails";
            this.m_SyncAngle.Top = 67;
            this.m_SyncAngle.VisibleDynamicsValue = true;
            this.m_SyncAngle.Width = 151;
            // 
            // GenFrequency
            // 
            this.m_GenFrequency.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_GenFrequency.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval22.End = 1D;
            brushcfinterval22.Start = 1D;
            brushcfinterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval24.End = 1D;
            brushcfinterval24.Start = 1D;
            brushcfinterval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval23);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval24);
            this.m_GenFrequency.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FloatingPoint;
            this.m_GenFrequency.EnabledDynamicsValue = true;
            this.m_GenFrequency.FontSizePixels = 28;
            this.m_GenFrequency.Height = 38;
            this.m_GenFrequency.Left = 341;
            this.m_GenFrequency.Name = "m_GenFrequency";
            this.m_GenFrequency.NumberOfDecimals = 2;
            this.m_GenFrequency.ReadOnly = true;
            this.m_GenFrequency.ScreenOwnerName = "ParaSyncDetails";
            this.m_GenFrequency.TextHorizontalAlignment = "Right";
            this.m_GenFrequency.Top = 168;
            this.m_GenFrequency.VisibleDynamicsValue = true;
            this.m_GenFrequency.Width = 151;
            // 
            // MainsFrequency
            // 
            this.m_MainsFrequency.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_MainsFrequency.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval26.End = 1D;
            brushcfinterval26.Start = 1D;
            brushcfinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval28.End = 1D;
            brushcfinterval28.Start = 1D;
            brushcfinterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval28);
            this.m_MainsFrequency.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FloatingPoint;
            this.m_MainsFrequency.EnabledDynamicsValue = true;
            this.m_MainsFrequency.FontSizePixels = 28;
            this.m_MainsFrequency.Height = 38;
            this.m_MainsFrequency.Left = 512;
            this.m_MainsFrequency.Name = "m_MainsFrequency";
            this.m_MainsFrequency.NumberOfDecimals = 2;
            this.m_MainsFrequency.ReadOnly = true;
            this.m_MainsFrequency.ScreenOwnerName = "ParaSyncDetails";
            this.m_MainsFrequency.TextHorizontalAlignment = "Right";
            this.m_MainsFrequency.Top = 168;
            this.m_MainsFrequency.VisibleDynamicsValue = true;
            this.m_MainsFrequency.Width = 151;
            // 
            // LevitationVoltage
            // 
            this.m_LevitationVoltage.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_LevitationVoltage.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval30.End = 1D;
            brushcfinterval30.Start = 1D;
            brushcfinterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval32.End = 1D;
            brushcfinterval32.Start = 1D;
            brushcfinterval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval32);
            this.m_LevitationVoltage.EnabledDynamicsValue = true;
            this.m_LevitationVoltage.FontSizePixels = 28;
            this.m_LevitationVoltage.Height = 38;
            this.m_LevitationVoltage.Left = 429;
            this.m_LevitationVoltage.Name = "m_LevitationVoltage";
            this.m_LevitationVoltage.ReadOnly = true;
            this.m_LevitationVoltage.ScreenOwnerName = "ParaSyncDetails";
            this.m_LevitationVoltage.Top = 218;
            this.m_LevitationVoltage.VisibleDynamicsValue = true;
            this.m_LevitationVoltage.Width = 151;
            // 
            // Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "ParaSyncDetails";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 504;
            this.m_Line1.X2 = 504;
            this.m_Line1.Y1 = 125;
            this.m_Line1.Y2 = 198;
            // 
            // Line2
            // 
            this.m_Line2.BlinkDynamicsValue = false;
            this.m_Line2.EnabledDynamicsValue = true;
            this.m_Line2.Fill = null;
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "ParaSyncDetails";
            this.m_Line2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = 503;
            this.m_Line2.X2 = 503;
            this.m_Line2.Y1 = 272;
            this.m_Line2.Y2 = 345;
            // 
            // DW210
            // 
            this.m_DW210.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_DW210.BlinkDynamicsValue = false;
            this.m_DW210.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_DW210.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_DW210.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hex;
            this.m_DW210.EnabledDynamicsValue = true;
            this.m_DW210.FontSizePixels = 14;
            this.m_DW210.Height = 25;
            this.m_DW210.Left = 4;
            this.m_DW210.LimitNumberOfCharacters = true;
            this.m_DW210.MaxNumberOfCharacters = 8;
            this.m_DW210.Name = "m_DW210";
            this.m_DW210.ScreenOwnerName = "ParaSyncDetails";
            this.m_DW210.TextHorizontalAlignment = "Left";
            this.m_DW210.Top = 296;
            this.m_DW210.VisibleDynamicsValue = true;
            this.m_DW210.Width = 118;
            this.m_DW210.ZeroFill = true;
            // 
            // DW212
            // 
            this.m_DW212.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_DW212.BlinkDynamicsValue = false;
            this.m_DW212.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_DW212.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_DW212.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hex;
            this.m_DW212.EnabledDynamicsValue = true;
            this.m_DW212.FontSizePixels = 14;
            this.m_DW212.Height = 25;
            this.m_DW212.Left = 4;
            this.m_DW212.LimitNumberOfCharacters = true;
            this.m_DW212.MaxNumberOfCharacters = 8;
            this.m_DW212.Name = "m_DW212";
            this.m_DW212.ScreenOwnerName = "ParaSyncDetails";
            this.m_DW212.TextHorizontalAlignment = "Left";
            this.m_DW212.Top = 320;
            this.m_DW212.VisibleDynamicsValue = true;
            this.m_DW212.Width = 118;
            this.m_DW212.ZeroFill = true;
            // 
            // DW214
            // 
            this.m_DW214.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_DW214.BlinkDynamicsValue = false;
            this.m_DW214.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_DW214.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_DW214.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hex;
            this.m_DW214.EnabledDynamicsValue = true;
            this.m_DW214.FontSizePixels = 14;
            this.m_DW214.Height = 25;
            this.m_DW214.Left = 4;
            this.m_DW214.LimitNumberOfCharacters = true;
            this.m_DW214.MaxNumberOfCharacters = 8;
            this.m_DW214.Name = "m_DW214";
            this.m_DW214.ScreenOwnerName = "ParaSyncDetails";
            this.m_DW214.TextHorizontalAlignment = "Left";
            this.m_DW214.Top = 343;
            this.m_DW214.VisibleDynamicsValue = true;
            this.m_DW214.Width = 118;
            this.m_DW214.ZeroFill = true;
            // 
            // DW729
            // 
            this.m_DW729.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_DW729.BlinkDynamicsValue = false;
            this.m_DW729.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_DW729.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_DW729.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hex;
            this.m_DW729.EnabledDynamicsValue = true;
            this.m_DW729.FontSizePixels = 14;
            this.m_DW729.Height = 25;
            this.m_DW729.Left = 4;
            this.m_DW729.LimitNumberOfCharacters = true;
            this.m_DW729.MaxNumberOfCharacters = 8;
            this.m_DW729.Name = "m_DW729";
            this.m_DW729.ScreenOwnerName = "ParaSyncDetails";
            this.m_DW729.TextHorizontalAlignment = "Left";
            this.m_DW729.Top = 373;
            this.m_DW729.VisibleDynamicsValue = true;
            this.m_DW729.Width = 118;
            this.m_DW729.ZeroFill = true;
            // 
            // DW100
            // 
            this.m_DW100.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_DW100.BlinkDynamicsValue = false;
            this.m_DW100.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_DW100.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_DW100.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hex;
            this.m_DW100.EnabledDynamicsValue = true;
            this.m_DW100.FontSizePixels = 14;
            this.m_DW100.Height = 25;
            this.m_DW100.Left = 130;
            this.m_DW100.LimitNumberOfCharacters = true;
            this.m_DW100.MaxNumberOfCharacters = 8;
            this.m_DW100.Name = "m_DW100";
            this.m_DW100.ScreenOwnerName = "ParaSyncDetails";
            this.m_DW100.TextHorizontalAlignment = "Left";
            this.m_DW100.Top = 296;
            this.m_DW100.VisibleDynamicsValue = true;
            this.m_DW100.Width = 118;
            this.m_DW100.ZeroFill = true;
            // 
            // Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 14;
            this.m_Text3.Height = 34;
            this.m_Text3.Left = 277;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "ParaSyncDetails";
            stringintervalmappercf8.DefaultValue = "ZKG SLE\r\nCondition\r\n";
            this.m_Text3.TextIntervalMapper = stringintervalmappercf8;
            this.m_Text3.Top = 251;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 53;
            // 
            // Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle1.Height = 236;
            this.m_Rectangle1.Left = 276;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "ParaSyncDetails";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Rectangle1.Top = 58;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 68;
            // 
            // DW112
            // 
            this.m_DW112.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_DW112.BlinkDynamicsValue = false;
            this.m_DW112.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_DW112.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_DW112.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hex;
            this.m_DW112.EnabledDynamicsValue = true;
            this.m_DW112.FontSizePixels = 14;
            this.m_DW112.Height = 25;
            this.m_DW112.Left = 130;
            this.m_DW112.LimitNumberOfCharacters = true;
            this.m_DW112.MaxNumberOfCharacters = 8;
            this.m_DW112.Name = "m_DW112";
            this.m_DW112.ScreenOwnerName = "ParaSyncDetails";
            this.m_DW112.TextHorizontalAlignment = "Left";
            this.m_DW112.Top = 320;
            this.m_DW112.VisibleDynamicsValue = true;
            this.m_DW112.Width = 118;
            this.m_DW112.ZeroFill = true;
            // 
            // ParaSyncDetails
            // 
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_SyncAngleMax);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_SyncVoltageMax);
            this.DrawingPrimitives.Add(this.m_SyncFrequencyMax);
            this.DrawingPrimitives.Add(this.m_SyncLevMax);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_GenVoltage);
            this.DrawingPrimitives.Add(this.m_MainsVoltage);
            this.DrawingPrimitives.Add(this.m_SyncAngle);
            this.DrawingPrimitives.Add(this.m_GenFrequency);
            this.DrawingPrimitives.Add(this.m_MainsFrequency);
            this.DrawingPrimitives.Add(this.m_LevitationVoltage);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Line2);
            this.DrawingPrimitives.Add(this.m_DW210);
            this.DrawingPrimitives.Add(this.m_DW212);
            this.DrawingPrimitives.Add(this.m_DW214);
            this.DrawingPrimitives.Add(this.m_DW729);
            this.DrawingPrimitives.Add(this.m_DW100);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_DW112);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Location = new System.Drawing.Point(50, 50);
            this.ModalScreen = false;
            this.Name = "ParaSyncDetails";
            this.PopupScreen = true;
            this.ScreenID = null;
            this.ScreenTitle = " Synchronization Details";
            this.StyleName = "Default";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_AngleZKGoK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VoltageZKGoK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FrequencyZKGoK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LevitationZKGoK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AngleSLEoK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VoltageSLEoK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FrequencySLEoK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LevitationSLEoK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SyncAngleMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SyncVoltageMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SyncFrequencyMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SyncLevMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GenVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainsVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SyncAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GenFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainsFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LevitationVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW210)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW212)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW214)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW729)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW112)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SyncAngleMax, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_02);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SyncVoltageMax, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_02);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SyncFrequencyMax, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_02);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SyncLevMax, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_02);

        }
        
        /// <summary>
        /// Returns this screen's alias instance set: one instance named Default, built by
        /// CreateInstanceData_Default, carrying no alias values.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // A capacity of 1 matches the single instance added next.
            List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
            instanceList.Add(CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {Instances = instanceList.ToArray()};
        }
        
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is a zero-length array, not null, so this instance holds no aliases at all.
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {Name="Default", Values=new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        
        /// <summary>
        /// This method has no body; the only alias instance carries no values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Disposes the base form first and then components. Both calls run whether disposing is
        /// true or false. The container has nothing added by the shown code, so its Dispose
        /// releases no controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        /// <summary>
        /// Logs first, then closes the screen. The log entry uses the raw control name m_Button1,
        /// the event Click and the fixed action text "Close Screen".
        /// </summary>
        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            this.LogClose("m_Button1", "Click", "Close Screen", "");
            this.Close();
        }
        
        /// <summary>
        /// Assigns every localized text, suffix and prefix. It is called from the constructor and
        /// from ApplyLanguage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call takes a key of the form ParaSyncDetails.<control>.<property> plus
            // a default text. That default equals the design-time string InitializeComponent put
            // in the control's mapper; for example, Button1 gets "Exit".
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(ParaSyncDetails));
            this.m_Button1.Text = resources.GetText("ParaSyncDetails.Button1.Text", "Exit");
            this.m_Text4.Text = resources.GetText("ParaSyncDetails.Text4.Text", "Angle\n");
            // Suffixes append units (°, %, V, Hz) to the displayed text only. They do not scale or
            // convert the bound value.
            this.m_SyncAngleMax.Suffix = resources.GetText("ParaSyncDetails.SyncAngleMax.Suffix", "°  ");
            this.m_Text5.Text = resources.GetText("ParaSyncDetails.Text5.Text", "Beat \r\nVoltage\n");
            this.m_SyncVoltageMax.Suffix = resources.GetText("ParaSyncDetails.SyncVoltageMax.Suffix", " %");
            this.m_SyncFrequencyMax.Suffix = resources.GetText("ParaSyncDetails.SyncFrequencyMax.Suffix", "%");
            this.m_SyncLevMax.Suffix = resources.GetText("ParaSyncDetails.SyncLevMax.Suffix", " %");
            this.m_Text6.Text = resources.GetText("ParaSyncDetails.Text6.Text", "Frequency");
            this.m_Text7.Text = resources.GetText("ParaSyncDetails.Text7.Text", "Voltage\n    rms");
            this.m_Text1.Text = resources.GetText("ParaSyncDetails.Text1.Text", "UP / Generator-side\r\n(3-phase measuring)");
            this.m_Text2.Text = resources.GetText("ParaSyncDetails.Text2.Text", "DOWN / Consumer\n(1-phase measuring)");
            this.m_GenVoltage.Suffix = resources.GetText("ParaSyncDetails.GenVoltage.Suffix", " V");
            this.m_MainsVoltage.Suffix = resources.GetText("ParaSyncDetails.MainsVoltage.Suffix", " V");
            this.m_SyncAngle.Suffix = resources.GetText("ParaSyncDetails.SyncAngle.Suffix", " ° ");
            this.m_GenFrequency.Suffix = resources.GetText("ParaSyncDetails.GenFrequency.Suffix", " Hz");
            this.m_MainsFrequency.Suffix = resources.GetText("ParaSyncDetails.MainsFrequency.Suffix", " Hz");
            this.m_LevitationVoltage.Suffix = resources.GetText("ParaSyncDetails.LevitationVoltage.Suffix", " V");
            // The hex fields take prefixes instead of suffixes. These prefixes label which raw
            // word each field shows, since all six share the same format and size.
            this.m_DW210.Prefix = resources.GetText("ParaSyncDetails.DW210.Prefix", "Vgen");
            this.m_DW212.Prefix = resources.GetText("ParaSyncDetails.DW212.Prefix", "Vbb");
            this.m_DW214.Prefix = resources.GetText("ParaSyncDetails.DW214.Prefix", "fgfb");
            this.m_DW729.Prefix = resources.GetText("ParaSyncDetails.DW729.Prefix", "Vlev");
            this.m_DW100.Prefix = resources.GetText("ParaSyncDetails.DW100.Prefix", "sle");
            this.m_Text3.Text = resources.GetText("ParaSyncDetails.Text3.Text", "ZKG SLE\r\nCondition\r\n");
            this.m_DW112.Prefix = resources.GetText("ParaSyncDetails.DW112.Prefix", "°");
            // Runs after the per-control texts; this method comes from the base class.
            this.ApplyResourcesOnForm();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // This screen's own texts are recomputed before the base class does its language work.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Connects the base bindings first, then creates 42 DynamicBinding objects. Each binding
        /// is added both to its control's DataBindings and to the inherited m_DynamicBindings list.
        /// There are three kinds. Value bindings use OnPropertyChanged and
        /// VariantValueConverterCF.Default. Background or BorderBrush bindings use update mode
        /// Never and run the tag value through a brush converter. VisibleDynamicsValue or
        /// EnabledDynamicsValue bindings go through a BoolDynamicsConverterCF. The additions do not
        /// follow the screen layout, so search by control name to find a control's bindings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // The six displays bind Value to tags of their own names. The decoders also set these
            // Value properties, and under the OnPropertyChanged mode a changed control value is
            // written back to the data source.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LevitationVoltage"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_LevitationVoltage.DataBindings.Add(dynamicbinding1);
            this.m_DynamicBindings.Add(dynamicbinding1);
            // Tags.data0375_Valid feeds the Background of all ten numeric fields, both limits and
            // displays. Tags.data_Valid feeds the BorderBrush of the six displays only. Each
            // display's two converters differ: the border one holds black for value 1, and the
            // background one holds red in its first interval.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
            this.m_MainsFrequency.DataBindings.Add(dynamicbinding2);
            this.m_DynamicBindings.Add(dynamicbinding2);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
            this.m_LevitationVoltage.DataBindings.Add(dynamicbinding3);
            this.m_DynamicBindings.Add(dynamicbinding3);
            // The raw words are bound as follows: data0366 to m_DW210, data0368 to m_DW212,
            // data0370 to m_DW214, data0885 to m_DW729, data0256 to m_DW100 and data0268 to
            // m_DW112. The decoders wired in the constructor react to these fields' ValueChanged
            // events.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0366"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW210.DataBindings.Add(dynamicbinding4);
            this.m_DynamicBindings.Add(dynamicbinding4);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16);
            this.m_LevitationVoltage.DataBindings.Add(dynamicbinding5);
            this.m_DynamicBindings.Add(dynamicbinding5);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
            this.m_GenFrequency.DataBindings.Add(dynamicbinding6);
            this.m_DynamicBindings.Add(dynamicbinding6);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.GenFrequency"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_GenFrequency.DataBindings.Add(dynamicbinding7);
            this.m_DynamicBindings.Add(dynamicbinding7);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
            this.m_GenFrequency.DataBindings.Add(dynamicbinding8);
            this.m_DynamicBindings.Add(dynamicbinding8);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
            this.m_MainsFrequency.DataBindings.Add(dynamicbinding9);
            this.m_DynamicBindings.Add(dynamicbinding9);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MainsFrequency"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_MainsFrequency.DataBindings.Add(dynamicbinding10);
            this.m_DynamicBindings.Add(dynamicbinding10);
            // Tags.Maintenance drives VisibleDynamicsValue of all six hex fields through
            // BoolDynamicsConverterCF.TrueValueOne. Update mode Never means these bindings only
            // read the tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW210.DataBindings.Add(dynamicbinding11);
            this.m_DynamicBindings.Add(dynamicbinding11);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0256"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW100.DataBindings.Add(dynamicbinding12);
            this.m_DynamicBindings.Add(dynamicbinding12);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW729.DataBindings.Add(dynamicbinding13);
            this.m_DynamicBindings.Add(dynamicbinding13);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW100.DataBindings.Add(dynamicbinding14);
            this.m_DynamicBindings.Add(dynamicbinding14);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW112.DataBindings.Add(dynamicbinding15);
            this.m_DynamicBindings.Add(dynamicbinding15);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0268"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW112.DataBindings.Add(dynamicbinding16);
            this.m_DynamicBindings.Add(dynamicbinding16);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW212.DataBindings.Add(dynamicbinding17);
            this.m_DynamicBindings.Add(dynamicbinding17);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0368"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW212.DataBindings.Add(dynamicbinding18);
            this.m_DynamicBindings.Add(dynamicbinding18);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0370"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW214.DataBindings.Add(dynamicbinding19);
            this.m_DynamicBindings.Add(dynamicbinding19);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0885"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW729.DataBindings.Add(dynamicbinding20);
            this.m_DynamicBindings.Add(dynamicbinding20);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW214.DataBindings.Add(dynamicbinding21);
            this.m_DynamicBindings.Add(dynamicbinding21);
            // The four limits bind Value two ways with OnPropertyChanged, so an edit by a Group_02
            // operator goes straight to the like-named tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SyncFrequencyMax"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_SyncFrequencyMax.DataBindings.Add(dynamicbinding22);
            this.m_DynamicBindings.Add(dynamicbinding22);
            // Tags.PanelPassive drives EnabledDynamicsValue of SyncVoltageMax, SyncFrequencyMax,
            // SyncAngleMax and SyncLevMax. It uses TrueValueZero rather than the TrueValueOne used
            // for Maintenance.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_SyncVoltageMax.DataBindings.Add(dynamicbinding23);
            this.m_DynamicBindings.Add(dynamicbinding23);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            this.m_SyncFrequencyMax.DataBindings.Add(dynamicbinding24);
            this.m_DynamicBindings.Add(dynamicbinding24);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SyncLevMax"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_SyncLevMax.DataBindings.Add(dynamicbinding25);
            this.m_DynamicBindings.Add(dynamicbinding25);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding26 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_SyncFrequencyMax.DataBindings.Add(dynamicbinding26);
            this.m_DynamicBindings.Add(dynamicbinding26);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding27 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_SyncAngleMax.DataBindings.Add(dynamicbinding27);
            this.m_DynamicBindings.Add(dynamicbinding27);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding28 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SyncAngleMax"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_SyncAngleMax.DataBindings.Add(dynamicbinding28);
            this.m_DynamicBindings.Add(dynamicbinding28);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding29 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_SyncAngleMax.DataBindings.Add(dynamicbinding29);
            this.m_DynamicBindings.Add(dynamicbinding29);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding30 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_SyncVoltageMax.DataBindings.Add(dynamicbinding30);
            this.m_DynamicBindings.Add(dynamicbinding30);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding31 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SyncVoltageMax"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_SyncVoltageMax.DataBindings.Add(dynamicbinding31);
            this.m_DynamicBindings.Add(dynamicbinding31);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding32 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            this.m_SyncLevMax.DataBindings.Add(dynamicbinding32);
            this.m_DynamicBindings.Add(dynamicbinding32);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding33 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
            this.m_MainsVoltage.DataBindings.Add(dynamicbinding33);
            this.m_DynamicBindings.Add(dynamicbinding33);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding34 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
            this.m_MainsVoltage.DataBindings.Add(dynamicbinding34);
            this.m_DynamicBindings.Add(dynamicbinding34);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding35 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SyncAngle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_SyncAngle.DataBindings.Add(dynamicbinding35);
            this.m_DynamicBindings.Add(dynamicbinding35);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding36 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
            this.m_SyncAngle.DataBindings.Add(dynamicbinding36);
            this.m_DynamicBindings.Add(dynamicbinding36);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding37 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
            this.m_SyncAngle.DataBindings.Add(dynamicbinding37);
            this.m_DynamicBindings.Add(dynamicbinding37);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding38 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.GenVoltage"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_GenVoltage.DataBindings.Add(dynamicbinding38);
            this.m_DynamicBindings.Add(dynamicbinding38);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding39 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_SyncLevMax.DataBindings.Add(dynamicbinding39);
            this.m_DynamicBindings.Add(dynamicbinding39);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding40 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            this.m_GenVoltage.DataBindings.Add(dynamicbinding40);
            this.m_DynamicBindings.Add(dynamicbinding40);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding41 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MainsVoltage"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_MainsVoltage.DataBindings.Add(dynamicbinding41);
            this.m_DynamicBindings.Add(dynamicbinding41);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding42 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
            this.m_GenVoltage.DataBindings.Add(dynamicbinding42);
            this.m_DynamicBindings.Add(dynamicbinding42);
        }
        
        /// <summary>
        /// Reads the upper 16 bits of the m_DW212 word as a signed 16-bit integer and writes it to
        /// MainsVoltage; the lower half is ignored. For example, 0x00E60000 gives highHalf 230, so
        /// the value is 230.0. 0xFFF60000 gives 65526, which is at least 32768, so the value
        /// becomes -(65536 - 65526) = -10.0.
        /// </summary>
        private void DW212_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Convert.ToUInt32 throws OverflowException for a numeric value below 0 or above
            // 4294967295, and rounds a fractional one. Nothing here catches the exception, so it
            // leaves the handler before MainsVoltage is assigned.
            uint registerWord = System.Convert.ToUInt32(DW212.Value);
            // Masking before the shift keeps only bits 16 to 31, so highHalf is always between 0
            // and 65535.
            uint highHalf = (registerWord & 0xFFFF0000) >> 16;
            // 32768 is 0x8000, the sign bit of a 16-bit value. Raw values from 32768 to 65535
            // stand for -32768 to -1.
            if (highHalf >= 32768)  // form the Two's complement if negative
            {
                // 65536 - highHalf falls between 1 and 32768 in uint arithmetic, so it cannot
                // wrap. The double multiply makes it negative; for example, 32768 maps to
                // -32768.0.
                MainsVoltage.Value = -1.0 *  (65536 - highHalf);  
            }
            else MainsVoltage.Value = 1.0 * highHalf;
        }
        
        /// <summary>
        /// Uses the same signed 16-bit decoding as DW212_ValueChanged, but takes the lower half of
        /// the m_DW210 word and writes GenVoltage. The upper half is ignored. For example,
        /// 0x12340064 gives lowHalf 100 and a value of 100.0.
        /// </summary>
        private void DW210_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint registerWord = System.Convert.ToUInt32(DW210.Value);
            // No shift is needed for the low half; the mask alone yields a value from 0 to 65535.
            uint lowHalf = registerWord & 0xFFFF;
            if (lowHalf >= 32768)  // form the Two's complement if negative
            {
                // For example, lowHalf 0xFF9C (65436) gives -(65536 - 65436) = -100.0.
                GenVoltage.Value = -1.0 *  (65536 - lowHalf);  
            }
            else GenVoltage.Value = 1.0 * lowHalf;
        }
        
        /// <summary>
        /// Splits one word into two signed 16-bit values, each scaled by 0.1, so both frequencies
        /// come from a single tag. The upper half goes to GenFrequency and the lower half to
        /// MainsFrequency. For example, 0x01F401F3 gives highHalf 500, or 50.0, and lowHalf 499,
        /// which shows as 49.90 with the two decimals set on that field.
        /// </summary>
        private void DW214_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Convert.ToUInt32 throws on a negative or oversized value before either frequency is
            // assigned.
            uint registerWord = System.Convert.ToUInt32(DW214.Value);
            uint highHalf = (registerWord & 0xFFFF0000) >> 16;
            uint lowHalf = registerWord & 0xFFFF;
            if (highHalf >= 32768)  // form the Two's complement if negative
            {
                // For example, highHalf 65526 gives -0.1 × 10, about -1.0 in double precision.
                GenFrequency.Value = -0.1 *  (65536 - highHalf);  
            }
            else
            {
                GenFrequency.Value = 0.1 * highHalf;
            }
            // The halves are decoded independently, so a negative lower half leaves GenFrequency
            // unaffected and the reverse also holds.
            if (lowHalf >= 32768)  // form the Two's complement if negative
            {
                MainsFrequency.Value = -0.1 *  (65536 - lowHalf);  
            }
            else
            {
                MainsFrequency.Value = 0.1 * lowHalf;
            }
        }
        
        /// <summary>
        /// Takes the signed upper half of the m_DW729 word, unscaled, as LevitationVoltage, and
        /// four bits of the lower byte as the ZKG check boxes. For example, 0x00E6000A gives 230.0.
        /// Because 0xA sets bits 1 and 3, it checks AngleZKGoK and VoltageZKGoK and clears the
        /// frequency and levitation boxes.
        /// </summary>
        private void DW729_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint registerWord = System.Convert.ToUInt32(DW729.Value);
            uint highHalf = (registerWord & 0xFFFF0000) >> 16;
            // The same 0x8000 sign test as the voltage decoders; 65536 - highHalf stays between 1
            // and 32768.
            if (highHalf >= 32768)  // form the Two's complement if negative
            {
                LevitationVoltage.Value = -1.0 *  (65536 - highHalf);  
            }
            else LevitationVoltage.Value = 1.0 * highHalf;
            // Bits 1, 3, 5 and 7 (0x02, 0x08, 0x20, 0x80) map to angle, voltage, frequency and
            // levitation. Bits 0, 2, 4, 6 and bits 8 to 15 are not read here. Every box is
            // assigned true or false on each call, so a cleared bit unchecks its box.
            AngleZKGoK.Checked = ((registerWord & 0x00000002) == 0x00000002);
            VoltageZKGoK.Checked = ((registerWord & 0x00000008) == 0x00000008);
            FrequencyZKGoK.Checked = ((registerWord & 0x00000020) == 0x00000020);
            LevitationZKGoK.Checked = ((registerWord & 0x00000080) == 0x00000080);
        }
        
        /// <summary>
        /// Maps bits 20 to 23 of the m_DW100 word to the SLE check boxes and decodes no number. The
        /// order is not ascending: frequency is bit 20 (0x00100000), angle bit 21, voltage bit 22
        /// and levitation bit 23. For example, 0x00300000 sets bits 20 and 21, which checks
        /// FrequencySLEoK and AngleSLEoK and clears the other two.
        /// </summary>
        private void DW100_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint registerWord = System.Convert.ToUInt32(DW100.Value);
            // Each comparison yields one bool, so every call both sets and clears boxes; bits
            // outside 20 to 23 have no effect.
            AngleSLEoK.Checked = ((registerWord & 0x00200000) == 0x00200000);
            VoltageSLEoK.Checked = ((registerWord & 0x00400000) == 0x00400000);
            FrequencySLEoK.Checked = ((registerWord & 0x00100000) == 0x00100000);
            LevitationSLEoK.Checked = ((registerWord & 0x00800000) == 0x00800000);
        }
        
        /// <summary>
        /// Reads the lower half of the m_DW112 word as a signed 16-bit integer and multiplies it by
        /// 0.0054933317056795 to give SyncAngle; the upper half is ignored. For example, lowHalf
        /// 1000 gives 5.4933317056795.
        /// </summary>
        private void DW112_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint registerWord = System.Convert.ToUInt32(DW112.Value);
            uint lowHalf = registerWord & 0xFFFF;
            // Raw values from 32768 to 65535 are negative. For example, 65436 stands for -100 and
            // yields -0.54933317056795, and 65535 stands for -1 and yields -0.0054933317056795.
            if (lowHalf >= 32768)
            {
                // The constant 65536 fits a uint, so C# does the subtraction in uint; it cannot
                // wrap here. -1 * it is done in long and stays an exact integer until the multiply
                // by the double factor.
                SyncAngle.Value = -1 *  (65536 - lowHalf)  * 0.0054933317056795;  
            }
            else
            SyncAngle.Value = 1 * lowHalf * 0.0054933317056795;
        }
    }
}
