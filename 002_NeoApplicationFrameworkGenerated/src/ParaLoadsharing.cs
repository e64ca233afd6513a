/*
 * Defines a form whose fields hold numeric fields, labels, lines, shapes and five buttons, and
 * gives script code a typed adapter property for every one of those controls. The constructor
 * first builds the controls with InitializeComponent. It then hooks handler methods of this class
 * to the numeric controls' value events and to the buttons' Click events, and applies language
 * settings last. Numeric events are hooked through the adapter properties, while buttons are
 * hooked on their raw fields. Everything after InitializeComponent reads the control fields, so
 * that call has to stay first.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Controls.Enums;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using System;
    using System.ComponentModel;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ParaLoadsharing : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// First of the numeric controls named DW plus a number. The constructor hooks each DW
        /// control, this one included, to its ValueChanged event, while the controls with
        /// descriptive names such as GainPower are hooked to InputValueChanged instead.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW86;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW87;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW84;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW216;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW85;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW212;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW735;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW95;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW46;
        /// <summary>
        /// Labels like this one are exposed to script code through TextControlCFAdapter properties.
        /// The constructor hooks no event to any label.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Numeric control whose InputValueChanged event is routed to GainPower_InputValueChanged
        /// in the constructor. The same holds for GainFrequency, Deadband, Interval, MinLength,
        /// GainSYNC, Topload, Loadramp, LoadLimit and CoolDown.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GainPower;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GainFrequency;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        /// <summary>
        /// Line shapes such as this one get a LineCFAdapter property and take part in no event
        /// wiring in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line2;
        /// <summary>
        /// The only ellipse on the form. Its adapter property uses ShapeCFAdapter, the same adapter
        /// type the five RectangleCF fields use, so script code handles both kinds of shape the
        /// same way.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse1;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line3;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Deadband;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line5;
        /// <summary>
        /// Rectangles are drawn elements with no events hooked. Each one is reached through a
        /// ShapeCFAdapter property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line6;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line7;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Interval;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line8;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_MinLength;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line9;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line10;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GainSYNC;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line11;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line12;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Topload;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        /// <summary>
        /// Numeric control with no event hooked in the constructor, unlike most other AnalogNumeric
        /// fields. Script code reaches it only through the Power adapter property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Power;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        /// <summary>
        /// Buttons are declared here out of numeric order, Button3 first. The constructor hooks
        /// each one's Click to a handler named after the field, so the names, not the declaration
        /// order, decide which handler a button runs.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line13;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Loadramp;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        /// <summary>
        /// Like m_Power, this numeric control gets no ValueChanged or InputValueChanged handler in
        /// the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_remCoolDown;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_LoadLimit;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
        /// <summary>
        /// Declared among the named inputs, but it follows the DW pattern: the constructor hooks
        /// ValueChanged, not InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW98;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_CoolDown;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text14;
        /// <summary>
        /// Component container declared with the designer's usual name. The constructor shown does
        /// not use it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Converter for brush dynamics. No adapter property or constructor step reads this field.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        /// <summary>
        /// Builds the form in a fixed order. First the controls are created, then the handlers are
        /// attached, and language settings are applied last. Changing that order would let event
        /// wiring or language application run against controls that are not yet set up.
        /// </summary>
        public ParaLoadsharing()
        {
            // Must come first, because every following line reads a control field, either directly
            // or through an adapter property that passes the field to CreateAdapter.
            this.InitializeComponent();
            // Reading DW86 calls AdapterService.CreateAdapter on m_DW86, and the handler is
            // attached to the ValueChanged event of the returned adapter. Whether a later read
            // returns the same adapter object depends on AdapterService.
            DW86.ValueChanged += new ValueChangedEventHandler(this.DW86_ValueChanged);
            DW87.ValueChanged += new ValueChangedEventHandler(this.DW87_ValueChanged);
            DW84.ValueChanged += new ValueChangedEventHandler(this.DW84_ValueChanged);
            DW216.ValueChanged += new ValueChangedEventHandler(this.DW216_ValueChanged);
            DW85.ValueChanged += new ValueChangedEventHandler(this.DW85_ValueChanged);
            DW212.ValueChanged += new ValueChangedEventHandler(this.DW212_ValueChanged);
            DW735.ValueChanged += new ValueChangedEventHandler(this.DW735_ValueChanged);
            DW95.ValueChanged += new ValueChangedEventHandler(this.DW95_ValueChanged);
            DW46.ValueChanged += new ValueChangedEventHandler(this.DW46_ValueChanged);
            // From here the named numeric inputs are hooked to InputValueChanged rather than
            // ValueChanged. So these handlers respond to the input event the adapter raises, which
            // is a different event from the one used for the DW controls above.
            GainPower.InputValueChanged += new ValueChangedEventHandler(this.GainPower_InputValueChanged);
            GainFrequency.InputValueChanged += new ValueChangedEventHandler(this.GainFrequency_InputValueChanged);
            Deadband.InputValueChanged += new ValueChangedEventHandler(this.Deadband_InputValueChanged);
            Interval.InputValueChanged += new ValueChangedEventHandler(this.Interval_InputValueChanged);
            MinLength.InputValueChanged += new ValueChangedEventHandler(this.MinLength_InputValueChanged);
            GainSYNC.InputValueChanged += new ValueChangedEventHandler(this.GainSYNC_InputValueChanged);
            Topload.InputValueChanged += new ValueChangedEventHandler(this.Topload_InputValueChanged);
            Loadramp.InputValueChanged += new ValueChangedEventHandler(this.Loadramp_InputValueChanged);
            LoadLimit.InputValueChanged += new ValueChangedEventHandler(this.LoadLimit_InputValueChanged);
            // DW98 is hooked between the named inputs but uses ValueChanged, matching the other DW
            // controls. That makes ten ValueChanged hookups and ten InputValueChanged hookups in
            // all.
            DW98.ValueChanged += new ValueChangedEventHandler(this.DW98_ValueChanged);
            // Last numeric hookup. Power and remCoolDown are left without handlers, so a change in
            // either one triggers no code in this class.
            CoolDown.InputValueChanged += new ValueChangedEventHandler(this.CoolDown_InputValueChanged);
            ((BaseObject)this.m_Button3).Click += new System.EventHandler(this.m_Button3_Action_Click);
            ((BaseObject)this.m_Button2).Click += new System.EventHandler(this.m_Button2_Action_Click);
            ((BaseObject)this.m_Button4).Click += new System.EventHandler(this.m_Button4_Action_Click);
            ((BaseObject)this.m_Button1).Click += new System.EventHandler(this.m_Button1_Action_Click);
            ((BaseObject)this.m_Button5).Click += new System.EventHandler(this.m_Button5_Action_Click);
            // Runs after every control exists and every handler is attached, so the language pass
            // can reach all controls on the form.
            this.ApplyLanguageInternal();
        }

        #region Analog Adapters
        /// <summary>
        /// Each adapter property follows this pattern: a protected, read-only getter that wraps one
        /// private control field. The fields stay private while derived script code works through
        /// typed adapters.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW86
        {
            // No backing field caches the adapter, so every read of this property makes a fresh
            // CreateAdapter call.
            get
            {
                // The generic argument picks the adapter type. AnalogNumericCFAdapter is what
                // gives the constructor access to ValueChanged and InputValueChanged for numeric
                // controls.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW86);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW87
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW87);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW84
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW84);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW216
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW216);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW85
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW85);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW212
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW212);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW735
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW735);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW95
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW95);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW46
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW46);
            }
        }
        
        /// <summary>
        /// Labels use TextControlCFAdapter, which the constructor never subscribes to, so this
        /// property serves script access only.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                // Same CreateAdapter pattern as the numeric properties, with the text adapter type
                // and the m_Text1 field.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        /// <summary>
        /// The constructor subscribes GainPower_InputValueChanged through this property, so the
        /// m_GainPower field must already be set when the constructor reaches that line.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter GainPower
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_GainPower);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter GainFrequency
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_GainFrequency);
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
        /// Lines use LineCFAdapter. Thirteen line fields each get a property of this form.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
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
        /// Uses ShapeCFAdapter for an EllipseCF field, the same adapter type as the rectangle
        /// properties below.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Ellipse1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Ellipse1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line4);
            }
        }
        
        /// <summary>
        /// Read once in the constructor to attach Deadband_InputValueChanged. Later reads call
        /// CreateAdapter again with the same m_Deadband field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Deadband
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Deadband);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line5);
            }
        }
        
        /// <summary>
        /// Rectangle1 through Rectangle5 all map to ShapeCFAdapter, one property per RectangleCF
        /// field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line7);
            }
        }
        
        /// <summary>
        /// Used in the constructor to attach Interval_InputValueChanged. It follows the same
        /// pattern as the other named inputs.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Interval
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Interval);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line8);
            }
        }
        
        /// <summary>
        /// Read in the constructor for MinLength_InputValueChanged. Renaming this property means
        /// updating the subscription line as well, because that line reaches the control by this
        /// name.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter MinLength
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_MinLength);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line9);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line10);
            }
        }
        
        /// <summary>
        /// The adapter for m_GainSYNC. The constructor reads it once to hook
        /// GainSYNC_InputValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter GainSYNC
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_GainSYNC);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line11);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line12);
            }
        }
        
        /// <summary>
        /// The adapter for m_Topload, through which the constructor attaches
        /// Topload_InputValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Topload
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Topload);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
        
        /// <summary>
        /// Numeric adapter that the constructor never reads. It exists for script access to
        /// m_Power.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Power
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Power);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        /// <summary>
        /// Button adapters use ButtonCFAdapter. The constructor hooks button Click on the m_Button
        /// fields after a cast to BaseObject, not through these properties.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                // Wraps m_Button3, the field whose Click the constructor routes to
                // m_Button3_Action_Click.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }
        
        /// <summary>
        /// The last line shape, wrapped in the same LineCFAdapter pattern as Line1 to Line12.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line13);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        /// <summary>
        /// The constructor reads this property to attach Loadramp_InputValueChanged to m_Loadramp's
        /// adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Loadramp
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Loadramp);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
        
        /// <summary>
        /// Wraps m_Button5. Its Click handler is attached on the raw field in the constructor, not
        /// through this adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }
        
        /// <summary>
        /// Numeric adapter with no constructor subscription, like Power. It gives script code
        /// access to m_remCoolDown.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter remCoolDown
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_remCoolDown);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        /// <summary>
        /// The constructor reads this property to hook LoadLimit_InputValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter LoadLimit
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_LoadLimit);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        /// <summary>
        /// A DW control whose adapter the constructor uses for ValueChanged, unlike the
        /// neighbouring named inputs.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW98
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW98);
            }
        }
        
        /// <summary>
        /// The last numeric input hooked in the constructor, through CoolDown_InputValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter CoolDown
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_CoolDown);
            }
        }
        
        /// <summary>
        /// The final text adapter, built with the same CreateAdapter call as every other property
        /// in this region.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }

        #endregion
    }
}
