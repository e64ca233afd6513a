/*
 * Declares the ParaDiff screen form. It keeps its checkboxes, labels, numeric fields, lines,
 * rectangles and buttons in private fields, and exposes each one through a protected property that
 * passes the field to AdapterService.CreateAdapter and returns the script adapter it gets back.
 * The constructor runs InitializeComponent so the fields hold controls, then attaches the named
 * handler methods to ValueChanged, InputValueChanged and Click events and to the form adapter's
 * Opened event, and last calls ApplyLanguageInternal. From then on, value updates, entries and
 * clicks on those controls flow into the handlers. The properties keep no state of their own
 * beyond the field each one wraps.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using directives
    
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;

    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls.Script;

    using Neo.ApplicationFramework.Common.Dynamics;
    
    #endregion
    
    /// <summary>
    /// Represents the ParaDiff class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ParaDiff : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        #region Fields
        
        /// <summary>
        /// The eight checkbox fields. The constructor wires each one's Click event, through its
        /// CheckBoxN property, to the handler with the same number, so CheckBox3 goes to
        /// CheckBox3_Click.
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
        /// Alarmtext1 and Alarmcode1 are exposed as TextControlCFAdapter properties. The
        /// constructor attaches no event to them, so they are only read or written through their
        /// adapters.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode1;
        /// <summary>
        /// SecHarm is attached on ValueChanged in the constructor. It is not attached on
        /// InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_SecHarm;
        /// <summary>
        /// Each RectangleCF field (Rectangle1 to Rectangle4) is exposed through a ShapeCFAdapter
        /// property and has no event subscription here.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        /// <summary>
        /// AnalogNumeric2 gets no handler in the constructor, unlike most AnalogNumeric fields on
        /// this form.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        /// <summary>
        /// Messwert, RemainingDelay1, AlStatus1, KuA1, V1A2 and V2Bl are all attached on
        /// ValueChanged, in this declaration order.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Messwert;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_KuA1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_V1A2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_V2Bl;
        /// <summary>
        /// Line fields (AV1, AV2, Line2 to Line6, kulinie) are exposed through LineCFAdapter
        /// properties. The constructor attaches nothing to them.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_AV1;
        /// <summary>
        /// ku is the first of the numeric fields that the constructor attaches on InputValueChanged
        /// instead of ValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_ku;
        /// <summary>
        /// The Text1 to Text10 labels are exposed as TextControlCFAdapter properties and carry no
        /// event subscriptions.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_a1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_v1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_a2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_v2;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line2;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        /// <summary>
        /// In2Limit is attached on InputValueChanged to In2Limit_InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_In2Limit;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        /// <summary>
        /// StartBlockTime is attached on InputValueChanged to StartBlockTime_InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_StartBlockTime;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        /// <summary>
        /// Button3, Button4, Button1, Button5, Button6, Button2 and Button7 have their Click events
        /// attached directly on these fields in the constructor, not through their ButtonCFAdapter
        /// properties.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line5;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line6;
        private Neo.ApplicationFramework.Controls.Controls.Line m_AV2;
        /// <summary>
        /// SkalaDiffBild is the only control attached on both InputValueChanged and ValueChanged,
        /// each to its own handler.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_SkalaDiffBild;
        private Neo.ApplicationFramework.Controls.Controls.Line m_kulinie;
        /// <summary>
        /// Parameter is attached on InputValueChanged to Parameter_InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        /// <summary>
        /// Function1 is attached on ValueChanged, even though its subscription sits among the
        /// checkbox Click lines in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function1;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line4;
        /// <summary>
        /// Delay1 is attached on InputValueChanged, right after Function1.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
        /// <summary>
        /// AnalogNumeric1, like AnalogNumeric2, has no handler attached in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button7;
        
        /// <summary>
        /// Starts as null. Nothing in the constructor or the properties assigns or reads it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Thirteen BrushDynamicsConverterCF fields, numbered in declaration order with the two
        /// message-library converters placed between them. The constructor and the properties never
        /// refer to any of them.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        /// <summary>
        /// The two MessageLibraryDynamicsConverterCF fields sit between brushdynamicsconvertercf8,
        /// brushdynamicsconvertercf9 and brushdynamicsconvertercf10. Nothing in the shown code uses
        /// their numbering for anything.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the ParaDiff class.
        /// </summary>
        public ParaDiff()
        {
            // Must run first. Every adapter property below reads an m_ field, and before this call
            // those fields still hold their default null, so a subscription placed above it would
            // hand null to AdapterService.CreateAdapter.
            InitializeComponent();
            // Each of these lines reads the adapter property, which calls
            // AdapterService.CreateAdapter for the field, and adds the handler to whatever object
            // that call returns.
            this.SecHarm.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.SecHarm_ValueChanged);
            this.Messwert.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Messwert_ValueChanged);
            this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
            this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
            this.KuA1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.KuA1_ValueChanged);
            this.V1A2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.V1A2_ValueChanged);
            this.V2Bl.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.V2Bl_ValueChanged);
            // From here the editable entries ku, a1, v1, a2, v2, In2Limit, StartBlockTime,
            // SkalaDiffBild, Parameter and Delay1 are hooked to InputValueChanged, while the shown
            // values above are hooked to ValueChanged. Both events use the same
            // ValueChangedEventHandler type, so swapping one for the other still compiles and
            // nothing flags it.
            this.ku.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.ku_InputValueChanged);
            // a1 and a2 use handlers named with the _InputValueChanged suffix, matching the event
            // they serve.
            this.a1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.a1_InputValueChanged);
            // v1's InputValueChanged is routed to the handler named v1_ValueChanged. When tracing
            // edits of v1, search for that name and not for v1_InputValueChanged.
            this.v1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.v1_ValueChanged);
            this.a2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.a2_InputValueChanged);
            this.v2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.v2_InputValueChanged);
            this.In2Limit.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.In2Limit_InputValueChanged);
            this.StartBlockTime.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.StartBlockTime_InputValueChanged);
            this.SkalaDiffBild.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.SkalaDiffBild_InputValueChanged);
            // SkalaDiffBild's second subscription. Entries go to SkalaDiffBild_InputValueChanged
            // and value updates go to SkalaDiffBild_ValueChanged, so changing one handler affects
            // only its own path. The property is read twice here, so CreateAdapter is called twice
            // for the same field.
            this.SkalaDiffBild.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.SkalaDiffBild_ValueChanged);
            this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
            // Checkbox Click events take plain System.EventHandler delegates, not the framework's
            // ValueChangedEventHandler.
            this.CheckBox1.Click += new System.EventHandler(this.CheckBox1_Click);
            this.CheckBox2.Click += new System.EventHandler(this.CheckBox2_Click);
            this.CheckBox3.Click += new System.EventHandler(this.CheckBox3_Click);
            this.CheckBox4.Click += new System.EventHandler(this.CheckBox4_Click);
            this.CheckBox5.Click += new System.EventHandler(this.CheckBox5_Click);
            this.CheckBox6.Click += new System.EventHandler(this.CheckBox6_Click);
            this.CheckBox7.Click += new System.EventHandler(this.CheckBox7_Click);
            // Placed between CheckBox7 and CheckBox8, but order among subscriptions to different
            // controls has no effect on which handler runs.
            this.Function1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function1_ValueChanged);
            this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
            this.CheckBox8.Click += new System.EventHandler(this.CheckBox8_Click);
            // Adapter is the form's own adapter. ParaDiff_Opened is attached in the constructor so
            // that it is already in place when the form is first opened.
            this.Adapter.Opened += new System.EventHandler(this.ParaDiff_Opened);
            // The buttons are wired on the raw m_ fields instead of the ButtonCFAdapter
            // properties, and their handlers carry an _Action_Click suffix. A handler attached
            // through a Button property would sit on the adapter, not on this control event.
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            this.m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button7.Click += new System.EventHandler(this.m_Button7_Action_Click);
            // Runs last, once every control exists and every handler is attached.
            this.ApplyLanguageInternal();
        }
        #endregion
    
        #region CF Designer generated code
        
        
        
        /// <summary>
        /// Gets the adapter of the Alarmtext1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            get
            {
                // Each read of this property calls CreateAdapter again with m_Alarmtext1. The
                // property caches nothing itself, so code that reads it in a loop repeats the call
                // each time.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Alarmcode1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode1
        {
            get
            {
                // Same pattern for m_Alarmcode1. No handler in the constructor reads this
                // property.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmcode1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the SecHarm control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SecHarm
        {
            get
            {
                // The constructor reads this once, right after InitializeComponent, to attach
                // SecHarm_ValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_SecHarm);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Rectangle2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                // RectangleCF controls are wrapped in ShapeCFAdapter, not in a rectangle-specific
                // adapter type.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the AnalogNumeric2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                // Not read anywhere in the constructor, so AnalogNumeric2 is reached only through
                // this property or its field.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Messwert control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert
        {
            get
            {
                // Read by the constructor to attach Messwert_ValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Messwert);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the RemainingDelay1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                // Read by the constructor to attach RemainingDelay1_ValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the AlStatus1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                // Read by the constructor to attach AlStatus1_ValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the KuA1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter KuA1
        {
            get
            {
                // Read by the constructor to attach KuA1_ValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_KuA1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the V1A2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter V1A2
        {
            get
            {
                // Read by the constructor to attach V1A2_ValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_V1A2);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the V2Bl control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter V2Bl
        {
            get
            {
                // Read by the constructor to attach V2Bl_ValueChanged, the last ValueChanged
                // subscription before the InputValueChanged group.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_V2Bl);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the AV1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter AV1
        {
            get
            {
                // Line controls are wrapped in LineCFAdapter. No event is attached to AV1 in the
                // constructor.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_AV1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the ku control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter ku
        {
            get
            {
                // Read by the constructor to attach ku_InputValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_ku);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Text1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                // Labels are wrapped in TextControlCFAdapter, the same adapter type used for
                // Alarmtext1 and Alarmcode1.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Text2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the a1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter a1
        {
            get
            {
                // Read by the constructor to attach a1_InputValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_a1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Text3 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the v1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter v1
        {
            get
            {
                // Read by the constructor to attach v1_ValueChanged to InputValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_v1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Text4 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the a2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter a2
        {
            get
            {
                // Read by the constructor to attach a2_InputValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_a2);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Text5 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the v2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter v2
        {
            get
            {
                // Read by the constructor to attach v2_InputValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_v2);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Line2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line2);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Line3 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line3);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Text6 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the In2Limit control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter In2Limit
        {
            get
            {
                // Read by the constructor to attach In2Limit_InputValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_In2Limit);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Rectangle1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Text7 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the StartBlockTime control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter StartBlockTime
        {
            get
            {
                // Read by the constructor to attach StartBlockTime_InputValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_StartBlockTime);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Text8 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Rectangle4 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Text9 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Button3 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                // The constructor does not use this property for the button's own Click handler;
                // it attaches m_Button3_Action_Click directly to m_Button3.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Button4 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                // Same for Button4: the constructor wires m_Button4.Click directly and never reads
                // this property.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Line5 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line5
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line5);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Button1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                // Same for Button1: its Click handler is attached on m_Button1, not through this
                // property.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Button5 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                // Same for Button5: its Click handler is attached on m_Button5, not through this
                // property.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Line6 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line6
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line6);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the AV2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter AV2
        {
            get
            {
                // AV2 is wrapped in LineCFAdapter like AV1 and gets no handler in the constructor.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_AV2);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the SkalaDiffBild control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SkalaDiffBild
        {
            get
            {
                // Read twice by the constructor, once per event, so each SkalaDiffBild
                // subscription goes through its own CreateAdapter call.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_SkalaDiffBild);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the kulinie control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter kulinie
        {
            get
            {
                // kulinie is a Line exposed through LineCFAdapter, with no event attached here.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_kulinie);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Parameter control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            get
            {
                // Read by the constructor to attach Parameter_InputValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the CheckBox1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                // Read by the constructor to attach CheckBox1_Click. The CheckBox2 to CheckBox8
                // properties follow the same pattern.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the CheckBox2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the CheckBox3 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the CheckBox4 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the CheckBox5 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the CheckBox6 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the CheckBox7 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Rectangle3 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Function1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1
        {
            get
            {
                // Read by the constructor to attach Function1_ValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Function1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Line4 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line4
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line4);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Delay1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            get
            {
                // Read by the constructor to attach Delay1_InputValueChanged.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the CheckBox8 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get
            {
                // Read by the constructor to attach CheckBox8_Click. Its subscription comes after
                // Delay1's, out of numeric order with the other checkboxes.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the AnalogNumeric1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                // Not read by the constructor, so AnalogNumeric1 has no handler attached here.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Text10 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Button6 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                // The constructor bypasses this property and attaches m_Button6_Action_Click on
                // m_Button6 itself.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Button2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                // The constructor bypasses this property and attaches m_Button2_Action_Click on
                // m_Button2 itself.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }
        
        /// <summary>
        /// Gets the adapter of the Button7 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button7
        {
            get
            {
                // The last adapter property. Like the other Button properties it is not used for
                // the Click wiring, which goes to m_Button7 directly.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button7);
            }
        }
        #endregion
    
    }
}
