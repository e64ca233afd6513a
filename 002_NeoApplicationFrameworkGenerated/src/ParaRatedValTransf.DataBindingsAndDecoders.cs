/*
 * Wires the form's controls to tags, and converts between packed 32-bit tag words and the signed
 * numbers shown on screen. ConnectDataBindings first lets the base class connect its bindings. It
 * then attaches one DynamicBinding per control property: enabled state, colours, visibility,
 * blinking and values all follow tags, and only the five DW controls' Value bindings also write
 * control changes back to their tags. The DW..._ValueChanged handlers split a word read from a DW
 * control into 16-bit halves, read each half as a two's-complement signed number, scale it and put
 * it into one or two display controls. RatedVoltage_InputValueChanged works in the other
 * direction: it packs an entered number into the low half of the word behind DW79 and keeps that
 * word's high half.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.Attributes;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Toolkit.Attributes;
    using Neo.ApplicationFramework.Common.Toolkit.Constants;
    
    
    public partial class ParaRatedValTransf : Form
    {
        /// <summary>
        /// Method to override in derived class to create the data bindings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // Every binding below takes the same three steps. It builds a DynamicBinding from the
            // control property name, a proxy for a tag, the tag member "Value", a true flag, an
            // update mode and a converter. It adds the binding to that control's DataBindings and
            // records it in m_DynamicBindings. Nine controls each get an EnabledDynamicsValue
            // binding to Tags.PanelPassive through TrueValueZero, plus Background and BorderBrush
            // bindings to Tags.data0375_Valid: m_PhaseCoilD, m_PhaseCoilE, m_RatedVoltage,
            // m_RatedVoltageD, m_RatedVoltageE, m_CurrentRatio, m_CurrentRatioD, m_CurrentRatioE
            // and m_AnalogNumeric1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding EnabledDynamicsValue_t_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);;
            ((BindableObject)m_PhaseCoilD).DataBindings.Add(EnabledDynamicsValue_t_Binding);
            // m_DynamicBindings keeps a reference to every binding this method creates, separately
            // from the per-control DataBindings collections.
            m_DynamicBindings.Add(EnabledDynamicsValue_t_Binding);
            // The Background and BorderBrush bindings all read the same tag, Tags.data0375_Valid,
            // but each names a different brushdynamicsconvertercf field. No field name is used by
            // two bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding Background_t_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);;
            ((BindableObject)m_PhaseCoilD).DataBindings.Add(Background_t_Binding);
            m_DynamicBindings.Add(Background_t_Binding);
            // Bindings are not grouped by control: this BorderBrush goes to m_RatedVoltageE, while
            // the two before it went to m_PhaseCoilD. To find all bindings of one control, search
            // for its field name.
            Neo.ApplicationFramework.Common.Data.DynamicBinding BorderBrush_t_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);;
            ((BindableObject)m_RatedVoltageE).DataBindings.Add(BorderBrush_t_Binding);
            m_DynamicBindings.Add(BorderBrush_t_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding EnabledDynamicsValue_t1_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);;
            ((BindableObject)m_RatedVoltageE).DataBindings.Add(EnabledDynamicsValue_t1_Binding);
            m_DynamicBindings.Add(EnabledDynamicsValue_t1_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding Background_t1_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);;
            ((BindableObject)m_RatedVoltageE).DataBindings.Add(Background_t1_Binding);
            m_DynamicBindings.Add(Background_t1_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding BorderBrush_t1_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);;
            ((BindableObject)m_CurrentRatioD).DataBindings.Add(BorderBrush_t1_Binding);
            m_DynamicBindings.Add(BorderBrush_t1_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding EnabledDynamicsValue_t2_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);;
            ((BindableObject)m_RatedVoltageD).DataBindings.Add(EnabledDynamicsValue_t2_Binding);
            m_DynamicBindings.Add(EnabledDynamicsValue_t2_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding Background_t2_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);;
            ((BindableObject)m_CurrentRatioD).DataBindings.Add(Background_t2_Binding);
            m_DynamicBindings.Add(Background_t2_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding BorderBrush_t2_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);;
            ((BindableObject)m_PhaseCoilD).DataBindings.Add(BorderBrush_t2_Binding);
            m_DynamicBindings.Add(BorderBrush_t2_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding EnabledDynamicsValue_t3_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);;
            ((BindableObject)m_CurrentRatioD).DataBindings.Add(EnabledDynamicsValue_t3_Binding);
            m_DynamicBindings.Add(EnabledDynamicsValue_t3_Binding);
            // The Value bindings of the five DW controls are the only ones here with
            // OnPropertyChanged. A change to the control's Value is pushed back into its tag (here
            // Tags.data0089) as it happens. Every other binding in this method uses Never and only
            // carries tag changes to the control.
            Neo.ApplicationFramework.Common.Data.DynamicBinding Value_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0089"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);;
            ((BindableObject)m_DW89).DataBindings.Add(Value_Binding);
            m_DynamicBindings.Add(Value_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding EnabledDynamicsValue_t4_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);;
            ((BindableObject)m_PhaseCoilE).DataBindings.Add(EnabledDynamicsValue_t4_Binding);
            m_DynamicBindings.Add(EnabledDynamicsValue_t4_Binding);
            // All five DW controls also take their visibility from Tags.Maintenance through
            // TrueValueOne, not the TrueValueZero converter used by the enabled-state bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding VisibleDynamicsValue_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);;
            ((BindableObject)m_DW89).DataBindings.Add(VisibleDynamicsValue_Binding);
            m_DynamicBindings.Add(VisibleDynamicsValue_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding VisibleDynamicsValue_Binding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);;
            ((BindableObject)m_DW88).DataBindings.Add(VisibleDynamicsValue_Binding1);
            m_DynamicBindings.Add(VisibleDynamicsValue_Binding1);
            Neo.ApplicationFramework.Common.Data.DynamicBinding Value_Binding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0088"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);;
            ((BindableObject)m_DW88).DataBindings.Add(Value_Binding1);
            m_DynamicBindings.Add(Value_Binding1);
            Neo.ApplicationFramework.Common.Data.DynamicBinding Background_t3_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);;
            ((BindableObject)m_CurrentRatioE).DataBindings.Add(Background_t3_Binding);
            m_DynamicBindings.Add(Background_t3_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding BorderBrush_t3_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);;
            ((BindableObject)m_CurrentRatioE).DataBindings.Add(BorderBrush_t3_Binding);
            m_DynamicBindings.Add(BorderBrush_t3_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding EnabledDynamicsValue_t5_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);;
            ((BindableObject)m_CurrentRatioE).DataBindings.Add(EnabledDynamicsValue_t5_Binding);
            m_DynamicBindings.Add(EnabledDynamicsValue_t5_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding Background_t4_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf19);;
            ((BindableObject)m_PhaseCoilE).DataBindings.Add(Background_t4_Binding);
            m_DynamicBindings.Add(Background_t4_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding BorderBrush_t4_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);;
            ((BindableObject)m_PhaseCoilE).DataBindings.Add(BorderBrush_t4_Binding);
            m_DynamicBindings.Add(BorderBrush_t4_Binding);
            // Tags.data0079 is the word that DW79_ValueChanged decodes and
            // RatedVoltage_InputValueChanged writes back, so this binding ties both handlers to
            // the same tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding Value_Binding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0079"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);;
            ((BindableObject)m_DW79).DataBindings.Add(Value_Binding2);
            m_DynamicBindings.Add(Value_Binding2);
            Neo.ApplicationFramework.Common.Data.DynamicBinding EnabledDynamicsValue_t6_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);;
            ((BindableObject)m_CurrentRatio).DataBindings.Add(EnabledDynamicsValue_t6_Binding);
            m_DynamicBindings.Add(EnabledDynamicsValue_t6_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding VisibleDynamicsValue_Binding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);;
            ((BindableObject)m_DW79).DataBindings.Add(VisibleDynamicsValue_Binding2);
            m_DynamicBindings.Add(VisibleDynamicsValue_Binding2);
            Neo.ApplicationFramework.Common.Data.DynamicBinding VisibleDynamicsValue_Binding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);;
            ((BindableObject)m_DW83).DataBindings.Add(VisibleDynamicsValue_Binding3);
            m_DynamicBindings.Add(VisibleDynamicsValue_Binding3);
            Neo.ApplicationFramework.Common.Data.DynamicBinding Value_Binding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0083"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);;
            ((BindableObject)m_DW83).DataBindings.Add(Value_Binding3);
            m_DynamicBindings.Add(Value_Binding3);
            Neo.ApplicationFramework.Common.Data.DynamicBinding Background_t5_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);;
            ((BindableObject)m_RatedVoltage).DataBindings.Add(Background_t5_Binding);
            m_DynamicBindings.Add(Background_t5_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding BorderBrush_t5_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);;
            ((BindableObject)m_RatedVoltage).DataBindings.Add(BorderBrush_t5_Binding);
            m_DynamicBindings.Add(BorderBrush_t5_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding EnabledDynamicsValue_t7_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);;
            ((BindableObject)m_RatedVoltage).DataBindings.Add(EnabledDynamicsValue_t7_Binding);
            m_DynamicBindings.Add(EnabledDynamicsValue_t7_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding Background_t6_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);;
            ((BindableObject)m_CurrentRatio).DataBindings.Add(Background_t6_Binding);
            m_DynamicBindings.Add(Background_t6_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding BorderBrush_t6_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);;
            ((BindableObject)m_CurrentRatio).DataBindings.Add(BorderBrush_t6_Binding);
            m_DynamicBindings.Add(BorderBrush_t6_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding Background_t7_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);;
            ((BindableObject)m_AnalogNumeric1).DataBindings.Add(Background_t7_Binding);
            m_DynamicBindings.Add(Background_t7_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding BorderBrush_t7_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);;
            ((BindableObject)m_AnalogNumeric1).DataBindings.Add(BorderBrush_t7_Binding);
            m_DynamicBindings.Add(BorderBrush_t7_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding EnabledDynamicsValue_t8_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);;
            ((BindableObject)m_AnalogNumeric1).DataBindings.Add(EnabledDynamicsValue_t8_Binding);
            m_DynamicBindings.Add(EnabledDynamicsValue_t8_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding Background_t8_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);;
            ((BindableObject)m_RatedVoltageD).DataBindings.Add(Background_t8_Binding);
            m_DynamicBindings.Add(Background_t8_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding BorderBrush_t8_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);;
            ((BindableObject)m_RatedVoltageD).DataBindings.Add(BorderBrush_t8_Binding);
            m_DynamicBindings.Add(BorderBrush_t8_Binding);
            // m_Button1 is the only control here bound to Tags.CommonAlarmStatus (its foreground
            // brush, via brushdynamicsconvertercf5). Further down it is also the only one bound to
            // Tags.AlarmFlashing (IsBlinkEnabled).
            Neo.ApplicationFramework.Common.Data.DynamicBinding Foreground_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);;
            ((BindableObject)m_Button1).DataBindings.Add(Foreground_Binding);
            m_DynamicBindings.Add(Foreground_Binding);
            // m_Button3's Value follows Tags.Lifesign one way only. Unlike the DW Value bindings,
            // its update mode is Never, so changes to the button's Value are not written back
            // through this binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding Value_Binding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);;
            ((BindableObject)m_Button3).DataBindings.Add(Value_Binding4);
            m_DynamicBindings.Add(Value_Binding4);
            Neo.ApplicationFramework.Common.Data.DynamicBinding IsBlinkEnabled_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);;
            ((BindableObject)m_Button1).DataBindings.Add(IsBlinkEnabled_Binding);
            m_DynamicBindings.Add(IsBlinkEnabled_Binding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding VisibleDynamicsValue_Binding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);;
            ((BindableObject)m_DW84).DataBindings.Add(VisibleDynamicsValue_Binding4);
            m_DynamicBindings.Add(VisibleDynamicsValue_Binding4);
            // Tags.data0084 feeds m_DW84, whose handler below decodes only the high half of the
            // word.
            Neo.ApplicationFramework.Common.Data.DynamicBinding Value_Binding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0084"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);;
            ((BindableObject)m_DW84).DataBindings.Add(Value_Binding5);
            m_DynamicBindings.Add(Value_Binding5);
        }
        /// <summary>
        /// Decodes the low 16 bits of DW79's value as a signed 16-bit number and shows it unscaled
        /// in RatedVoltage. The high 16 bits are ignored here, but RatedVoltage_InputValueChanged
        /// keeps them when it writes the word back.
        /// </summary>
        private void DW79_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // The value is read as an unsigned 32-bit word, and every step below works on the bits
            // of that word.
            UInt32 value3 = System.Convert.ToUInt32(DW79.Value);
            // Keeps the low half. For example, 0x1234FFFB & 65535 gives 0xFFFB, which is 65531.
            UInt32 orVal = value3 & 65535;
            // A half of 32768 or more has its top bit set, so it is read as a negative
            // two's-complement number. 65531 becomes -(65536 - 65531) = -5.0, 32767 stays 32767.0,
            // and 32768 gives -32768.0.
            if (orVal >= 32768)
            {
                RatedVoltage.Value = -1.0 * (65536 - orVal);
				// Returning here stops the non-negative assignment below from overwriting the
				// negative result, so it acts as the else branch.
				return;
            }
            // Multiplying by 1.0 turns the half into a double without scaling: a low half of 100
            // shows as 100.0.
            RatedVoltage.Value = 1.0 * (orVal);
        }
        
        /// <summary>
        /// Splits DW83's word into two signed 16-bit numbers. The high half goes to CurrentRatio
        /// and the low half to CurrentRatioD, both unscaled.
        /// </summary>
        private void DW83_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 value4 = System.Convert.ToUInt32(DW83.Value);
            // Masking and then shifting right by 16 brings the high half down into 0..65535. For
            // 0xFFFE0003 this gives 65534, and the next line gives a low half of 3.
            UInt32 orVal1 = (value4 & 4294901760 /*0xFFFF0000*/) >> 16;
            UInt32 orVal = value4 & 65535;
            // The high half uses the same sign rule as the low half. 65534 becomes -(65536 -
            // 65534) = -2.0, so 0xFFFE0003 shows CurrentRatio -2.0 and CurrentRatioD 3.0.
            if (orVal1 >= 32768)
            {
                CurrentRatio.Value = -1.0 * (65536 - orVal1);
            }
            else
            {
                CurrentRatio.Value = 1.0 * (orVal1);
            }
            // The low half is decoded on its own, apart from the high half. The return after its
            // negative case stands in for an else.
            if (orVal >= 32768)
            {
                CurrentRatioD.Value = -1.0 * (65536 - orVal);
				return;
            }
            CurrentRatioD.Value = 1.0 * (orVal);
        }
        
        /// <summary>
        /// Decodes only the high 16 bits of DW84's word into CurrentRatioE. This handler does not
        /// use the low half.
        /// </summary>
        private void DW84_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 value5 = System.Convert.ToUInt32(DW84.Value);
            UInt32 orVal = (value5 & 4294901760 /*0xFFFF0000*/) >> 16;
            // 0x80000000 gives a high half of 32768, which is read as -(65536 - 32768) = -32768.0.
            // 0x7FFF0000 gives 32767.0.
            if (orVal >= 32768)
            {
                CurrentRatioE.Value = -1.0 * (65536 - orVal);
				return;
            }
            CurrentRatioE.Value = 1.0 * (orVal);
        }
        
        /// <summary>
        /// Splits DW88's word the same way as DW83_ValueChanged, but scales both halves by 0.1. The
        /// high half becomes PhaseCoilD and the low half PhaseCoilE, so the smallest step shown is
        /// one tenth.
        /// </summary>
        private void DW88_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 value1 = System.Convert.ToUInt32(DW88.Value);
            UInt32 orVal1 = (value1 & 4294901760 /*0xFFFF0000*/) >> 16;
            UInt32 orVal = value1 & 65535;
            // Example: 0x00FAFF38 has a high half of 250, shown as 25.0. Its low half is 65336,
            // which is negative: -0.1 * (65536 - 65336) = -20.0.
            if (orVal1 >= 32768)
            {
                // The factor -0.1 applies the sign and the tenths scaling in one step, so a raw
                // 65535 shows as -0.1.
                PhaseCoilD.Value = -0.1 * (65536 - orVal1);
            }
            else
            {
                PhaseCoilD.Value = 0.1 * (orVal1);
            }
            if (orVal >= 32768)
            {
                PhaseCoilE.Value = -0.1 * (65536 - orVal);
				return;
            }
            PhaseCoilE.Value = 0.1 * (orVal);
        }
        
        /// <summary>
        /// Splits DW89's word the same way as DW83_ValueChanged, without scaling: the high half
        /// goes to RatedVoltageD and the low half to RatedVoltageE.
        /// </summary>
        private void DW89_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 value2 = System.Convert.ToUInt32(DW89.Value);
            UInt32 orVal1 = (value2 & 4294901760 /*0xFFFF0000*/) >> 16;
            // Example: 0x0190FF9C gives RatedVoltageD 400.0. Its low half is 65436, so
            // RatedVoltageE is -(65536 - 65436) = -100.0.
            UInt32 orVal = value2 & 65535;
            if (orVal1 >= 32768)
            {
                RatedVoltageD.Value = -1.0 * (65536 - orVal1);
            }
            else
            {
                RatedVoltageD.Value = 1.0 * (orVal1);
            }
            if (orVal >= 32768)
            {
                RatedVoltageE.Value = -1.0 * (65536 - orVal);
				return;
            }
            RatedVoltageE.Value = 1.0 * (orVal);
        }
        
        /// <summary>
        /// Does the reverse of DW79_ValueChanged. When RatedVoltage changes, its number is
        /// re-encoded as a 16-bit two's-complement value and written into the low half of
        /// Tags.data0079. The current high half of DW79 is carried over unchanged.
        /// </summary>
        private void RatedVoltage_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // DW79 is read before the write because the write at the end replaces the whole 32-bit
            // word. Reading it first is the only way its high half survives.
            UInt32 value6 = System.Convert.ToUInt32(DW79.Value);
            double value7 = System.Convert.ToDouble(RatedVoltage.Value);
            UInt32 orVal = (UInt32)(0);
            // Adding 65536 to a negative input gives its two's-complement form: -5 gives 65531
            // (0xFFFB), which DW79_ValueChanged decodes back to -5.0.
            if (value7 < 0)
            {
                // The (int) cast truncates toward zero, so -5.7 is stored as -5 and reads back as
                // -5.0.
                orVal = (UInt32)(65536 + (int)(1.0 * (value7)));
            }
            else
            {
                // Casting to UInt32 also drops the fraction: 12.9 is stored as 12.
                orVal = (UInt32)(1.0 * (value7));
            }
            // Only the low 16 bits of the encoded number are kept, so 70000 is stored as 70000 &
            // 65535 = 4464. Example: with DW79 = 0x00120034 and RatedVoltage = -5, the word
            // written is 0x0012FFFB.
            Globals.Tags.data0079.Value = (VariantValue)((orVal & 65535) + (value6 & 4294901760 /*0xFFFF0000*/));
        }
    }
}
