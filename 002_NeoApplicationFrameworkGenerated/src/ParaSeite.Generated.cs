/*
 * Declares the controls of the ParaSeite form and connects them to event handlers once, when the
 * form is constructed. Each control is held in a private m_ field and exposed through a protected
 * property that wraps it in a typed adapter from AdapterService on every read. The constructor
 * runs InitializeComponent, then subscribes handlers to value changes of the numeric inputs, the
 * Click of all sixteen check boxes, the HiddenSend button, the form adapter's Opened event and the
 * Click of eight buttons taken directly from their fields, and finally calls
 * ApplyLanguageInternal. The eighteen brush dynamics converters and the components container have
 * no adapter property.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using Neo.ApplicationFramework.Tools.ToolboxHost;
    using Neo.ApplicationFramework;
    using Neo.ApplicationFramework.BaseTypes;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class ParaSeite : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Returns the Language Neutral Name of the object. Do not remove this method in the regions below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string GetLngNeutralName()
        {
            // The name is a fixed literal equal to the class name, so it stays the same whichever
            // language is applied to the form.
            return "ParaSeite";
        }
        
        #region Declarations
        
        /// <summary>
        /// There are sixteen check boxes, m_CheckBox1 through m_CheckBox16, with m_CheckBox1
        /// declared further down. The constructor attaches a Click handler to every one of them
        /// through its adapter property.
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
        /// This is the roller panel host behind the Parameter property. The constructor attaches no
        /// handler to it.
        /// </summary>
        private Neo.ApplicationFramework.Controls.RollerPanel.RollerPanelHostCF m_Parameter;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        /// <summary>
        /// Five numeric fields are declared: m_AnalogNumeric1, m_AnalogNumeric6, m_AnalogNumeric4,
        /// m_EEPchecksumme and m_AnalogNumeric. They differ in the events the constructor wires: 1
        /// gets both InputValueChanged and ValueChanged, 6 and 4 only InputValueChanged,
        /// m_AnalogNumeric only ValueChanged, and m_EEPchecksumme none.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        /// <summary>
        /// These are labels. Their adapter properties return TextControlCFAdapter, and no handler
        /// is attached to any of them.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        /// <summary>
        /// Rectangles are wrapped as ShapeCFAdapter by their properties and receive no event
        /// subscriptions.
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
        /// This is the only button whose Click is wired through its adapter property rather than
        /// through the field cast to BaseObject.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_HiddenSend;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_EEPchecksumme;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button;
        /// <summary>
        /// Neither the constructor nor any adapter property reads this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// There are eighteen brush dynamics converters, numbered 1 to 18. Neither the constructor
        /// nor any adapter property refers to them.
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
        
        #endregion
        
        /// <summary>
        /// The order of steps matters. The subscriptions reach the controls either through adapter
        /// properties or through the m_ fields, so those fields must already hold control
        /// instances, and InitializeComponent has to come first. A null button field would make its
        /// direct Click subscription throw NullReferenceException. Check box Click is reached by
        /// casting each CheckBoxCFAdapter to ToggleButtonCFAdapter, and button Click by casting the
        /// field to BaseObject. A control that does not fit its cast therefore throws
        /// InvalidCastException during construction.
        /// </summary>
        public ParaSeite()
        {
            // This must run before any subscription below, because every one of them reads an m_
            // field, directly or through its adapter property.
            InitializeComponent();
            // AnalogNumeric1 is the only numeric input with handlers on both InputValueChanged and
            // ValueChanged. Each += reads the property anew, so each of the two subscriptions goes
            // through its own CreateAdapter call.
            AnalogNumeric1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(AnalogNumeric1_InputValueChanged);
            AnalogNumeric1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(AnalogNumeric1_ValueChanged);
            // AnalogNumeric6 reacts only to input changes. The check box Click subscriptions that
            // follow all share one shape, so adding a check box takes a field, an adapter property
            // and one more line of the same form.
            AnalogNumeric6.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(AnalogNumeric6_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox2).Click += new System.EventHandler(CheckBox2_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox3).Click += new System.EventHandler(CheckBox3_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox4).Click += new System.EventHandler(CheckBox4_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox5).Click += new System.EventHandler(CheckBox5_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox6).Click += new System.EventHandler(CheckBox6_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox7).Click += new System.EventHandler(CheckBox7_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox8).Click += new System.EventHandler(CheckBox8_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox9).Click += new System.EventHandler(CheckBox9_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox10).Click += new System.EventHandler(CheckBox10_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox11).Click += new System.EventHandler(CheckBox11_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox12).Click += new System.EventHandler(CheckBox12_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox13).Click += new System.EventHandler(CheckBox13_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox14).Click += new System.EventHandler(CheckBox14_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox15).Click += new System.EventHandler(CheckBox15_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox16).Click += new System.EventHandler(CheckBox16_Click);
            // Like AnalogNumeric6, AnalogNumeric4 gets only an InputValueChanged handler and no
            // ValueChanged handler.
            AnalogNumeric4.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(AnalogNumeric4_InputValueChanged);
            // HiddenSend_Click is attached to the Click event of the ButtonCFAdapter returned by
            // the property, not to the control itself.
            HiddenSend.Click += new System.EventHandler(HiddenSend_Click);
            // AnalogNumeric gets only a ValueChanged handler, the reverse of AnalogNumeric6 and
            // AnalogNumeric4.
            AnalogNumeric.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(AnalogNumeric_ValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)CheckBox1).Click += new System.EventHandler(CheckBox1_Click);
            // The form's Opened event, read through Adapter, is handled by Screen3_Opened. The
            // eight button subscriptions that follow attach the m_ButtonN_Action_Click handlers to
            // the controls cast to BaseObject, bypassing the adapter properties.
            Adapter.Opened += new System.EventHandler(Screen3_Opened);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button1).Click += new System.EventHandler(m_Button1_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button4).Click += new System.EventHandler(m_Button4_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button5).Click += new System.EventHandler(m_Button5_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button7).Click += new System.EventHandler(m_Button7_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button9).Click += new System.EventHandler(m_Button9_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button6).Click += new System.EventHandler(m_Button6_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button8).Click += new System.EventHandler(m_Button8_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button).Click += new System.EventHandler(m_Button_Action_Click);
            // The language is applied last, after every control exists and every handler is
            // attached.
            ApplyLanguageInternal();
        }
        
        #region Screenrule
        
        #endregion
        
        #region Adapters
        
        /// <summary>
        /// Every adapter property has this shape. Each get calls AdapterService.CreateAdapter with
        /// the adapter type for the control kind and the backing m_ field. No adapter is stored in
        /// this class, so each read issues a new CreateAdapter call.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1); }
        }
        
        /// <summary>
        /// AnalogNumeric6 is read once by the constructor, to attach its InputValueChanged handler.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric6); }
        }
        
        /// <summary>
        /// CheckBox1 to CheckBox16 all return CheckBoxCFAdapter. The constructor casts this result
        /// to ToggleButtonCFAdapter to subscribe Click.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox2); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox3); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox4); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox5); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox6); }
        }
        
        /// <summary>
        /// Button2 sits between CheckBox6 and CheckBox7. Property order has no effect, and like
        /// Button3, this button gets no Click handler in the constructor.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox7); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox8); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox9); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox10); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox11); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox12); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox13); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox14); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox15); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox16); }
        }
        
        /// <summary>
        /// The constructor reads AnalogNumeric4 once, for its InputValueChanged subscription.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4); }
        }
        
        /// <summary>
        /// Text1, Text2, Text3 and Text5 are exposed only as adapters, and no event of theirs is
        /// wired here.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); }
        }
        
        /// <summary>
        /// Parameter wraps the roller panel host m_Parameter as a RollerPanelCFAdapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RollerPanelCFAdapter Parameter
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RollerPanelCFAdapter>(m_Parameter); }
        }
        
        /// <summary>
        /// The Click handler for m_Button1 is attached to the field cast to BaseObject, so this
        /// property is not read during construction. The same holds for Button4 through Button9,
        /// except Button2 and Button3, which get no handler.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4); }
        }
        
        /// <summary>
        /// Rectangle1, Rectangle4 and Rectangle5 all return ShapeCFAdapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle5); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button7
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button7); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button9
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button9); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button6); }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button8
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button8); }
        }
        
        /// <summary>
        /// The constructor reads HiddenSend once, to attach HiddenSend_Click to the adapter's Click
        /// event.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter HiddenSend
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_HiddenSend); }
        }
        
        /// <summary>
        /// EEPchecksumme exposes m_EEPchecksumme as an AnalogNumericCFAdapter. The constructor
        /// attaches no event handler to it.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter EEPchecksumme
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_EEPchecksumme); }
        }
        
        /// <summary>
        /// The constructor reads AnalogNumeric once, to attach AnalogNumeric_ValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric); }
        }
        
        /// <summary>
        /// Button wraps m_Button. Its handler m_Button_Action_Click is attached on the field cast
        /// to BaseObject, not through this property.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button); }
        }
        
        /// <summary>
        /// CheckBox1 comes last among the properties, although its Click subscription is made just
        /// before the Opened event is wired.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox1); }
        }
        #endregion
    }
}
