/*
 * Builds a parameter screen for valves, laid out as three parallel groups: a numeric entry, eight
 * checkboxes, an alarm-text label and a delay numeric, plus a few extra numerics (Wort,
 * RemainingDelay, AlStatus, Countdown), rectangles, a line and six buttons. Each control sits in a
 * private m_ field and is exposed through a protected property that wraps it in a type-specific
 * adapter obtained from base.AdapterService. The constructor fills the controls with
 * InitializeComponent, then uses those adapter properties to attach named handlers to value, click
 * and open events, and finally calls ApplyLanguageInternal. Buttons are the exception: their Click
 * events are attached on the raw fields cast to BaseObject, not through the adapters.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class DParaValves : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// First of the eight checkboxes CheckBox1 to CheckBox8 in the first group. Each one's
        /// Click runs its own handler (CheckBox1_Click and so on), attached in the constructor
        /// through the matching adapter property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;

        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
        
        /// <summary>
        /// Second group of eight checkboxes, CheckBox101 to CheckBox108. They follow the same
        /// pattern as the first group: one Click handler per box, named after the box, attached in
        /// the constructor next to Parameter3 and Delay2.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox101;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox102;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox103;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox104;

        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox105;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox106;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox107;

        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox108;
        /// <summary>
        /// Third group of eight checkboxes, CheckBox201 to CheckBox208. Their Click handlers are
        /// attached right after Parameter5's. Keep the numbering scheme (group base 1, 101, 201
        /// plus position 1 to 8) when adding a box, since handler and property names follow it.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox201;

        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox202;

        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox203;

        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox204;

        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox205;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox206;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox207;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox208;

        /// <summary>
        /// Numeric entry at the head of the first group. Its InputValueChanged event, not
        /// ValueChanged, runs Parameter_InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
        
        /// <summary>
        /// Label of the first group. No event is attached to it; code reaches it only through the
        /// Alarmtext1 property as a TextControlCFAdapter.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
        
        /// <summary>
        /// Delay numeric of the first group. Like Parameter, it is hooked on InputValueChanged and
        /// runs Delay1_InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
        
        /// <summary>
        /// Numeric entry at the head of the second group, hooked on InputValueChanged. The suffix 3
        /// pairs with Parameter5 of the third group; use the names as they stand.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter3;

        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;

        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;

        /// <summary>
        /// Numeric hooked on ValueChanged rather than InputValueChanged, so Wort1_ValueChanged is
        /// attached to a different event than the Parameter and Delay entries are.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort1;

        /// <summary>
        /// Shape with no events attached. It is exposed as a ShapeCFAdapter through the Rectangle2
        /// property, as are Rectangle4 and Rectangle5.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;

        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        
        /// <summary>
        /// Both RemainingDelay numerics are hooked on ValueChanged, each to its own handler.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;

        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;

        /// <summary>
        /// The six button fields (Button1 to Button6) get their Click handlers
        /// (m_ButtonN_Action_Click) by casting the field itself to BaseObject in the constructor.
        /// Changing those lines to use the ButtonCFAdapter properties would attach to a different
        /// object.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;

        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;

        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;

        /// <summary>
        /// Line shape with no events attached, reachable as a LineCFAdapter through the Line1
        /// property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;

        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;

        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;

        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;

        /// <summary>
        /// Numeric entry at the head of the third group. It is hooked on InputValueChanged, and its
        /// eight checkboxes are the CheckBox201 series.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter5;

        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext3;

        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay3;
        /// <summary>
        /// Third rectangle. As with Rectangle2 and Rectangle4, no handler is attached to it.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;

        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort3;

        /// <summary>
        /// The two AlStatus numerics are hooked on ValueChanged. They are the last value
        /// subscriptions made before the form's Opened handler.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;

        /// <summary>
        /// The three Countdown numerics have no handlers attached. They are exposed only through
        /// their adapter properties for other code to read or set.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;

        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;

        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown3;

        /// <summary>
        /// System.ComponentModel container field of the form. Nothing in this code adds components
        /// to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Start of a run of 34 BrushDynamicsConverterCF fields (numbered 1 to 34, interleaved with
        /// the message-library converters). No code here reads them.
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

        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;

        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;

        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;

        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;

        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf22;

        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf23;

        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf24;

        /// <summary>
        /// One of three MessageLibraryDynamicsConverterCF fields, numbered 1 to 3 and placed among
        /// the brush converters.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;

        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;

        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;

        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;

        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;

        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
        
        /// <summary>
        /// Sets up controls, then attaches 44 handlers: 37 through adapter properties (one
        /// CreateAdapter call per read), 1 on the form adapter's Opened event and 6 on button
        /// fields. After that it applies language texts.
        /// </summary>
        public DParaValves()
        {
            // Must stay first. Every later line reads an adapter property or a field that wraps a
            // control, so wiring events before this call would work on controls that are not yet
            // set up.
            this.InitializeComponent();
            // Pattern used throughout the constructor: read the adapter property, then subscribe
            // with a ValueChangedEventHandler built from a method named control_event. Each
            // property read goes through CreateAdapter, so this one line costs one adapter
            // request.
            this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox1)).Click += new System.EventHandler(this.CheckBox1_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox2)).Click += new System.EventHandler(this.CheckBox2_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox3)).Click += new System.EventHandler(this.CheckBox3_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox4)).Click += new System.EventHandler(this.CheckBox4_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox5)).Click += new System.EventHandler(this.CheckBox5_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox6)).Click += new System.EventHandler(this.CheckBox6_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox7)).Click += new System.EventHandler(this.CheckBox7_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox8)).Click += new System.EventHandler(this.CheckBox8_Click);
            // Closes the first group's wiring: Parameter, CheckBox1 to CheckBox8, then Delay1, all
            // on InputValueChanged or Click.
            this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
            // Starts the second group in the same order as the first: the entry numeric, then the
            // eight checkboxes, then the delay.
            this.Parameter3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter3_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox101)).Click += new System.EventHandler(this.CheckBox101_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox102)).Click += new System.EventHandler(this.CheckBox102_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox103)).Click += new System.EventHandler(this.CheckBox103_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox104)).Click += new System.EventHandler(this.CheckBox104_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox105)).Click += new System.EventHandler(this.CheckBox105_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox106)).Click += new System.EventHandler(this.CheckBox106_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox107)).Click += new System.EventHandler(this.CheckBox107_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox108)).Click += new System.EventHandler(this.CheckBox108_Click);
            // Second group's delay. The lines that follow it (Wort1, both RemainingDelay numerics)
            // switch to ValueChanged.
            this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
            // ValueChanged rather than InputValueChanged. When moving or copying these lines, keep
            // the event kind with its handler.
            this.Wort1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort1_ValueChanged);
            this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
            this.RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
            // Starts the third group: Parameter5 on InputValueChanged, then CheckBox201 to
            // CheckBox208 on Click.
            this.Parameter5.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter5_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox201)).Click += new System.EventHandler(this.CheckBox201_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox202)).Click += new System.EventHandler(this.CheckBox202_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox203)).Click += new System.EventHandler(this.CheckBox203_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox204)).Click += new System.EventHandler(this.CheckBox204_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox205)).Click += new System.EventHandler(this.CheckBox205_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox206)).Click += new System.EventHandler(this.CheckBox206_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox207)).Click += new System.EventHandler(this.CheckBox207_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox208)).Click += new System.EventHandler(this.CheckBox208_Click);
            // Third group's delay. After it come Wort2, Wort3 and the AlStatus pair, all on
            // ValueChanged.
            this.Delay3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay3_InputValueChanged);
            this.Wort2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort2_ValueChanged);
            this.Wort3.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort3_ValueChanged);
            // AlStatus1 and AlStatus2 each get their own handler on ValueChanged.
            this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
            this.AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);
            // Adapter is the form's own adapter from the base class. Its Opened event runs
            // DParaLubPress_Opened; that handler name is used as it stands.
            this.Adapter.Opened += new System.EventHandler(this.DParaLubPress_Opened);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Click += new System.EventHandler(this.m_Button3_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Click += new System.EventHandler(this.m_Button2_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Click += new System.EventHandler(this.m_Button4_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Click += new System.EventHandler(this.m_Button1_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Click += new System.EventHandler(this.m_Button5_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button6)).Click += new System.EventHandler(this.m_Button6_Action_Click);
            // Runs after all controls exist and all handlers are attached, and is the
            // constructor's final step.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Every property below follows this shape: a getter that asks
        /// base.AdapterService.CreateAdapter for an adapter of the given type around the backing m_
        /// field. Nothing is cached in this class, so each read is a fresh CreateAdapter call.
        /// Whether that returns the same instance each time is decided by AdapterService.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter);
            }
        }

        /// <summary>
        /// Typed as CheckBoxCFAdapter, yet the constructor casts the value to ToggleButtonCFAdapter
        /// to reach Click. Changing the adapter type here must keep that cast valid for all 24
        /// checkbox properties.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8);
            }
        }

        /// <summary>
        /// Label adapter. Alarmtext1, Alarmtext2 and Alarmtext3 all use TextControlCFAdapter, which
        /// is the text-control view of a Label field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1);
            }
        }

        /// <summary>
        /// Read once in the constructor to attach Delay1_InputValueChanged. Later reads request the
        /// adapter again.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter3);
            }
        }
        
        /// <summary>
        /// First property of the second checkbox group. It has the same adapter type and pattern as
        /// CheckBox1; only the wrapped field differs.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox101);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox102);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox103);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox104);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox105);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox106);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox107);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox108);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext2);
            }
        }

        /// <summary>
        /// Delay numeric of the second group, read in the constructor right after CheckBox108's
        /// Click wiring.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay2);
            }
        }

        /// <summary>
        /// Wort1 is exposed as an AnalogNumericCFAdapter. Its ValueChanged subscription in the
        /// constructor is made through this property.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort1);
            }
        }

        /// <summary>
        /// Shape adapter for a RectangleCF field. No constructor line reads it, so nothing here
        /// creates this adapter until other code asks for it.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        
        /// <summary>
        /// Both RemainingDelay properties are read once in the constructor to attach ValueChanged
        /// handlers.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay2);
            }
        }

        /// <summary>
        /// Button properties return a ButtonCFAdapter but are not used for the Click wiring, which
        /// goes through the m_Button fields. Events added through this adapter are separate from
        /// those constructor subscriptions.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }

        /// <summary>
        /// Line adapter. It and the rectangles are the only properties wrapping shapes rather than
        /// input or text controls.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
            }
        }

        /// <summary>
        /// Entry numeric of the third group, read in the constructor to attach
        /// Parameter5_InputValueChanged before the CheckBox201 series.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter5);
            }
        }

        /// <summary>
        /// First property of the third checkbox group, cast to ToggleButtonCFAdapter in the
        /// constructor like the other 23 checkbox properties.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox201
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox201);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox202
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox202);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox203
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox203);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox204
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox204);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox205
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox205);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox206
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox206);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox207
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox207);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox208
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox208);
            }
        }
        /// <summary>
        /// Label of the third group. Like the other two alarm-text labels, it gets no event
        /// handler.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext3);
            }
        }

        /// <summary>
        /// Read in the constructor to attach Delay3_InputValueChanged, the last InputValueChanged
        /// subscription made there.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay3);
            }
        }
        /// <summary>
        /// Third rectangle's shape adapter, matching Rectangle2 and Rectangle4 in type and use.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
        /// <summary>
        /// Wort2 and Wort3 are both read in the constructor to attach ValueChanged handlers after
        /// Delay3.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort3);
            }
        }
        /// <summary>
        /// Read once in the constructor for AlStatus1_ValueChanged. The same holds for AlStatus2
        /// with its own handler.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus2);
            }
        }

        /// <summary>
        /// Countdown properties are never read in the constructor, so unlike most numerics here
        /// they have no handlers attached. Each read still creates or requests an adapter through
        /// AdapterService.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown2);
            }
        }

        /// <summary>
        /// Last property in the class. Every control field above has one such adapter property; a
        /// new control needs both a field and a property of the matching adapter type to be
        /// reachable by handlers.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown3);
            }
        }
    }
}
