/*
 * Builds one screen form: the constructor creates its controls, attaches handlers to their events
 * and then applies the current language. Each control is kept in a private m_ field. A matching
 * protected property hands out a script adapter for that control by passing the field to
 * AdapterService.CreateAdapter on every read. Most event wiring goes through those adapter
 * properties, but the plain buttons are wired straight on their fields, so every subscription
 * depends on the fields being set before it runs. The eighteen BrushDynamicsConverterCF fields are
 * only declared here; the constructor does not set them.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using Directives
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    #endregion
    
    #pragma warning disable 1591
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public partial class ParaSeiteDPM : Neo.ApplicationFramework.Controls.Controls.Form
        {
            #region Constructors
    
            /// <summary>
            /// Chains to base() so the underlying Form is complete before any control field is
            /// touched; everything after InitializeComponent in the body reads those fields,
            /// directly or through an adapter property.
            /// </summary>
            public ParaSeiteDPM() : 
                    base()
            {
                // Must stay first. The m_ fields have no initializers, so they are null until
                // assigned. If a subscription were moved above this call, CreateAdapter would
                // receive a null control, and the direct m_Button subscriptions further down would
                // throw NullReferenceException.
                this.InitializeComponent();
                // AnalogNumeric1 is the only numeric control here with both InputValueChanged and
                // ValueChanged handlers. Both events use ValueChangedEventHandler but go to
                // separate methods. The handler is attached to the adapter this property read
                // returns, not to m_AnalogNumeric1 itself.
                this.AnalogNumeric1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumeric1_InputValueChanged);
                // To detach this handler later, read AnalogNumeric1 again. Whether that read
                // returns the same adapter object is up to AdapterService, since the property
                // caches nothing.
                this.AnalogNumeric1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumeric1_ValueChanged);
                // AnalogNumeric6 gets only an InputValueChanged handler; its ValueChanged event is
                // left unsubscribed by this constructor.
                this.AnalogNumeric6.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumeric6_InputValueChanged);
                // Each of the sixteen check boxes gets its own Click handler. CheckBox2 through
                // CheckBox16 are wired here in ascending order and CheckBox1 further down. All of
                // them go through their CheckBoxCFAdapter properties rather than the raw
                // m_CheckBox fields.
                this.CheckBox2.Click += new System.EventHandler(this.CheckBox2_Click);
                this.CheckBox3.Click += new System.EventHandler(this.CheckBox3_Click);
                this.CheckBox4.Click += new System.EventHandler(this.CheckBox4_Click);
                this.CheckBox5.Click += new System.EventHandler(this.CheckBox5_Click);
                this.CheckBox6.Click += new System.EventHandler(this.CheckBox6_Click);
                this.CheckBox7.Click += new System.EventHandler(this.CheckBox7_Click);
                this.CheckBox8.Click += new System.EventHandler(this.CheckBox8_Click);
                this.CheckBox9.Click += new System.EventHandler(this.CheckBox9_Click);
                this.CheckBox10.Click += new System.EventHandler(this.CheckBox10_Click);
                this.CheckBox11.Click += new System.EventHandler(this.CheckBox11_Click);
                this.CheckBox12.Click += new System.EventHandler(this.CheckBox12_Click);
                this.CheckBox13.Click += new System.EventHandler(this.CheckBox13_Click);
                this.CheckBox14.Click += new System.EventHandler(this.CheckBox14_Click);
                this.CheckBox15.Click += new System.EventHandler(this.CheckBox15_Click);
                // CheckBox16 closes the run of numbered check boxes; every one of them uses the
                // plain System.EventHandler signature, not the value-changed delegate used by the
                // numeric controls.
                this.CheckBox16.Click += new System.EventHandler(this.CheckBox16_Click);
                // AnalogNumeric4, like AnalogNumeric6, is wired for InputValueChanged only.
                this.AnalogNumeric4.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumeric4_InputValueChanged);
                // HiddenSend is the only button whose Click is attached through its
                // ButtonCFAdapter property. The m_Button subscriptions below attach to the raw
                // Button fields instead.
                this.HiddenSend.Click += new System.EventHandler(this.HiddenSend_Click);
                // AnalogNumeric gets only ValueChanged, the reverse of AnalogNumeric4 and
                // AnalogNumeric6. EEPchecksumme, the remaining numeric control, gets no handler in
                // this constructor.
                this.AnalogNumeric.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumeric_ValueChanged);
                this.CheckBox1.Click += new System.EventHandler(this.CheckBox1_Click);
                // Routes the Opened event of Adapter to Screen3_Opened. That handler runs only
                // when Opened is raised, not while this constructor executes, so it can rely on
                // all wiring above being in place.
                this.Adapter.Opened += new System.EventHandler(this.Screen3_Opened);
                // From here on, buttons are subscribed on their m_ fields directly, not through
                // the adapter properties. Their handler names carry an _Action_ part that the
                // adapter-based handlers do not.
                this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
                this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
                this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
                this.m_Button7.Click += new System.EventHandler(this.m_Button7_Action_Click);
                this.m_Button9.Click += new System.EventHandler(this.m_Button9_Action_Click);
                this.m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
                this.m_Button8.Click += new System.EventHandler(this.m_Button8_Action_Click);
                // m_Button, the unnumbered button, is wired last in the same direct way as the
                // numbered ones.
                this.m_Button.Click += new System.EventHandler(this.m_Button_Action_Click);
                // Runs after every control exists and every handler is attached, so whatever it
                // changes on the controls meets a fully wired form.
                this.ApplyLanguageInternal();
            }
            #endregion
            #region Properties
            /// <summary>
            /// Every read calls AdapterService.CreateAdapter with m_AnalogNumeric1 and returns the
            /// result; this class stores no adapter. So each read goes back to the adapter service,
            /// and any reuse between reads happens there.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
            {
                get
                {
                    // The explicit cast repeats the generic argument. If CreateAdapter returned an
                    // object of another type, the cast would throw InvalidCastException at this
                    // point rather than later at the caller.
                    return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1)));
                }
            }
            
            /// <summary>
            /// Same pattern over m_AnalogNumeric6. Read before that field is assigned, it passes
            /// null to CreateAdapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6)));
                }
            }
            
            /// <summary>
            /// Wraps m_CheckBox2 in a CheckBoxCFAdapter. The constructor reads this property once
            /// to attach CheckBox2_Click, so that handler lives on the adapter returned by that
            /// single read.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6)));
                }
            }
            
            /// <summary>
            /// Button adapters pair with the m_Button fields by matching suffix: Button2 reads
            /// m_Button2, Button4 reads m_Button4, and the unnumbered Button reads m_Button.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2)));
                }
            }
            
            /// <summary>
            /// CheckBox7 through CheckBox16 follow the CheckBox2 pattern exactly. Each wraps the
            /// m_CheckBox field with the same number, so adding a box means adding the field, this
            /// kind of property and its Click line in the constructor.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox9)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox10)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox11)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox12)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox13)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox14)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox15)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox16)));
                }
            }
            
            /// <summary>
            /// Wraps m_AnalogNumeric4. The constructor reads it once, for the InputValueChanged
            /// subscription.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4)));
                }
            }
            
            /// <summary>
            /// The field behind Text1 is a Label, yet it is handed out as a TextControlCFAdapter.
            /// Callers get whatever members that adapter type offers, not the Label's own members.
            /// Text2, Text3 and Text5 work the same way.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2)));
                }
            }
            
            /// <summary>
            /// Wraps the form's single RollerPanelHostCF field in a RollerPanelCFAdapter. The
            /// constructor attaches no handler through this property.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.RollerPanelCFAdapter ParameterDPMWheel
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.RollerPanelCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RollerPanelCFAdapter>(this.m_ParameterDPMWheel)));
                }
            }
            
            /// <summary>
            /// Button1 and Button4 are reachable both through these adapters and through their
            /// fields; the constructor's Click subscriptions use the fields, so handlers added
            /// through the adapters would be separate subscriptions.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4)));
                }
            }
            
            /// <summary>
            /// RectangleCF fields are exposed through the general ShapeCFAdapter, so Rectangle1,
            /// Rectangle4 and Rectangle5 share one adapter type and one access pattern.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5)));
                }
            }
            
            /// <summary>
            /// Button3 follows the same suffix pairing and reads m_Button3.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button7
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button7)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button9
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button9)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6)));
                }
            }
            
            protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button8
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button8)));
                }
            }
            
            /// <summary>
            /// HiddenSend's Click handler was attached through this property in the constructor.
            /// Any later change to that handler should go through this property too, not
            /// m_HiddenSend.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter HiddenSend
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_HiddenSend)));
                }
            }
            
            /// <summary>
            /// Wraps m_EEPchecksumme as an AnalogNumericCFAdapter. None of its events is subscribed
            /// in the constructor, so its changes reach a handler only if some code reads this
            /// property and attaches one.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter EEPchecksumme
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_EEPchecksumme)));
                }
            }
            
            /// <summary>
            /// Wraps m_AnalogNumeric, the numeric control whose ValueChanged, but not
            /// InputValueChanged, is handled.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric)));
                }
            }
            
            /// <summary>
            /// Wraps m_Button. Its Click is wired on the field to m_Button_Action_Click, not
            /// through this adapter.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button)));
                }
            }
            
            /// <summary>
            /// Wraps m_CheckBox1, the last adapter property. Its Click handler is attached after
            /// the AnalogNumeric subscription in the constructor, apart from CheckBox2 to
            /// CheckBox16.
            /// </summary>
            protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
            {
                get
                {
                    return ((Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1)));
                }
            }
            #endregion

            #region Fields
    		/// <summary>
    		/// The m_CheckBox fields back the CheckBox adapter properties one to one by number.
    		/// Being private, they are reached from outside the class only through those adapters.
    		/// </summary>
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox9;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox10;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox11;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox12;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox13;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox14;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox15;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox16;
            /// <summary>
            /// The roller panel host backing ParameterDPMWheel; it sits among the check box fields
            /// but is read only by that property.
            /// </summary>
            private Neo.ApplicationFramework.Controls.RollerPanel.RollerPanelHostCF m_ParameterDPMWheel;
    		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
    		/// <summary>
    		/// m_AnalogNumeric1, m_AnalogNumeric6, m_AnalogNumeric4, m_EEPchecksumme and
    		/// m_AnalogNumeric are the five AnalogNumeric fields. Each one is wrapped by the
    		/// property that drops the m_ prefix.
    		/// </summary>
    		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
    		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
    		private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
    		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
    		/// <summary>
    		/// The Label fields m_Text1, m_Text2, m_Text3 and m_Text5 back the Text properties of
    		/// the same number.
    		/// </summary>
    		private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
    		private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
    		/// <summary>
    		/// m_Button1 and m_Button4, like m_Button5 through m_Button9 and m_Button, are read
    		/// directly by the constructor for their Click subscriptions, so they must already hold
    		/// controls when those lines run.
    		/// </summary>
    		private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
    		private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
    		/// <summary>
    		/// RectangleCF fields backing the Rectangle properties through ShapeCFAdapter.
    		/// </summary>
    		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
    		private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
    		private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
    		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
    		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
    		private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
    		private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
    		private Neo.ApplicationFramework.Controls.Controls.Button m_Button7;
    		private Neo.ApplicationFramework.Controls.Controls.Button m_Button9;
    		private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
    		private Neo.ApplicationFramework.Controls.Controls.Button m_Button8;
    		/// <summary>
    		/// m_HiddenSend is read only through the HiddenSend property in the code here,
    		/// including for its Click subscription.
    		/// </summary>
    		private Neo.ApplicationFramework.Controls.Controls.Button m_HiddenSend;
    		/// <summary>
    		/// Backing control for EEPchecksumme, read only through that adapter property.
    		/// </summary>
    		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_EEPchecksumme;
    		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
    		/// <summary>
    		/// The unnumbered button field, subscribed directly by the constructor.
    		/// </summary>
    		private Neo.ApplicationFramework.Controls.Controls.Button m_Button;
    		#endregion

            #region Designer Fields
            
            /// <summary>
            /// Designer container for components that need disposing. It starts null and stays null
            /// unless assigned.
            /// </summary>
            private System.ComponentModel.IContainer components = null;
            
            #endregion
            
            #region BindingInfos
            
            /// <summary>
            /// First of eighteen BrushDynamicsConverterCF fields, numbered 1 to 18, under
            /// BindingInfos. None has an initializer, no property exposes them and the constructor
            /// body does not set them, so each holds null until assigned.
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
            /// Last of the converter fields. Adding another one means declaring a new numbered
            /// field here; nothing in the constructor enumerates them.
            /// </summary>
            private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
            #endregion
        }

    #pragma warning restore 1591
}
