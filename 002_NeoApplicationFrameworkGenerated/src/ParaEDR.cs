/*
 * Holds the controls of one screen form (labels, numeric fields, buttons, a checkbox, three
 * rectangles and a line) and exposes most of them to script code through protected adapter
 * properties. Each property wraps its private control field by calling
 * AdapterService.CreateAdapter with a fixed adapter type on every read. The constructor runs
 * InitializeComponent, then reads those properties to attach value-change and click handlers, and
 * finally calls ApplyLanguageInternal. Subscriptions happen through the properties, so
 * InitializeComponent has to come first, and because they sit in the constructor they are attached
 * once per form instance.
 */
namespace Neo.ApplicationFramework.Generated {
    using System;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Common.Dynamics;
    
    
    /// <summary>
    /// ParaEDR - frmParaEDR
    /// </summary>
    /// <remarks>
    /// This class was generated.
    ///
    /// Do not modify the definition of this class, as it is subject to modification by the designer!
    /// Instead, inherit this class if you want to customize it.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ParaEDR : Form {
        
        /// <summary>
        /// The constructor subscribes to Click through EDRmode cast to ToggleButtonCFAdapter, not
        /// through this field. That explicit cast throws InvalidCastException at construction if
        /// the value it is applied to is not a ToggleButtonCFAdapter, so keep the two in step if
        /// this control's type changes.
        /// </summary>
        private CheckBox m_EDRmode;
        
        /// <summary>
        /// The only Line field on the form; it is exposed to scripts as Line1 through a
        /// LineCFAdapter and gets no event subscription in the constructor.
        /// </summary>
        private Line m_Line1;
        
        /// <summary>
        /// Every label from m_Text1 through m_Text22 is wrapped by a TextControlCFAdapter property
        /// named the same without the m_ prefix, for example m_Text14 becomes Text14. None of the
        /// labels is subscribed to any event.
        /// </summary>
        private Label m_Text1;
        
        private Label m_Text2;
        
        private Label m_Text3;
        
        /// <summary>
        /// Numeric field wrapped as RatedSpeed. The constructor subscribes to its InputValueChanged
        /// event, not ValueChanged; every numeric field that has a handler and whose name does not
        /// start with DW follows this same rule.
        /// </summary>
        private AnalogNumeric m_RatedSpeed;
        
        private Label m_Text4;
        
        private AnalogNumeric m_StartSpeed;
        
        /// <summary>
        /// Wrapped as Teeth and subscribed on InputValueChanged, like m_StartSpeed above and
        /// m_RunUp below.
        /// </summary>
        private AnalogNumeric m_Teeth;
        
        private AnalogNumeric m_RunUp;
        
        private Label m_Text5;
        
        /// <summary>
        /// First of three RectangleCF fields. Each is exposed as a ShapeCFAdapter, the general
        /// shape adapter, and none has an event subscription.
        /// </summary>
        private RectangleCF m_Rectangle1;
        
        private Label m_Text6;
        
        private Label m_Text7;
        
        private Label m_Text8;
        
        /// <summary>
        /// Wrapped as EDStatic and subscribed on InputValueChanged to EDStatic_InputValueChanged.
        /// </summary>
        private AnalogNumeric m_EDStatic;
        
        private Label m_Text9;
        
        /// <summary>
        /// Wrapped as K1 with an InputValueChanged subscription; m_G1 below is handled the same
        /// way.
        /// </summary>
        private AnalogNumeric m_K1;
        
        private AnalogNumeric m_G1;
        
        private RectangleCF m_Rectangle2;
        
        private Label m_Text11;
        
        /// <summary>
        /// First of the DW8030 to DW8040 numeric fields. Unlike the named numeric fields, every DW
        /// field that gets a handler is subscribed on ValueChanged rather than InputValueChanged.
        /// Moving a handler from one event to the other changes which event triggers it.
        /// </summary>
        private AnalogNumeric m_DW8030;
        
        /// <summary>
        /// m_Button1 to m_Button4 are each exposed as a ButtonCFAdapter property. The constructor
        /// wires Click on m_Button1, m_Button2 and m_Button4 by casting the raw field to
        /// BaseObject, not through the adapter; m_Button3 gets no Click subscription there.
        /// </summary>
        private Button m_Button3;
        
        private Button m_Button1;
        
        private Button m_Button4;
        
        private Button m_Button2;
        
        private Label m_Text10;
        
        /// <summary>
        /// Wrapped as K4square and subscribed on InputValueChanged, as are m_K4min and m_K4manual
        /// below.
        /// </summary>
        private AnalogNumeric m_K4square;
        
        private Label m_Text12;
        
        private AnalogNumeric m_K4min;
        
        private Label m_Text13;
        
        private AnalogNumeric m_K4manual;
        
        private Label m_Text14;
        
        /// <summary>
        /// Wrapped as EDdeadband with an InputValueChanged subscription.
        /// </summary>
        private AnalogNumeric m_EDdeadband;
        
        private Label m_Text15;
        
        /// <summary>
        /// Wrapped as KL with an InputValueChanged subscription; m_KTP below follows the same rule.
        /// </summary>
        private AnalogNumeric m_KL;
        
        private Label m_Text16;
        
        private AnalogNumeric m_KTP;
        
        private RectangleCF m_Rectangle3;
        
        private Label m_Text17;
        
        private Label m_Text18;
        
        /// <summary>
        /// First of five charge fields (RatedCharge, IdleCharge, MaxCharge, MinCharge,
        /// StartCharge). Each is wrapped by an AnalogNumericCFAdapter property and subscribed on
        /// InputValueChanged to a handler named after the property.
        /// </summary>
        private AnalogNumeric m_RatedCharge;
        
        private Label m_Text19;
        
        private AnalogNumeric m_IdleCharge;
        
        private Label m_Text20;
        
        private AnalogNumeric m_MaxCharge;
        
        private Label m_Text21;
        
        private AnalogNumeric m_MinCharge;
        
        private Label m_Text22;
        
        private AnalogNumeric m_StartCharge;
        
        /// <summary>
        /// m_DW8031 through m_DW8040 continue the m_DW8030 series. Each is subscribed on
        /// ValueChanged to its own handler, named after the field without the m_ prefix plus
        /// _ValueChanged.
        /// </summary>
        private AnalogNumeric m_DW8031;
        
        private AnalogNumeric m_DW8032;
        
        private AnalogNumeric m_DW8033;
        
        private AnalogNumeric m_DW8034;
        
        private AnalogNumeric m_DW8035;
        
        private AnalogNumeric m_DW8036;
        
        private AnalogNumeric m_DW8037;
        
        private AnalogNumeric m_DW8038;
        
        private AnalogNumeric m_DW8039;
        
        private AnalogNumeric m_DW8040;
        
        /// <summary>
        /// m_Speed, m_EDRvoltage and m_EDRload are numeric fields whose events the constructor does
        /// not subscribe.
        /// </summary>
        private AnalogNumeric m_Speed;
        
        /// <summary>
        /// m_DW728 and m_DW723 are subscribed on ValueChanged like the DW80xx fields, while m_DW722
        /// below gets no subscription.
        /// </summary>
        private AnalogNumeric m_DW728;
        
        private AnalogNumeric m_EDRvoltage;
        
        private AnalogNumeric m_DW723;
        
        private AnalogNumeric m_EDRload;
        
        /// <summary>
        /// The unnumbered button. Its Click is wired to m_Button_Action_Click through a BaseObject
        /// cast of the field, in the same way as the numbered buttons.
        /// </summary>
        private Button m_Button;
        
        private AnalogNumeric m_DW722;
        
        /// <summary>
        /// Component container held by the form; the constructor does not use it directly.
        /// </summary>
        private IContainer components;
        
        /// <summary>
        /// First of forty-four BrushDynamicsConverterCF fields, numbered 1 to 44. The constructor
        /// references none of them.
        /// </summary>
        private BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf2;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf3;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf4;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf5;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf6;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf7;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf8;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf9;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf10;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf11;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf12;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf13;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf14;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf15;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf16;       
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf17;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf18;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf19;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf20;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf21;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf22;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf23;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf24;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf25;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf26;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf27;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf28;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf29;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf30;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf31;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf32;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf33;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf34;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf35;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf36;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf37;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf38;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf39;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf40;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf41;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf42;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf43;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf44;

        /// <summary>
        /// Every read calls AdapterService.CreateAdapter again with the current m_Line1, so callers
        /// should not assume that two reads return the same adapter object.
        /// </summary>
        protected LineCFAdapter Line1 {
            get {
                return AdapterService.CreateAdapter<LineCFAdapter>(m_Line1);
            }
        }
        
        /// <summary>
        /// The same pattern holds for every label property. The generic argument
        /// TextControlCFAdapter sets the type that scripts receive, and the wrapped field is read
        /// at the moment the property is accessed.
        /// </summary>
        protected TextControlCFAdapter Text1 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
            }
        }
        
        protected TextControlCFAdapter Text2 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
            }
        }
        
        protected TextControlCFAdapter Text3 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
            }
        }
        
        /// <summary>
        /// The constructor reads this property to attach RatedSpeed_InputValueChanged. The handler
        /// is added to the InputValueChanged event of whatever adapter CreateAdapter returns for
        /// m_RatedSpeed at that moment.
        /// </summary>
        protected AnalogNumericCFAdapter RatedSpeed {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_RatedSpeed);
            }
        }
        
        protected TextControlCFAdapter Text4 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4);
            }
        }
        
        protected AnalogNumericCFAdapter StartSpeed {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_StartSpeed);
            }
        }
        
        protected AnalogNumericCFAdapter Teeth {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Teeth);
            }
        }
        
        protected AnalogNumericCFAdapter RunUp {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_RunUp);
            }
        }
        
        protected TextControlCFAdapter Text5 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5);
            }
        }
        
        /// <summary>
        /// Rectangles are wrapped as ShapeCFAdapter. Changing the generic argument would change the
        /// members visible to scripts that use Rectangle1.
        /// </summary>
        protected ShapeCFAdapter Rectangle1 {
            get {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1);
            }
        }
        
        protected TextControlCFAdapter Text6 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text6);
            }
        }
        
        protected TextControlCFAdapter Text7 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7);
            }
        }
        
        protected TextControlCFAdapter Text8 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text8);
            }
        }
        
        protected AnalogNumericCFAdapter EDStatic {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_EDStatic);
            }
        }
        
        protected TextControlCFAdapter Text9 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text9);
            }
        }
        
        /// <summary>
        /// The constructor reads K1 to subscribe on InputValueChanged; G1 below is used the same
        /// way.
        /// </summary>
        protected AnalogNumericCFAdapter K1 {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_K1);
            }
        }
        
        protected AnalogNumericCFAdapter G1 {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_G1);
            }
        }
        
        protected ShapeCFAdapter Rectangle2 {
            get {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle2);
            }
        }
        
        protected TextControlCFAdapter Text11 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text11);
            }
        }
        
        /// <summary>
        /// The constructor reads this property to attach DW8030_ValueChanged on ValueChanged, the
        /// event used for every DW field.
        /// </summary>
        protected AnalogNumericCFAdapter DW8030 {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW8030);
            }
        }
        
        /// <summary>
        /// Button3 is exposed here, but its Click is not wired in the constructor, unlike Button1,
        /// Button2 and Button4.
        /// </summary>
        protected ButtonCFAdapter Button3 {
            get {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button3);
            }
        }
        
        protected ButtonCFAdapter Button1 {
            get {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1);
            }
        }
        
        protected ButtonCFAdapter Button4 {
            get {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button4);
            }
        }
        
        protected ButtonCFAdapter Button2 {
            get {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2);
            }
        }
        
        protected TextControlCFAdapter Text10 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text10);
            }
        }
        
        protected AnalogNumericCFAdapter K4square {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_K4square);
            }
        }
        
        protected TextControlCFAdapter Text12 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text12);
            }
        }
        
        protected AnalogNumericCFAdapter K4min {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_K4min);
            }
        }
        
        protected TextControlCFAdapter Text13 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text13);
            }
        }
        
        protected AnalogNumericCFAdapter K4manual {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_K4manual);
            }
        }
        
        protected TextControlCFAdapter Text14 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text14);
            }
        }
        
        protected AnalogNumericCFAdapter EDdeadband {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_EDdeadband);
            }
        }
        
        protected TextControlCFAdapter Text15 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15);
            }
        }
        
        protected AnalogNumericCFAdapter KL {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_KL);
            }
        }
        
        protected TextControlCFAdapter Text16 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text16);
            }
        }
        
        protected AnalogNumericCFAdapter KTP {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_KTP);
            }
        }
        
        protected ShapeCFAdapter Rectangle3 {
            get {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle3);
            }
        }
        
        protected TextControlCFAdapter Text17 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text17);
            }
        }
        
        protected TextControlCFAdapter Text18 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text18);
            }
        }
        
        /// <summary>
        /// The constructor reads RatedCharge first among the five charge properties when it
        /// subscribes them in order.
        /// </summary>
        protected AnalogNumericCFAdapter RatedCharge {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_RatedCharge);
            }
        }
        
        protected TextControlCFAdapter Text19 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text19);
            }
        }
        
        protected AnalogNumericCFAdapter IdleCharge {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_IdleCharge);
            }
        }
        
        protected TextControlCFAdapter Text20 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text20);
            }
        }
        
        protected AnalogNumericCFAdapter MaxCharge {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_MaxCharge);
            }
        }
        
        protected TextControlCFAdapter Text21 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text21);
            }
        }
        
        protected AnalogNumericCFAdapter MinCharge {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_MinCharge);
            }
        }
        
        protected TextControlCFAdapter Text22 {
            get {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text22);
            }
        }
        
        protected AnalogNumericCFAdapter StartCharge {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_StartCharge);
            }
        }
        
        /// <summary>
        /// The constructor reads DW8031 through DW8036 in numeric order, attaching each field's own
        /// ValueChanged handler.
        /// </summary>
        protected AnalogNumericCFAdapter DW8031 {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW8031);
            }
        }
        
        protected AnalogNumericCFAdapter DW8032 {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW8032);
            }
        }
        
        protected AnalogNumericCFAdapter DW8033 {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW8033);
            }
        }
        
        protected AnalogNumericCFAdapter DW8034 {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW8034);
            }
        }
        
        protected AnalogNumericCFAdapter DW8035 {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW8035);
            }
        }
        
        protected AnalogNumericCFAdapter DW8036 {
            get {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW8036);
            }
        }
        
        /// <summary>
        /// Constructs a new ParaEDR.
        /// </summary>
        public ParaEDR() {
            // Must run before the subscriptions below. Each property read passes the current value
            // of an m_ field to AdapterService.CreateAdapter, so the fields have to hold their
            // controls by then.
            this.InitializeComponent();
            // The named numeric fields subscribe on InputValueChanged. Each handler is the method
            // named after the property with an _InputValueChanged suffix, for example
            // RatedSpeed_InputValueChanged for RatedSpeed.
            this.RatedSpeed.InputValueChanged += new ValueChangedEventHandler(this.RatedSpeed_InputValueChanged);
            this.StartSpeed.InputValueChanged += new ValueChangedEventHandler(this.StartSpeed_InputValueChanged);
            this.Teeth.InputValueChanged += new ValueChangedEventHandler(this.Teeth_InputValueChanged);
            this.RunUp.InputValueChanged += new ValueChangedEventHandler(this.RunUp_InputValueChanged);
            this.EDStatic.InputValueChanged += new ValueChangedEventHandler(this.EDStatic_InputValueChanged);
            this.K1.InputValueChanged += new ValueChangedEventHandler(this.K1_InputValueChanged);
            this.G1.InputValueChanged += new ValueChangedEventHandler(this.G1_InputValueChanged);
            // DW8030 is subscribed on ValueChanged instead, the split described at the m_DW8030
            // field. It sits between G1 and K4square because the subscriptions follow field
            // declaration order.
            this.DW8030.ValueChanged += new ValueChangedEventHandler(this.DW8030_ValueChanged);
            this.K4square.InputValueChanged += new ValueChangedEventHandler(this.K4square_InputValueChanged);
            this.K4min.InputValueChanged += new ValueChangedEventHandler(this.K4min_InputValueChanged);
            this.K4manual.InputValueChanged += new ValueChangedEventHandler(this.K4manual_InputValueChanged);
            this.EDdeadband.InputValueChanged += new ValueChangedEventHandler(this.EDdeadband_InputValueChanged);
            this.KL.InputValueChanged += new ValueChangedEventHandler(this.KL_InputValueChanged);
            this.KTP.InputValueChanged += new ValueChangedEventHandler(this.KTP_InputValueChanged);
            // Five charge subscriptions follow in declaration order, all on InputValueChanged.
            this.RatedCharge.InputValueChanged += new ValueChangedEventHandler(this.RatedCharge_InputValueChanged);
            this.IdleCharge.InputValueChanged += new ValueChangedEventHandler(this.IdleCharge_InputValueChanged);
            this.MaxCharge.InputValueChanged += new ValueChangedEventHandler(this.MaxCharge_InputValueChanged);
            this.MinCharge.InputValueChanged += new ValueChangedEventHandler(this.MinCharge_InputValueChanged);
            this.StartCharge.InputValueChanged += new ValueChangedEventHandler(this.StartCharge_InputValueChanged);
            // This starts the run of ten ValueChanged subscriptions for DW8031 through DW8040;
            // each handler takes the field name plus _ValueChanged.
            this.DW8031.ValueChanged += new ValueChangedEventHandler(this.DW8031_ValueChanged);
            this.DW8032.ValueChanged += new ValueChangedEventHandler(this.DW8032_ValueChanged);
            this.DW8033.ValueChanged += new ValueChangedEventHandler(this.DW8033_ValueChanged);
            this.DW8034.ValueChanged += new ValueChangedEventHandler(this.DW8034_ValueChanged);
            this.DW8035.ValueChanged += new ValueChangedEventHandler(this.DW8035_ValueChanged);
            this.DW8036.ValueChanged += new ValueChangedEventHandler(this.DW8036_ValueChanged);
            // DW8037 to DW8040 end the DW80xx run with the same ValueChanged pattern as DW8031 to
            // DW8036.
            this.DW8037.ValueChanged += new ValueChangedEventHandler(this.DW8037_ValueChanged);
            this.DW8038.ValueChanged += new ValueChangedEventHandler(this.DW8038_ValueChanged);
            this.DW8039.ValueChanged += new ValueChangedEventHandler(this.DW8039_ValueChanged);
            this.DW8040.ValueChanged += new ValueChangedEventHandler(this.DW8040_ValueChanged);
            ((ToggleButtonCFAdapter)this.EDRmode).Click += new System.EventHandler(this.EDRmode_Click);
            // DW728 and DW723 are also subscribed on ValueChanged; DW722 gets no handler here.
            this.DW728.ValueChanged += new ValueChangedEventHandler(this.DW728_ValueChanged);
            this.DW723.ValueChanged += new ValueChangedEventHandler(this.DW723_ValueChanged);
            ((BaseObject)this.m_Button1).Click += new System.EventHandler(this.m_Button1_Action_Click);
            ((BaseObject)this.m_Button4).Click += new System.EventHandler(this.m_Button4_Action_Click);
            ((BaseObject)this.m_Button2).Click += new System.EventHandler(this.m_Button2_Action_Click);
            ((BaseObject)this.m_Button).Click += new System.EventHandler(this.m_Button_Action_Click);
            // Runs last, after InitializeComponent and after all the event subscriptions above.
            this.ApplyLanguageInternal();
        }
    }
}
