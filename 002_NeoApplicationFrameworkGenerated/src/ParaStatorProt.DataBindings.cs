/*
 * Connects each control of the ParaStatorProt form to tag values by building DynamicBinding
 * objects after the base class has connected its own. Every binding names a control property, a
 * proxy that DataItemProxyFactory creates from a tag name, an update mode and a converter that
 * turns the tag value into a text, brush, flag or number. Each binding is attached to its
 * control's DataBindings and then appended to m_DynamicBindings, so the form also keeps its own
 * list of every binding made here. Bindings with mode OnPropertyChanged pass property changes back
 * to their tag; those with Never only carry tag values to the control.
 */
#pragma warning disable
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;

    public partial class ParaStatorProt
    {

        // Connect the form's controls to their data bindings, in the form of the protection
        // screens' first stage (alarm 3). The device words are the ones the handlers write and the
        // shared numbering gives: DWpar1 = word 2 (Limit1 high, Delay1 low), Function1 = word 51
        // (Parameter in the high half), AlStatus1 = word 307 and RemainingDelay1 = word 657, both
        // in the high half as the odd alarm. Messwert is the current in the low half of word 372,
        // decoded as on ParaKurzschluss and ParaÜberstrAMZ.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs the base class's ConnectDataBindings before any binding of this form is built,
            // so whatever the base connects is in place first. An override replaces the base
            // method unless it calls it, so removing this line would skip the base implementation
            // entirely.
            base.ConnectDataBindings();
            //----------
            // m_Alarmcode1
            //----------
            DynamicBinding DynamicBinding_barstringconv1 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            // Attaches the Text binding built just above, which reads Tags.Alarmnummer1 through
            // messagelibrarydynamicsconvertercf2. Adding a binding to the control's DataBindings
            // is the step that ties it to the control; the line after it only records the binding
            // in the form's own list.
            m_Alarmcode1.DataBindings.Add(DynamicBinding_barstringconv1);
            // Every binding in this method is appended to m_DynamicBindings directly after it is
            // attached to its control, so that list ends up holding each binding made here, in
            // creation order. A new binding that is added to a control but not to this list would
            // be missing from it.
            m_DynamicBindings.Add(DynamicBinding_barstringconv1);
            // IsBlinkEnabled follows Tags.AlarmTriggered1 through
            // BoolDynamicsConverterCF.TrueValueOne with mode Never, so the blink state of the
            // control is never written back to the tag. m_Alarmtext1 gets the same tag and
            // converter for its blinking, each control through a proxy from its own CreateProxy
            // call.
            DynamicBinding DynamicBinding_boolconv1 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmcode1.DataBindings.Add(DynamicBinding_boolconv1);
            m_DynamicBindings.Add(DynamicBinding_boolconv1);
            //----------
            // m_Alarmtext1
            //----------
            DynamicBinding DynamicBinding_boolconv2 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // m_Alarmtext1 carries three bindings from three tags: blinking from
            // Tags.AlarmTriggered1, its foreground brush from Tags.AlarmState1 and its text from
            // Tags.Alarmnummer1.
            m_Alarmtext1.DataBindings.Add(DynamicBinding_boolconv2);
            m_DynamicBindings.Add(DynamicBinding_boolconv2);
            // Foreground takes its brush from Tags.AlarmState1 through brushdynamicsconvertercf17.
            // This is a different tag from the one that drives blinking, so the text colour and
            // the blinking of this control can change independently of each other.
            DynamicBinding DynamicBinding_barstringconv2 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            m_Alarmtext1.DataBindings.Add(DynamicBinding_barstringconv2);
            m_DynamicBindings.Add(DynamicBinding_barstringconv2);
            // The text comes from the same Tags.Alarmnummer1 that feeds m_Alarmcode1, but through
            // messagelibrarydynamicsconvertercf1 instead of cf2, so one tag value yields a
            // different string on each of the two controls. The mode is OnPropertyChanged, which
            // in Windows Forms binding pushes a change of the bound property back to the data
            // source.
            DynamicBinding DynamicBinding_barstringconv3 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            m_Alarmtext1.DataBindings.Add(DynamicBinding_barstringconv3);
            m_DynamicBindings.Add(DynamicBinding_barstringconv3);
            //----------
            // m_Limit1
            //----------
            DynamicBinding DynamicBinding_barintconv1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_Limit1's Value is bound to Tags.MParameter2 through
            // VariantValueConverterCF.Default with mode OnPropertyChanged, so the tag value is
            // shown in the control and a new value in the control is passed back to the tag as
            // soon as the property changes.
            m_Limit1.DataBindings.Add(DynamicBinding_barintconv1);
            m_DynamicBindings.Add(DynamicBinding_barintconv1);
            // Foreground of m_Limit1 follows Tags.AlarmTriggered1 through
            // brushdynamicsconvertercf19, so the same trigger tag that makes the alarm code and
            // alarm text blink also recolours this limit value.
            DynamicBinding DynamicBinding_barstringconv4 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
            m_Limit1.DataBindings.Add(DynamicBinding_barstringconv4);
            m_DynamicBindings.Add(DynamicBinding_barstringconv4);
            // Background follows Tags.data0375_Valid through brushdynamicsconvertercf18. The same
            // tag also colours m_Delay1 and m_AnalogNumeric2, but through cf20 and cf22, so each
            // control maps one and the same tag value to a brush of its own.
            DynamicBinding DynamicBinding_barstringconv5 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            m_Limit1.DataBindings.Add(DynamicBinding_barstringconv5);
            m_DynamicBindings.Add(DynamicBinding_barstringconv5);
            // EnabledDynamicsValue follows Tags.PanelPassive through
            // BoolDynamicsConverterCF.TrueValueZero. The same binding is placed on m_Limit1,
            // m_Parameter, m_Delay1 and all sixteen check boxes, every control here whose Value or
            // Checked writes back to a parameter tag, so this one tag drives all of them; a new
            // input control would need the same binding to join that group.
            DynamicBinding DynamicBinding_boolconv3 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Limit1.DataBindings.Add(DynamicBinding_boolconv3);
            m_DynamicBindings.Add(DynamicBinding_boolconv3);
            //----------
            // m_Parameter
            //----------
            DynamicBinding DynamicBinding_barintconv2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_Parameter's Value is bound two-way to Tags.Parameter, in the same way as m_Limit1
            // to MParameter2. The sixteen check boxes further down are bound to Tags.ParameterBit0
            // to Tags.ParameterBit15; this method binds those as separate tags and links none of
            // them to Tags.Parameter.
            m_Parameter.DataBindings.Add(DynamicBinding_barintconv2);
            m_DynamicBindings.Add(DynamicBinding_barintconv2);
            // The same PanelPassive enable binding as on m_Limit1. Unlike m_Limit1 and m_Delay1,
            // m_Parameter gets no brush binding, so its colours do not follow any tag.
            DynamicBinding DynamicBinding_boolconv4 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Parameter.DataBindings.Add(DynamicBinding_boolconv4);
            m_DynamicBindings.Add(DynamicBinding_boolconv4);
            //----------
            // m_Delay1
            //----------
            DynamicBinding DynamicBinding_boolconv5 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // m_Delay1 gets its enable binding first, then its Background and Value bindings; the
            // order of the Add calls differs from control to control, and each binding of one
            // control targets a different property.
            m_Delay1.DataBindings.Add(DynamicBinding_boolconv5);
            m_DynamicBindings.Add(DynamicBinding_boolconv5);
            // Background comes from Tags.data0375_Valid, here through brushdynamicsconvertercf20,
            // the converter that belongs to this control alone.
            DynamicBinding DynamicBinding_barstringconv6 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            m_Delay1.DataBindings.Add(DynamicBinding_barstringconv6);
            m_DynamicBindings.Add(DynamicBinding_barstringconv6);
            // Value is bound two-way to Tags.MParameter3, so MParameter2 feeds m_Limit1 and
            // MParameter3 feeds m_Delay1, each entered value returning to its own tag.
            DynamicBinding DynamicBinding_barintconv3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Delay1.DataBindings.Add(DynamicBinding_barintconv3);
            m_DynamicBindings.Add(DynamicBinding_barintconv3);
            //----------
            // m_RemainingDelay1
            //----------
            DynamicBinding DynamicBinding_boolconv6 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // VisibleDynamicsValue follows Tags.Maintenance through
            // BoolDynamicsConverterCF.TrueValueOne. The same binding is placed on m_Messwert,
            // m_AlStatus1, m_Function1 and m_DWpar1, the controls that show the numbered data
            // tags. Note the converter: TrueValueOne here, where every PanelPassive enable binding
            // uses TrueValueZero.
            m_RemainingDelay1.DataBindings.Add(DynamicBinding_boolconv6);
            m_DynamicBindings.Add(DynamicBinding_boolconv6);
            // Value reads Tags.data0657 through VariantValueConverterCF.Default. As for every
            // other Value binding to a data tag in this method, the mode is OnPropertyChanged, so
            // a change of this control's Value is also passed back to the tag.
            DynamicBinding DynamicBinding_barintconv4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0657"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_RemainingDelay1.DataBindings.Add(DynamicBinding_barintconv4);
            m_DynamicBindings.Add(DynamicBinding_barintconv4);
            //----------
            // m_Countdown1
            //----------
            DynamicBinding DynamicBinding_barstringconv7 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
            // m_Countdown1's foreground follows Tags.AlarmTriggered1 through
            // brushdynamicsconvertercf23, the same trigger that recolours m_Limit1, but with a
            // converter of its own.
            m_Countdown1.DataBindings.Add(DynamicBinding_barstringconv7);
            m_DynamicBindings.Add(DynamicBinding_barstringconv7);
            // Value comes from Tags.DelayCountdown1, a tag separate from Tags.data0657 that feeds
            // m_RemainingDelay1. This control has no Maintenance binding, so its
            // VisibleDynamicsValue follows no tag from this method.
            DynamicBinding DynamicBinding_barintconv5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DelayCountdown1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Countdown1.DataBindings.Add(DynamicBinding_barintconv5);
            m_DynamicBindings.Add(DynamicBinding_barintconv5);
            //----------
            // m_Messwert
            //----------
            DynamicBinding DynamicBinding_boolconv7 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // m_Messwert has the same VisibleDynamicsValue binding to Tags.Maintenance first, then
            // its Value binding.
            m_Messwert.DataBindings.Add(DynamicBinding_boolconv7);
            m_DynamicBindings.Add(DynamicBinding_boolconv7);
            // Value reads Tags.data0372 through VariantValueConverterCF.Default; this binding adds
            // no factor or offset of its own to the tag value.
            DynamicBinding DynamicBinding_barintconv6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0372"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Messwert.DataBindings.Add(DynamicBinding_barintconv6);
            m_DynamicBindings.Add(DynamicBinding_barintconv6);
            //----------
            // m_Button3
            //----------
            DynamicBinding DynamicBinding_barintconv7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // m_Button3's Value follows Tags.Lifesign with mode Never, the only Value binding in
            // this method that does not write back, so the button shows the tag but a change of
            // its Value is not returned to it.
            m_Button3.DataBindings.Add(DynamicBinding_barintconv7);
            m_DynamicBindings.Add(DynamicBinding_barintconv7);
            //----------
            // m_Button2
            //----------
            DynamicBinding DynamicBinding_boolconv8 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // m_Button2 blinks with Tags.AlarmFlashing, a tag distinct from Tags.AlarmTriggered1,
            // which drives blinking on the alarm code and alarm text.
            m_Button2.DataBindings.Add(DynamicBinding_boolconv8);
            m_DynamicBindings.Add(DynamicBinding_boolconv8);
            // Its foreground brush comes from Tags.CommonAlarmStatus through
            // brushdynamicsconvertercf24, the highest-numbered brush converter this method uses
            // and the only binding here that reads that tag.
            DynamicBinding DynamicBinding_barstringconv8 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
            m_Button2.DataBindings.Add(DynamicBinding_barstringconv8);
            m_DynamicBindings.Add(DynamicBinding_barstringconv8);
            //----------
            // m_AlStatus1
            //----------
            DynamicBinding DynamicBinding_boolconv9 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // m_AlStatus1 follows the same two-binding pattern: VisibleDynamicsValue from
            // Tags.Maintenance, then Value from Tags.data0307 two-way.
            m_AlStatus1.DataBindings.Add(DynamicBinding_boolconv9);
            m_DynamicBindings.Add(DynamicBinding_boolconv9);
            DynamicBinding DynamicBinding_barintconv8 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0307"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AlStatus1.DataBindings.Add(DynamicBinding_barintconv8);
            m_DynamicBindings.Add(DynamicBinding_barintconv8);
            //----------
            // m_Function1
            //----------
            DynamicBinding DynamicBinding_boolconv10 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // m_Function1 likewise: VisibleDynamicsValue from Tags.Maintenance, then Value from
            // Tags.data0051 with mode OnPropertyChanged.
            m_Function1.DataBindings.Add(DynamicBinding_boolconv10);
            m_DynamicBindings.Add(DynamicBinding_boolconv10);
            DynamicBinding DynamicBinding_barintconv9 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0051"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Function1.DataBindings.Add(DynamicBinding_barintconv9);
            m_DynamicBindings.Add(DynamicBinding_barintconv9);
            //----------
            // m_AnalogNumeric2
            //----------
            DynamicBinding DynamicBinding_barstringconv9 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
            // m_AnalogNumeric2 gets no Value binding in this method, only two brushes: Background
            // from Tags.data0375_Valid through brushdynamicsconvertercf22 and, below, BorderBrush
            // from another tag.
            m_AnalogNumeric2.DataBindings.Add(DynamicBinding_barstringconv9);
            m_DynamicBindings.Add(DynamicBinding_barstringconv9);
            // BorderBrush follows Tags.data_Valid through brushdynamicsconvertercf21; this is the
            // only binding here to that tag and the only BorderBrush binding in the method.
            DynamicBinding DynamicBinding_barstringconv10 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
            m_AnalogNumeric2.DataBindings.Add(DynamicBinding_barstringconv10);
            m_DynamicBindings.Add(DynamicBinding_barstringconv10);
            //----------
            // m_DWpar1
            //----------
            DynamicBinding DynamicBinding_barintconv10 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0002"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_DWpar1 gets its Value binding, two-way to Tags.data0002, before its
            // VisibleDynamicsValue binding, the reverse of the order used on the other controls
            // that Tags.Maintenance drives.
            m_DWpar1.DataBindings.Add(DynamicBinding_barintconv10);
            m_DynamicBindings.Add(DynamicBinding_barintconv10);
            DynamicBinding DynamicBinding_boolconv11 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DWpar1.DataBindings.Add(DynamicBinding_boolconv11);
            m_DynamicBindings.Add(DynamicBinding_boolconv11);
            //----------
            // m_CheckBox9
            //----------
            DynamicBinding DynamicBinding_barstringconv11 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            // Each of the sixteen check boxes gets three bindings: Checked two-way to
            // Tags.ParameterBitN, BackColor one-way from that same tag, and the PanelPassive
            // enable. The numbers are offset by one: m_CheckBoxK uses ParameterBit(K-1) and
            // brushdynamicsconvertercfK, so m_CheckBox9 here uses ParameterBit8 and cf9, and
            // m_CheckBox1 uses ParameterBit0 and cf1. The blocks are not in numeric order, so a
            // change must follow the names.
            m_CheckBox9.DataBindings.Add(DynamicBinding_barstringconv11);
            m_DynamicBindings.Add(DynamicBinding_barstringconv11);
            // Checked with OnPropertyChanged writes the box's state back to Tags.ParameterBit8 as
            // soon as it is ticked or cleared; the BackColor binding above reads the same tag, so
            // the colour follows the tag value that results.
            DynamicBinding DynamicBinding_barintconv11 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox9.DataBindings.Add(DynamicBinding_barintconv11);
            m_DynamicBindings.Add(DynamicBinding_barintconv11);
            // The same PanelPassive enable binding as on the numeric fields; because all sixteen
            // boxes use it with TrueValueZero, all of them follow that one tag together.
            DynamicBinding DynamicBinding_boolconv12 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox9.DataBindings.Add(DynamicBinding_boolconv12);
            m_DynamicBindings.Add(DynamicBinding_boolconv12);
            //----------
            // m_CheckBox10
            //----------
            DynamicBinding DynamicBinding_barintconv12 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_CheckBox10 pairs with Tags.ParameterBit9 and brushdynamicsconvertercf10; here
            // Checked is attached first and BackColor last, unlike the order used for m_CheckBox9.
            m_CheckBox10.DataBindings.Add(DynamicBinding_barintconv12);
            m_DynamicBindings.Add(DynamicBinding_barintconv12);
            DynamicBinding DynamicBinding_boolconv13 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox10.DataBindings.Add(DynamicBinding_boolconv13);
            m_DynamicBindings.Add(DynamicBinding_boolconv13);
            DynamicBinding DynamicBinding_barstringconv12 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            m_CheckBox10.DataBindings.Add(DynamicBinding_barstringconv12);
            m_DynamicBindings.Add(DynamicBinding_barstringconv12);
            //----------
            // m_CheckBox8
            //----------
            DynamicBinding DynamicBinding_boolconv14 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox8 pairs with Tags.ParameterBit7 and brushdynamicsconvertercf8, with the
            // enable binding attached first.
            m_CheckBox8.DataBindings.Add(DynamicBinding_boolconv14);
            m_DynamicBindings.Add(DynamicBinding_boolconv14);
            DynamicBinding DynamicBinding_barstringconv13 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            m_CheckBox8.DataBindings.Add(DynamicBinding_barstringconv13);
            m_DynamicBindings.Add(DynamicBinding_barstringconv13);
            DynamicBinding DynamicBinding_barintconv13 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox8.DataBindings.Add(DynamicBinding_barintconv13);
            m_DynamicBindings.Add(DynamicBinding_barintconv13);
            //----------
            // m_CheckBox7
            //----------
            DynamicBinding DynamicBinding_boolconv15 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox7 pairs with Tags.ParameterBit6 and brushdynamicsconvertercf7, in the same
            // order as m_CheckBox8.
            m_CheckBox7.DataBindings.Add(DynamicBinding_boolconv15);
            m_DynamicBindings.Add(DynamicBinding_boolconv15);
            DynamicBinding DynamicBinding_barstringconv14 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            m_CheckBox7.DataBindings.Add(DynamicBinding_barstringconv14);
            m_DynamicBindings.Add(DynamicBinding_barstringconv14);
            DynamicBinding DynamicBinding_barintconv14 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox7.DataBindings.Add(DynamicBinding_barintconv14);
            m_DynamicBindings.Add(DynamicBinding_barintconv14);
            //----------
            // m_CheckBox12
            //----------
            DynamicBinding DynamicBinding_barstringconv15 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            // m_CheckBox12 pairs with Tags.ParameterBit11 and brushdynamicsconvertercf12.
            m_CheckBox12.DataBindings.Add(DynamicBinding_barstringconv15);
            m_DynamicBindings.Add(DynamicBinding_barstringconv15);
            DynamicBinding DynamicBinding_barintconv15 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox12.DataBindings.Add(DynamicBinding_barintconv15);
            m_DynamicBindings.Add(DynamicBinding_barintconv15);
            DynamicBinding DynamicBinding_boolconv16 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox12.DataBindings.Add(DynamicBinding_boolconv16);
            m_DynamicBindings.Add(DynamicBinding_boolconv16);
            //----------
            // m_CheckBox13
            //----------
            DynamicBinding DynamicBinding_barintconv16 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_CheckBox13 pairs with Tags.ParameterBit12 and brushdynamicsconvertercf13.
            m_CheckBox13.DataBindings.Add(DynamicBinding_barintconv16);
            m_DynamicBindings.Add(DynamicBinding_barintconv16);
            DynamicBinding DynamicBinding_barstringconv16 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            m_CheckBox13.DataBindings.Add(DynamicBinding_barstringconv16);
            m_DynamicBindings.Add(DynamicBinding_barstringconv16);
            DynamicBinding DynamicBinding_boolconv17 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox13.DataBindings.Add(DynamicBinding_boolconv17);
            m_DynamicBindings.Add(DynamicBinding_boolconv17);
            //----------
            // m_CheckBox11
            //----------
            DynamicBinding DynamicBinding_boolconv18 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox11 pairs with Tags.ParameterBit10 and brushdynamicsconvertercf11.
            m_CheckBox11.DataBindings.Add(DynamicBinding_boolconv18);
            m_DynamicBindings.Add(DynamicBinding_boolconv18);
            DynamicBinding DynamicBinding_barstringconv17 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            m_CheckBox11.DataBindings.Add(DynamicBinding_barstringconv17);
            m_DynamicBindings.Add(DynamicBinding_barstringconv17);
            DynamicBinding DynamicBinding_barintconv17 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox11.DataBindings.Add(DynamicBinding_barintconv17);
            m_DynamicBindings.Add(DynamicBinding_barintconv17);
            //----------
            // m_CheckBox3
            //----------
            DynamicBinding DynamicBinding_barintconv18 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_CheckBox3 pairs with Tags.ParameterBit2 and brushdynamicsconvertercf3.
            m_CheckBox3.DataBindings.Add(DynamicBinding_barintconv18);
            m_DynamicBindings.Add(DynamicBinding_barintconv18);
            DynamicBinding DynamicBinding_boolconv19 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox3.DataBindings.Add(DynamicBinding_boolconv19);
            m_DynamicBindings.Add(DynamicBinding_boolconv19);
            DynamicBinding DynamicBinding_barstringconv18 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            m_CheckBox3.DataBindings.Add(DynamicBinding_barstringconv18);
            m_DynamicBindings.Add(DynamicBinding_barstringconv18);
            //----------
            // m_CheckBox2
            //----------
            DynamicBinding DynamicBinding_boolconv20 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox2 pairs with Tags.ParameterBit1 and brushdynamicsconvertercf2. That is a
            // different field from messagelibrarydynamicsconvertercf2 on m_Alarmcode1; the two
            // share only the number.
            m_CheckBox2.DataBindings.Add(DynamicBinding_boolconv20);
            m_DynamicBindings.Add(DynamicBinding_boolconv20);
            DynamicBinding DynamicBinding_barstringconv19 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            m_CheckBox2.DataBindings.Add(DynamicBinding_barstringconv19);
            m_DynamicBindings.Add(DynamicBinding_barstringconv19);
            DynamicBinding DynamicBinding_barintconv19 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox2.DataBindings.Add(DynamicBinding_barintconv19);
            m_DynamicBindings.Add(DynamicBinding_barintconv19);
            //----------
            // m_CheckBox1
            //----------
            DynamicBinding DynamicBinding_barstringconv20 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            // m_CheckBox1 pairs with Tags.ParameterBit0, the lowest bit tag, and
            // brushdynamicsconvertercf1.
            m_CheckBox1.DataBindings.Add(DynamicBinding_barstringconv20);
            m_DynamicBindings.Add(DynamicBinding_barstringconv20);
            DynamicBinding DynamicBinding_barintconv20 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox1.DataBindings.Add(DynamicBinding_barintconv20);
            m_DynamicBindings.Add(DynamicBinding_barintconv20);
            DynamicBinding DynamicBinding_boolconv21 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox1.DataBindings.Add(DynamicBinding_boolconv21);
            m_DynamicBindings.Add(DynamicBinding_boolconv21);
            //----------
            // m_CheckBox6
            //----------
            DynamicBinding DynamicBinding_barintconv21 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_CheckBox6 pairs with Tags.ParameterBit5 and brushdynamicsconvertercf6.
            m_CheckBox6.DataBindings.Add(DynamicBinding_barintconv21);
            m_DynamicBindings.Add(DynamicBinding_barintconv21);
            DynamicBinding DynamicBinding_boolconv22 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox6.DataBindings.Add(DynamicBinding_boolconv22);
            m_DynamicBindings.Add(DynamicBinding_boolconv22);
            DynamicBinding DynamicBinding_barstringconv21 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            m_CheckBox6.DataBindings.Add(DynamicBinding_barstringconv21);
            m_DynamicBindings.Add(DynamicBinding_barstringconv21);
            //----------
            // m_CheckBox5
            //----------
            DynamicBinding DynamicBinding_boolconv23 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox5 pairs with Tags.ParameterBit4 and brushdynamicsconvertercf5.
            m_CheckBox5.DataBindings.Add(DynamicBinding_boolconv23);
            m_DynamicBindings.Add(DynamicBinding_boolconv23);
            DynamicBinding DynamicBinding_barstringconv22 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            m_CheckBox5.DataBindings.Add(DynamicBinding_barstringconv22);
            m_DynamicBindings.Add(DynamicBinding_barstringconv22);
            DynamicBinding DynamicBinding_barintconv22 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox5.DataBindings.Add(DynamicBinding_barintconv22);
            m_DynamicBindings.Add(DynamicBinding_barintconv22);
            //----------
            // m_CheckBox4
            //----------
            DynamicBinding DynamicBinding_barstringconv23 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            // m_CheckBox4 pairs with Tags.ParameterBit3 and brushdynamicsconvertercf4.
            m_CheckBox4.DataBindings.Add(DynamicBinding_barstringconv23);
            m_DynamicBindings.Add(DynamicBinding_barstringconv23);
            DynamicBinding DynamicBinding_barintconv23 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox4.DataBindings.Add(DynamicBinding_barintconv23);
            m_DynamicBindings.Add(DynamicBinding_barintconv23);
            DynamicBinding DynamicBinding_boolconv24 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox4.DataBindings.Add(DynamicBinding_boolconv24);
            m_DynamicBindings.Add(DynamicBinding_boolconv24);
            //----------
            // m_CheckBox15
            //----------
            DynamicBinding DynamicBinding_boolconv25 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox15 pairs with Tags.ParameterBit14 and brushdynamicsconvertercf15.
            m_CheckBox15.DataBindings.Add(DynamicBinding_boolconv25);
            m_DynamicBindings.Add(DynamicBinding_boolconv25);
            DynamicBinding DynamicBinding_barstringconv24 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            m_CheckBox15.DataBindings.Add(DynamicBinding_barstringconv24);
            m_DynamicBindings.Add(DynamicBinding_barstringconv24);
            DynamicBinding DynamicBinding_barintconv24 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox15.DataBindings.Add(DynamicBinding_barintconv24);
            m_DynamicBindings.Add(DynamicBinding_barintconv24);
            //----------
            // m_CheckBox16
            //----------
            DynamicBinding DynamicBinding_barstringconv25 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            // m_CheckBox16 pairs with Tags.ParameterBit15, the highest bit tag, and
            // brushdynamicsconvertercf16, so the sixteen boxes cover bit tags 0 to 15 with none
            // repeated.
            m_CheckBox16.DataBindings.Add(DynamicBinding_barstringconv25);
            m_DynamicBindings.Add(DynamicBinding_barstringconv25);
            DynamicBinding DynamicBinding_barintconv25 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox16.DataBindings.Add(DynamicBinding_barintconv25);
            m_DynamicBindings.Add(DynamicBinding_barintconv25);
            DynamicBinding DynamicBinding_boolconv26 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox16.DataBindings.Add(DynamicBinding_boolconv26);
            m_DynamicBindings.Add(DynamicBinding_boolconv26);
            //----------
            // m_CheckBox14
            //----------
            DynamicBinding DynamicBinding_barintconv26 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_CheckBox14 pairs with Tags.ParameterBit13 and brushdynamicsconvertercf14; its
            // block is the last, so its bindings close the m_DynamicBindings list.
            m_CheckBox14.DataBindings.Add(DynamicBinding_barintconv26);
            m_DynamicBindings.Add(DynamicBinding_barintconv26);
            DynamicBinding DynamicBinding_boolconv27 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox14.DataBindings.Add(DynamicBinding_boolconv27);
            m_DynamicBindings.Add(DynamicBinding_boolconv27);
            DynamicBinding DynamicBinding_barstringconv26 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            m_CheckBox14.DataBindings.Add(DynamicBinding_barstringconv26);
            // With this addition the method has put 79 bindings into m_DynamicBindings: 31 for the
            // alarm, numeric and button controls and 48 for the sixteen check boxes at three each.
            m_DynamicBindings.Add(DynamicBinding_barstringconv26);

        }
    }
}

#pragma warning restore
