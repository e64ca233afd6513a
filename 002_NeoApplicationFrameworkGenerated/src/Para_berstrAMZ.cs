/*
 * Declares the controls of a screen form in two runs of the same pattern (a numeric entry field,
 * sixteen check boxes, a rectangle, an alarm code label and a delay field), followed by more
 * numeric fields, rectangles, buttons and alarm text labels. Each adapter property hands one
 * private control field to the base form's AdapterService and returns the resulting script
 * adapter, reading the field at the moment the property is read. The constructor runs
 * InitializeComponent first, then reads those properties to attach value-change and click
 * handlers. It also hooks the form's Opened event and the seven buttons, and finally applies the
 * language settings. The brush and message-library converter fields are only declared here; the
 * constructor does not touch them.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

    using System;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Controls.Controls;
    #endregion

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ParaÜberstrAMZ : Form
    {
        #region Controls
        /// <summary>
        /// Defines the Parameter control 
        /// </summary>
        private AnalogNumeric m_Parameter;
    
        /// <summary>
        /// Defines the CheckBox1 control 
        /// </summary>
        private CheckBox m_CheckBox1;
    
        /// <summary>
        /// Defines the CheckBox2 control 
        /// </summary>
        private CheckBox m_CheckBox2;
    
        /// <summary>
        /// Defines the CheckBox3 control 
        /// </summary>
        private CheckBox m_CheckBox3;
    
        /// <summary>
        /// Defines the CheckBox4 control 
        /// </summary>
        private CheckBox m_CheckBox4;
    
        /// <summary>
        /// Defines the CheckBox5 control 
        /// </summary>
        private CheckBox m_CheckBox5;
    
        /// <summary>
        /// Defines the CheckBox6 control 
        /// </summary>
        private CheckBox m_CheckBox6;
    
        /// <summary>
        /// Defines the CheckBox7 control 
        /// </summary>
        private CheckBox m_CheckBox7;
    
        /// <summary>
        /// Defines the CheckBox8 control 
        /// </summary>
        private CheckBox m_CheckBox8;
    
        /// <summary>
        /// Defines the CheckBox9 control 
        /// </summary>
        private CheckBox m_CheckBox9;
    
        /// <summary>
        /// Defines the CheckBox10 control 
        /// </summary>
        private CheckBox m_CheckBox10;
    
        /// <summary>
        /// Defines the CheckBox11 control 
        /// </summary>
        private CheckBox m_CheckBox11;
    
        /// <summary>
        /// Defines the CheckBox12 control 
        /// </summary>
        private CheckBox m_CheckBox12;
    
        /// <summary>
        /// Defines the CheckBox13 control 
        /// </summary>
        private CheckBox m_CheckBox13;
    
        /// <summary>
        /// Defines the CheckBox14 control 
        /// </summary>
        private CheckBox m_CheckBox14;
    
        /// <summary>
        /// Defines the CheckBox15 control 
        /// </summary>
        private CheckBox m_CheckBox15;
    
        /// <summary>
        /// Defines the CheckBox16 control 
        /// </summary>
        private CheckBox m_CheckBox16;
    
        /// <summary>
        /// Defines the Rectangle3 control 
        /// </summary>
        private RectangleCF m_Rectangle3;
    
        /// <summary>
        /// Defines the Alarmcode1 control to display the alarm group number(s) of the latest alarm.
        /// </summary>
        private Label m_Alarmcode1;
    
        /// <summary>
        /// Defines the Delay1 control to set/display delay time [s].
        /// </summary>
        private AnalogNumeric m_Delay1;
    
        /// <summary>
        /// Defines the Parameter4 control 
        /// </summary>
        private AnalogNumeric m_Parameter4;
    
        /// <summary>
        /// Defines the CheckBox101 control 
        /// </summary>
        private CheckBox m_CheckBox101;
    
        /// <summary>
        /// Defines the CheckBox102 control 
        /// </summary>
        private CheckBox m_CheckBox102;
    
        /// <summary>
        /// Defines the CheckBox103 control 
        /// </summary>
        private CheckBox m_CheckBox103;
    
        /// <summary>
        /// Defines the CheckBox104 control 
        /// </summary>
        private CheckBox m_CheckBox104;
    
        /// <summary>
        /// Defines the CheckBox105 control 
        /// </summary>
        private CheckBox m_CheckBox105;
    
        /// <summary>
        /// Defines the CheckBox106 control 
        /// </summary>
        private CheckBox m_CheckBox106;
    
        /// <summary>
        /// Defines the CheckBox107 control 
        /// </summary>
        private CheckBox m_CheckBox107;
    
        /// <summary>
        /// Defines the CheckBox108 control 
        /// </summary>
        private CheckBox m_CheckBox108;
    
        /// <summary>
        /// Defines the CheckBox109 control 
        /// </summary>
        private CheckBox m_CheckBox109;
    
        /// <summary>
        /// Defines the CheckBox110 control 
        /// </summary>
        private CheckBox m_CheckBox110;
    
        /// <summary>
        /// Defines the CheckBox111 control 
        /// </summary>
        private CheckBox m_CheckBox111;
    
        /// <summary>
        /// Defines the CheckBox112 control 
        /// </summary>
        private CheckBox m_CheckBox112;
    
        /// <summary>
        /// Defines the CheckBox113 control 
        /// </summary>
        private CheckBox m_CheckBox113;
    
        /// <summary>
        /// Defines the CheckBox114 control 
        /// </summary>
        private CheckBox m_CheckBox114;
    
        /// <summary>
        /// Defines the CheckBox115 control 
        /// </summary>
        private CheckBox m_CheckBox115;
    
        /// <summary>
        /// Defines the CheckBox116 control 
        /// </summary>
        private CheckBox m_CheckBox116;
    
        /// <summary>
        /// Defines the Rectangle1 control 
        /// </summary>
        private RectangleCF m_Rectangle1;
    
        /// <summary>
        /// Defines the Alarmcode2 control to display the alarm group number(s) of the latest alarm.
        /// </summary>
        private Label m_Alarmcode2;
    
        /// <summary>
        /// Defines the Delay2 control to set/display delay time [s].
        /// </summary>
        private AnalogNumeric m_Delay2;
    
        /// <summary>
        /// Defines the DWpar1 control 
        /// </summary>
        private AnalogNumeric m_DWpar1;
    
        /// <summary>
        /// Defines the Function1 control 
        /// </summary>
        private AnalogNumeric m_Function1;
    
        /// <summary>
        /// Defines the Rectangle2 control 
        /// </summary>
        private RectangleCF m_Rectangle2;
    
        /// <summary>
        /// Defines the Rectangle4 control 
        /// </summary>
        private RectangleCF m_Rectangle4;
    
        /// <summary>
        /// Defines the AnalogNumeric2 control 
        /// </summary>
        private AnalogNumeric m_AnalogNumeric2;
    
        /// <summary>
        /// Defines the Messwert control 
        /// </summary>
        private AnalogNumeric m_Messwert;
    
        /// <summary>
        /// Defines the Countdown1 control to set/display remaining time [s] until alarm occurs.
        /// </summary>
        private AnalogNumeric m_Countdown1;
    
        /// <summary>
        /// Defines the RemainingDelay1 control to set/display delay time [s].
        /// </summary>
        private AnalogNumeric m_RemainingDelay1;
    
        /// <summary>
        /// Defines the AlStatus1 control to display alarm status.
        /// </summary>
        private AnalogNumeric m_AlStatus1;
    
        /// <summary>
        /// Defines the Button3 control 
        /// </summary>
        private Button m_Button3;
    
        /// <summary>
        /// Defines the Button2 control 
        /// </summary>
        private Button m_Button2;
    
        /// <summary>
        /// Defines the Button4 control 
        /// </summary>
        private Button m_Button4;
    
        /// <summary>
        /// Defines the Line1 control 
        /// </summary>
        private Line m_Line1;
    
        /// <summary>
        /// Defines the Button1 control 
        /// </summary>
        private Button m_Button1;
    
        /// <summary>
        /// Defines the Button5 control 
        /// </summary>
        private Button m_Button5;
    
        /// <summary>
        /// Defines the Alarmtext1 control to display the alarm message of the latest alarm.
        /// </summary>
        private Label m_Alarmtext1;
    
        /// <summary>
        /// Defines the Alarmtext2 control to display the alarm message of the latest alarm.
        /// </summary>
        private Label m_Alarmtext2;
    
        /// <summary>
        /// Defines the Button6 control 
        /// </summary>
        private Button m_Button6;
    
        /// <summary>
        /// Defines the Button7 control 
        /// </summary>
        private Button m_Button7;
        #endregion
        /// <summary>
        /// First of forty BrushDynamicsConverterCF fields, numbered 1 to 40 with no gaps and held
        /// in declaration order. The constructor reads none of them, so any value they get has to
        /// come from code that runs with or before InitializeComponent.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        /// <summary>
        /// The brush converter fields have no initializer, so each stays null until something
        /// assigns it. Any code that dereferences one before then would fail with a
        /// NullReferenceException.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        /// <summary>
        /// Brush converters 11 onward continue the same run; the numbers in the names follow
        /// declaration order only.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;
        /// <summary>
        /// Brush converters 21 to 32 complete the unbroken run before the first message-library
        /// converter is declared.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf22;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf23;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf24;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
        /// <summary>
        /// First of four MessageLibraryDynamicsConverterCF fields, which are interleaved with the
        /// brush converters rather than grouped. They sit after brush converters 32, 33, 38 and 39,
        /// so the numbering of the two kinds is independent.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
        /// <summary>
        /// The second message-library converter comes right after brush converter 33. It belongs to
        /// the other converter type, so code that looks up a converter by position must not assume
        /// all forty-four fields share one type.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;
        /// <summary>
        /// The third message-library converter falls between brush converters 38 and 39.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf39;
        /// <summary>
        /// The fourth and last message-library converter falls between brush converters 39 and 40.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        /// <summary>
        /// Brush converter 40 is the last converter field; 40 brush and 4 message-library
        /// converters are declared in all.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf40;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Adapters
        /// <summary>
        /// Gets the value data access adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            // The adapter is obtained anew on every read: the getter holds no copy of its own and
            // passes whatever m_Parameter holds at that moment. The constructor uses the result to
            // attach Parameter_InputValueChanged.
            get
            {
				// The base. prefix reads the AdapterService member inherited from Form, and the
				// explicit cast gives the result the property's declared AnalogNumericCFAdapter
				// type.
				return (global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Parameter) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            // Wraps m_CheckBox1 in a CheckBoxCFAdapter. The constructor casts this result to
            // ToggleButtonCFAdapter to reach its Click event and attach CheckBox1_Click, so the
            // returned object must be of that type or construction stops with an
            // InvalidCastException.
            get
            {
				// Every check box getter below repeats this one call, changing only the field
				// passed in; the adapter type and the cast stay the same.
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox1) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            // Adapter over m_CheckBox2, whose Click is bound to CheckBox2_Click in the constructor
            // by the same cast.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox2) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            // Adapter over m_CheckBox3; the constructor binds its Click to CheckBox3_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox3) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            // Adapter over m_CheckBox4; the constructor binds its Click to CheckBox4_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox4) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            // Adapter over m_CheckBox5; the constructor binds its Click to CheckBox5_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox5) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            // Adapter over m_CheckBox6; the constructor binds its Click to CheckBox6_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox6) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            // Adapter over m_CheckBox7; the constructor binds its Click to CheckBox7_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox7) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            // Adapter over m_CheckBox8, the midpoint of the first run of sixteen; the constructor
            // binds its Click to CheckBox8_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox8) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
        {
            // Adapter over m_CheckBox9; the constructor binds its Click to CheckBox9_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox9) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
        {
            // Adapter over m_CheckBox10; the constructor binds its Click to CheckBox10_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox10) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
        {
            // Adapter over m_CheckBox11; the constructor binds its Click to CheckBox11_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox11) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
        {
            // Adapter over m_CheckBox12; the constructor binds its Click to CheckBox12_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox12) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
        {
            // Adapter over m_CheckBox13; the constructor binds its Click to CheckBox13_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox13) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
        {
            // Adapter over m_CheckBox14; the constructor binds its Click to CheckBox14_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox14) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
        {
            // Adapter over m_CheckBox15; the constructor binds its Click to CheckBox15_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox15) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
        {
            // Last check box of the first run. The constructor binds its Click to CheckBox16_Click
            // and subscribes Delay1 immediately after.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox16) ;
            }
        }
        /// <summary>
        /// Gets the Rectangle3 adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            // Wraps the RectangleCF field m_Rectangle3 in a ShapeCFAdapter. Unlike the check
            // boxes, the constructor never reads this property, so no handler is attached to it at
            // construction.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle3) ;
            }
        }
        /// <summary>
        /// Gets the Value adapter for the Alarmcode1 control
        /// to display the alarm group number(s) of the latest alarm.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode1
        {
            // A Label exposed through a TextControlCFAdapter rather than a numeric adapter. The
            // constructor never reads this property, so it only matters to code that asks for it
            // later.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmcode1) ;
            }
        }
        /// <summary>
        /// Gets the value data access adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            // The constructor attaches Delay1_InputValueChanged to this adapter, right after the
            // sixteen CheckBox1 to CheckBox16 click handlers.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay1) ;
            }
        }
        /// <summary>
        /// Gets the value data access adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4
        {
            // Opens the second run of controls and mirrors Parameter. The constructor attaches
            // Parameter4_InputValueChanged here before the CheckBox101 to CheckBox116 click
            // handlers.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Parameter4) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
        {
            // First of the second run of sixteen check boxes, numbered 101 to 116 rather than 17
            // to 32. Each is cast to ToggleButtonCFAdapter in the constructor just like CheckBox1
            // to CheckBox16, and each handler name carries the same number as its box.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox101) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
        {
            // Adapter over m_CheckBox102; the constructor binds its Click to CheckBox102_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox102) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
        {
            // Adapter over m_CheckBox103; the constructor binds its Click to CheckBox103_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox103) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
        {
            // Adapter over m_CheckBox104; the constructor binds its Click to CheckBox104_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox104) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
        {
            // Adapter over m_CheckBox105; the constructor binds its Click to CheckBox105_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox105) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
        {
            // Adapter over m_CheckBox106; the constructor binds its Click to CheckBox106_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox106) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
        {
            // Adapter over m_CheckBox107; the constructor binds its Click to CheckBox107_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox107) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
        {
            // Adapter over m_CheckBox108, the midpoint of the second run; the constructor binds
            // its Click to CheckBox108_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox108) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox109
        {
            // Adapter over m_CheckBox109; the constructor binds its Click to CheckBox109_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox109) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox110
        {
            // Adapter over m_CheckBox110; the constructor binds its Click to CheckBox110_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox110) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox111
        {
            // Adapter over m_CheckBox111; the constructor binds its Click to CheckBox111_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox111) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox112
        {
            // Adapter over m_CheckBox112; the constructor binds its Click to CheckBox112_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox112) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox113
        {
            // Adapter over m_CheckBox113; the constructor binds its Click to CheckBox113_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox113) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox114
        {
            // Adapter over m_CheckBox114; the constructor binds its Click to CheckBox114_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox114) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox115
        {
            // Adapter over m_CheckBox115; the constructor binds its Click to CheckBox115_Click.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox115) ;
            }
        }
        /// <summary>
        /// Gets the Filling adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox116
        {
            // Last check box of the second run. The constructor binds its Click to
            // CheckBox116_Click and subscribes Delay2 immediately after.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox116) ;
            }
        }
        /// <summary>
        /// Gets the Rectangle1 adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            // Rectangle1 takes the place in the second run that Rectangle3 holds in the first, so
            // the numbers in the rectangle names do not follow declaration order. The constructor
            // never reads this property.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1) ;
            }
        }
        /// <summary>
        /// Gets the Value adapter for the Alarmcode2 control
        /// to display the alarm group number(s) of the latest alarm.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode2
        {
            // Counterpart of Alarmcode1 for the second run: also a Label behind a
            // TextControlCFAdapter, and also not read by the constructor.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmcode2) ;
            }
        }
        /// <summary>
        /// Gets the value data access adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            // Receives Delay2_InputValueChanged, the last InputValueChanged subscription in the
            // constructor; the control subscriptions after it use ValueChanged.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay2) ;
            }
        }
        /// <summary>
        /// Gets the value data access adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1
        {
            // Unlike the entry fields above, this adapter's ValueChanged event is the one the
            // constructor hooks, with DWpar1_ValueChanged.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DWpar1) ;
            }
        }
        /// <summary>
        /// Gets the Value data access adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1
        {
            // Another AnalogNumericCFAdapter; the constructor attaches Function1_ValueChanged to
            // its ValueChanged event, right after DWpar1's.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Function1) ;
            }
        }
        /// <summary>
        /// Gets the Rectangle2 adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            // ShapeCFAdapter over m_Rectangle2. Like the other rectangles, it gets no handler in
            // the constructor.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2) ;
            }
        }
        /// <summary>
        /// Gets the Rectangle4 adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            // ShapeCFAdapter over m_Rectangle4, the last rectangle adapter; no handler is attached
            // to it in the constructor.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4) ;
            }
        }
        /// <summary>
        /// Gets the Value adapter for the AnalogNumeric2 control
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            // Exposed as an AnalogNumericCFAdapter like the entry fields, but the constructor
            // attaches nothing to it, so reading it elsewhere is its only use.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2) ;
            }
        }
        /// <summary>
        /// Gets the value data access adapter
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert
        {
            // Last property in the Adapters region. The constructor attaches Messwert_ValueChanged
            // through it, after DWpar1 and Function1.
            get
            {
				return (global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Messwert) ;
            }
        }
        #endregion

        #region Construction/Destruction
        /// <summary>
        /// Constructor
        /// </summary>
        public ParaÜberstrAMZ()
        {
            // InitializeComponent runs before any property below is read, because each adapter
            // property passes one of the m_ control fields to CreateAdapter and those fields carry
            // no initializer of their own. In the lines that follow, each subscription reads a
            // property and so makes its own CreateAdapter call. The sixteen CheckBox1 to
            // CheckBox16 lines cast each CheckBoxCFAdapter to ToggleButtonCFAdapter to reach
            // Click.
            InitializeComponent();

            // make the program file aware of existing event handlers.

            Parameter.InputValueChanged +=
                new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Parameter_InputValueChanged);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox1).Click +=
                new System.EventHandler(CheckBox1_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox2).Click +=
                new System.EventHandler(CheckBox2_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox3).Click +=
                new System.EventHandler(CheckBox3_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox4).Click +=
                new System.EventHandler(CheckBox4_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox5).Click +=
                new System.EventHandler(CheckBox5_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox6).Click +=
                new System.EventHandler(CheckBox6_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox7).Click +=
                new System.EventHandler(CheckBox7_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox8).Click +=
                new System.EventHandler(CheckBox8_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox9).Click +=
                new System.EventHandler(CheckBox9_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox10).Click +=
                new System.EventHandler(CheckBox10_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox11).Click +=
                new System.EventHandler(CheckBox11_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox12).Click +=
                new System.EventHandler(CheckBox12_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox13).Click +=
                new System.EventHandler(CheckBox13_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox14).Click +=
                new System.EventHandler(CheckBox14_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox15).Click +=
                new System.EventHandler(CheckBox15_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox16).Click +=
                new System.EventHandler(CheckBox16_Click);

            // The first group's handlers are attached in declaration order: Parameter, then
            // CheckBox1 to CheckBox16, then Delay1. The constructor runs once per form instance,
            // so each += adds exactly one delegate for that instance.
            Delay1.InputValueChanged +=
                new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Delay1_InputValueChanged);

            // The second group repeats the first: Parameter4 on InputValueChanged, then
            // CheckBox101 to CheckBox116 through the same ToggleButtonCFAdapter cast, then Delay2.
            Parameter4.InputValueChanged +=
                new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Parameter4_InputValueChanged);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox101).Click +=
                new System.EventHandler(CheckBox101_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox102).Click +=
                new System.EventHandler(CheckBox102_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox103).Click +=
                new System.EventHandler(CheckBox103_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox104).Click +=
                new System.EventHandler(CheckBox104_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox105).Click +=
                new System.EventHandler(CheckBox105_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox106).Click +=
                new System.EventHandler(CheckBox106_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox107).Click +=
                new System.EventHandler(CheckBox107_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox108).Click +=
                new System.EventHandler(CheckBox108_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox109).Click +=
                new System.EventHandler(CheckBox109_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox110).Click +=
                new System.EventHandler(CheckBox110_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox111).Click +=
                new System.EventHandler(CheckBox111_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox112).Click +=
                new System.EventHandler(CheckBox112_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox113).Click +=
                new System.EventHandler(CheckBox113_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox114).Click +=
                new System.EventHandler(CheckBox114_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox115).Click +=
                new System.EventHandler(CheckBox115_Click);

            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox116).Click +=
                new System.EventHandler(CheckBox116_Click);

            // Closes the second group. Delay1 and Delay2 share the same field description and get
            // separate handlers, so a change to one delay field does not run the other's handler.
            Delay2.InputValueChanged +=
                new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Delay2_InputValueChanged);

            // From here the control subscriptions switch from InputValueChanged to ValueChanged,
            // starting with DWpar1 and continuing with Function1 and Messwert in their declaration
            // order.
            DWpar1.ValueChanged +=
                new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DWpar1_ValueChanged);

            // Function1 follows DWpar1, matching the order of their adapter properties above.
            Function1.ValueChanged +=
                new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Function1_ValueChanged);

            // Messwert is the last of the three fields whose adapter properties appear in the
            // Adapters region and are hooked on ValueChanged.
            Messwert.ValueChanged +=
                new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Messwert_ValueChanged);

            // Like DWpar1 and Function1, RemainingDelay1 is hooked on ValueChanged; its field
            // comment describes the value as a delay time in seconds.
            RemainingDelay1.ValueChanged +=
                new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(RemainingDelay1_ValueChanged);

            // AlStatus1, whose field is described as showing alarm status, is the last
            // control-value subscription before the form-level event and the button clicks.
            AlStatus1.ValueChanged +=
                new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(AlStatus1_ValueChanged);

            // Hooks the form-level Opened event, so ParaÜberstrAMZ_Opened is not run during
            // construction but only when that event fires. After this, the seven buttons are
            // subscribed directly on their m_ fields cast to BaseObject, with no adapter in
            // between. They are attached in the order Button3, 2, 4, 1, 5, 6, 7, which is their
            // declaration order, and a field that is not a BaseObject would make that cast throw
            // InvalidCastException.
            Adapter.Opened +=
                new System.EventHandler(ParaÜberstrAMZ_Opened);

            ((BaseObject)m_Button3).Click +=
                new System.EventHandler(m_Button3_Action_Click);

            ((BaseObject)m_Button2).Click +=
                new System.EventHandler(m_Button2_Action_Click);

            ((BaseObject)m_Button4).Click +=
                new System.EventHandler(m_Button4_Action_Click);

            ((BaseObject)m_Button1).Click +=
                new System.EventHandler(m_Button1_Action_Click);

            ((BaseObject)m_Button5).Click +=
                new System.EventHandler(m_Button5_Action_Click);

            ((BaseObject)m_Button6).Click +=
                new System.EventHandler(m_Button6_Action_Click);

            ((BaseObject)m_Button7).Click +=
                new System.EventHandler(m_Button7_Action_Click);

            // Comes last, so it runs with the controls from InitializeComponent in place and every
            // handler above already attached. If applying the language raises any of those events,
            // the handlers receive them.
            ApplyLanguageInternal();
        }
        #endregion
    }
}
