/*
 * Declares the control fields and the constructor of the ParaRatedValTransf form, and gives script
 * code typed adapter access to each control. The constructor first runs InitializeComponent. It
 * then attaches value-change handlers to the numeric fields and Click handlers to four buttons,
 * and applies language last. Handlers on numeric fields are attached through the adapter
 * properties. Button handlers are attached directly on the raw control fields. Every protected
 * property wraps one private field by passing it to AdapterService.CreateAdapter with the adapter
 * type that matches the control's kind.
 */
using System;
using Neo.ApplicationFramework.Common.Logging;
using System.ComponentModel;
using log4net;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Common.Alarms;
using Neo.ApplicationFramework.Common.Symbols.Script;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Symbols;
using Neo.ApplicationFramework.Generated;
using System.ComponentModel.Design;
using Neo.ApplicationFramework.Interfaces.Events;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Tools.Libraries;
using Neo.ApplicationFramework.Common.Security.Script;
using Neo.ApplicationFramework.Tools.Symbols;
using System.Security;
using Neo.ApplicationFramework.Runtime.Binding.Simulation;
using Neo.ApplicationFramework.Common.Dynamics.Simulation;
using Neo.ApplicationFramework.Common.Symbols.Binding.Simulation;
using Neo.ApplicationFramework.Common.Binding;
using Neo.ApplicationFramework.Runtime.Binding;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// ParameterSetting CFScreen for Transformer rated values
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ParaRatedValTransf : Form
    {
        
        /// <summary>
        /// Each m_ control field is paired with a protected property of the same name without the
        /// prefix, and that property returns an adapter over the field. No field here has an
        /// initializer, so each stays null until it is assigned.
        /// </summary>
        private Line m_Line1;
        
        /// <summary>
        /// Label fields are exposed as TextControlCFAdapter, not as a label-specific adapter.
        /// </summary>
        private Label m_Text1;
        
        private Label m_Text2;
        
        /// <summary>
        /// The constructor subscribes to InputValueChanged on this field, as it does on
        /// CurrentRatio and on the D and E variants.
        /// </summary>
        private AnalogNumeric m_RatedVoltage;
        
        /// <summary>
        /// The rectangle is exposed through the general ShapeCFAdapter.
        /// </summary>
        private RectangleCF m_Rectangle1;
        
        private Label m_Text6;
        
        private AnalogNumeric m_CurrentRatio;
        
        private Label m_Text13;
        
        /// <summary>
        /// DW79, DW83, DW84, DW88 and DW89 are subscribed to ValueChanged rather than
        /// InputValueChanged in the constructor.
        /// </summary>
        private AnalogNumeric m_DW79;
        
        private AnalogNumeric m_DW83;
        
        /// <summary>
        /// This is the only one of the five buttons that gets no Click subscription in the
        /// constructor.
        /// </summary>
        private Button m_Button3;
        
        private Button m_Button1;
        
        private Button m_Button4;
        
        private Button m_Button2;
        
        private AnalogNumeric m_DW84;
        
        private Label m_Text4;
        
        /// <summary>
        /// The constructor subscribes to neither value event on this field.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric1;
        
        private Label m_Text5;
        
        /// <summary>
        /// The D and E groups repeat the rated voltage and current ratio pair, add a PhaseCoil
        /// field, and subscribe all six fields to InputValueChanged.
        /// </summary>
        private AnalogNumeric m_RatedVoltageD;
        
        private AnalogNumeric m_CurrentRatioD;
        
        private Label m_Text7;
        
        private AnalogNumeric m_PhaseCoilD;
        
        private AnalogNumeric m_RatedVoltageE;
        
        private AnalogNumeric m_CurrentRatioE;
        
        private Label m_Text8;
        
        private AnalogNumeric m_PhaseCoilE;
        
        private Label m_Text9;
        
        private Label m_Text10;
        
        private Label m_Text11;
        
        private AnalogNumeric m_DW89;
        
        private AnalogNumeric m_DW88;
        
        private Button m_Button5;
        
        /// <summary>
        /// A System.ComponentModel container for components owned by the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// The nineteen converters are held as fields, so each one lives as long as the form
        /// instance.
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
        
        /// <summary>
        /// Builds the controls, wires every event subscription, then applies language, in that
        /// order.
        /// </summary>
        public ParaRatedValTransf()
        {
            // This call must come first, because each line below dereferences a control field or
            // an adapter built from one. A field that is still null would make the += throw a
            // NullReferenceException.
            this.InitializeComponent();
            // The subscription goes through the RatedVoltage property, so it is made on the
            // adapter returned by CreateAdapter and not on m_RatedVoltage itself.
            RatedVoltage.InputValueChanged += new ValueChangedEventHandler(RatedVoltage_InputValueChanged);
            CurrentRatio.InputValueChanged += new ValueChangedEventHandler(CurrentRatio_InputValueChanged);
            // From here the DW fields use ValueChanged. Their handlers share the
            // ValueChangedEventHandler delegate type with the input handlers above.
            DW79.ValueChanged += new ValueChangedEventHandler(DW79_ValueChanged);
            DW83.ValueChanged += new ValueChangedEventHandler(DW83_ValueChanged);
            DW84.ValueChanged += new ValueChangedEventHandler(DW84_ValueChanged);
            RatedVoltageD.InputValueChanged += new ValueChangedEventHandler(RatedVoltageD_InputValueChanged);
            CurrentRatioD.InputValueChanged += new ValueChangedEventHandler(CurrentRatioD_InputValueChanged);
            PhaseCoilD.InputValueChanged += new ValueChangedEventHandler(PhaseCoilD_InputValueChanged);
            RatedVoltageE.InputValueChanged += new ValueChangedEventHandler(RatedVoltageE_InputValueChanged);
            CurrentRatioE.InputValueChanged += new ValueChangedEventHandler(CurrentRatioE_InputValueChanged);
            PhaseCoilE.InputValueChanged += new ValueChangedEventHandler(PhaseCoilE_InputValueChanged);
            DW89.ValueChanged += new ValueChangedEventHandler(DW89_ValueChanged);
            DW88.ValueChanged += new ValueChangedEventHandler(DW88_ValueChanged);
            // Button handlers are attached to the raw Button fields with a plain
            // System.EventHandler, bypassing the ButtonCFAdapter properties. Button3 is left
            // without one.
            m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            // This runs after all subscriptions, so every control exists and is wired before
            // language is applied.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Every getter below follows this pattern: it passes the private field to
        /// AdapterService.CreateAdapter with the adapter type for that control. Scripts therefore
        /// work with adapters instead of raw controls.
        /// </summary>
        protected LineCFAdapter Line1
        {
            get
            {
                // CreateAdapter is called again on each property read. Two reads are therefore two
                // calls, whatever the service returns.
                return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line1);
            }
        }
        
        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
            }
        }
        
        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
            }
        }
        
        /// <summary>
        /// The constructor reads this property once to attach RatedVoltage_InputValueChanged.
        /// </summary>
        protected AnalogNumericCFAdapter RatedVoltage
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_RatedVoltage);
            }
        }
        
        protected ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1);
            }
        }
        
        protected TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text6);
            }
        }
        
        protected AnalogNumericCFAdapter CurrentRatio
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_CurrentRatio);
            }
        }
        
        protected TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text13);
            }
        }
        
        /// <summary>
        /// The constructor reads this property to attach DW79_ValueChanged.
        /// </summary>
        protected AnalogNumericCFAdapter DW79
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW79);
            }
        }
        
        protected AnalogNumericCFAdapter DW83
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW83);
            }
        }
        
        /// <summary>
        /// No event is subscribed through this property or through its field in the constructor.
        /// </summary>
        protected ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button3);
            }
        }
        
        protected ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1);
            }
        }
        
        protected ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button4);
            }
        }
        
        protected ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2);
            }
        }
        
        protected AnalogNumericCFAdapter DW84
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW84);
            }
        }
        
        protected TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4);
            }
        }
        
        /// <summary>
        /// The constructor neither reads this property nor subscribes to any event on its field.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric1);
            }
        }
        
        protected TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5);
            }
        }
        
        protected AnalogNumericCFAdapter RatedVoltageD
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_RatedVoltageD);
            }
        }
        
        protected AnalogNumericCFAdapter CurrentRatioD
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_CurrentRatioD);
            }
        }
        
        protected TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7);
            }
        }
        
        protected AnalogNumericCFAdapter PhaseCoilD
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_PhaseCoilD);
            }
        }
        
        protected AnalogNumericCFAdapter RatedVoltageE
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_RatedVoltageE);
            }
        }
        
        protected AnalogNumericCFAdapter CurrentRatioE
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_CurrentRatioE);
            }
        }
        
        protected TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text8);
            }
        }
        
        protected AnalogNumericCFAdapter PhaseCoilE
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_PhaseCoilE);
            }
        }
        
        protected TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text9);
            }
        }
        
        protected TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text10);
            }
        }
        
        protected TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text11);
            }
        }
        
        protected AnalogNumericCFAdapter DW89
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW89);
            }
        }
        
        protected AnalogNumericCFAdapter DW88
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW88);
            }
        }
        
        /// <summary>
        /// The constructor attaches m_Button5_Action_Click to m_Button5 directly, not through this
        /// property.
        /// </summary>
        protected ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button5);
            }
        }
    }
}
