/*
 * Wires the controls of the DParaIntFail1 screen to tags once ConnectDataBindings is called. After
 * the base class connects its own bindings, each DynamicBinding is built from five parts: a
 * control property, a proxy made from a "Tags." path, the member "Value", an update mode and a
 * converter. Each binding is attached to its control and then recorded in the shared
 * m_DynamicBindings list. The editable part is three parameter words and 24 bit checkboxes, all
 * gated by Tags.PanelPassive. Alarm texts, countdowns, delay fields and two buttons are filled,
 * coloured or blinked from alarm tags, and seven diagnostic fields are shown only under
 * Tags.Maintenance.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Generated;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Localization;
    using Neo.ApplicationFramework.Tools.Converters;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Tools.Synthesize;
    
    
    public partial class DParaIntFail1 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Connects every tag binding on this screen. Each binding is created, added to its
        /// control's DataBindings, and then added to m_DynamicBindings, so m_DynamicBindings holds
        /// every binding this method creates. The update mode in each binding sets the direction.
        /// OnPropertyChanged pushes a change on the control back to the tag; Never only displays
        /// the tag. Enabled, Visible, colour and blink bindings all use Never. The editable Checked
        /// and Value fields use OnPropertyChanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before any binding of this form is added.
            base.ConnectDataBindings();
            // Enabled follows Tags.PanelPassive through TrueValueZero, the inverse of the
            // TrueValueOne used for visibility and blinking. Together these give the screen's
            // passive lock: an input stays enabled only while the passive tag reads zero. Every
            // editable field and all 24 checkboxes carry one such binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding94 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // m_Parameter gets its Enabled binding here, long before its Value binding at
            // dynamicbinding99. The two name different control properties, so they sit side by
            // side in the control's DataBindings as separate entries, and neither takes the place
            // of the other.
            this.m_Parameter.DataBindings.Add(dynamicbinding94);
            // Every binding made below is added both to its control and to this list, in that
            // order. A binding added only to a control would be left out of m_DynamicBindings.
            this.m_DynamicBindings.Add(dynamicbinding94);
            // Each CreateProxy call gets a plain string path. Nothing in this method checks that
            // the path names a tag that exists, so a misspelled path is only found when the
            // binding runs. Alarmtext1 shows Alarmnummer1 through
            // messagelibrarydynamicsconvertercf1, a converter held in a field of this form rather
            // than a static member.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding95 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            // Alarmtext1 ends up with three bindings from three different tags: Text from
            // Alarmnummer1 here, Foreground from AlarmState1 and IsBlinkEnabled from
            // AlarmTriggered1. Alarmtext2 and Alarmtext3 repeat this shape with the tag number
            // changed to 2 and 3, and they use message converters 2 and 3.
            this.m_Alarmtext1.DataBindings.Add(dynamicbinding95);
            // The Add to m_DynamicBindings always comes after the Add to the control's
            // DataBindings for the same binding. If the control's Add throws, the line after it is
            // never reached, so that binding is never recorded in the list.
            this.m_DynamicBindings.Add(dynamicbinding95);
            // The alarm text colour comes from AlarmState1. Blinking is bound separately below
            // from AlarmTriggered1, so colour and blink can change independently.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding96 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf25);
            // brushdynamicsconvertercf25 is the first brush converter here that is not used by a
            // checkbox. Converters 1 to 24 are taken by the 24 checkboxes, and 25 to 34 serve the
            // alarm texts, delay fields, Button2 and the countdowns.
            this.m_Alarmtext1.DataBindings.Add(dynamicbinding96);
            this.m_DynamicBindings.Add(dynamicbinding96);
            // CheckBox208 is the first checkbox bound, out of numeric order. Its BackColor is set
            // here, its Enabled binding follows straight after, and its Checked binding comes at
            // dynamicbinding107. The BackColor converter is 24 because 208 is the last of the 24
            // checkboxes: 16 + 8 = 24.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding97 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf24);
            this.m_CheckBox208.DataBindings.Add(dynamicbinding97);
            this.m_DynamicBindings.Add(dynamicbinding97);
            // The method creates 28 Enabled bindings, and they differ only in their target
            // control: 24 checkboxes plus m_Parameter, m_Parameter3, m_Parameter5 and m_Delay1.
            // Each one is its own DynamicBinding with its own CreateProxy call on the same path,
            // so changing the lock tag means editing all 28.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding98 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox208.DataBindings.Add(dynamicbinding98);
            this.m_DynamicBindings.Add(dynamicbinding98);
            // The whole Parameter word is editable here, and so are its eight bit tags through
            // CheckBox1–8. These are separate tags with separate bindings, and nothing in this
            // method keeps the word and its bits in step. Any agreement between them has to come
            // from the tag source.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding99 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The word binding uses VariantValueConverterCF.Default. Every Value and Checked
            // binding in this method uses that same static member. Colour, blink, Enabled, Visible
            // and alarm-text bindings use the other converters.
            this.m_Parameter.DataBindings.Add(dynamicbinding99);
            this.m_DynamicBindings.Add(dynamicbinding99);
            // Blinking uses TrueValueOne on AlarmTriggered1. The same tag also colours Countdown1
            // through brushdynamicsconvertercf32, so a triggered alarm both blinks its text and
            // recolours its countdown.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding100 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Because the mode is Never, the blink state of m_Alarmtext1 is only ever set from the
            // tag. Nothing done to the control's IsBlinkEnabled is written back to
            // AlarmTriggered1.
            this.m_Alarmtext1.DataBindings.Add(dynamicbinding100);
            this.m_DynamicBindings.Add(dynamicbinding100);
            // Parameter3's word field is locked by the passive tag just like Parameter's.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding101 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // m_Parameter3 gets its lock before its value (dynamicbinding106), the same order used
            // for m_Parameter. m_Parameter5 reverses this, with Value at dynamicbinding143 and
            // Enabled at dynamicbinding144. Either order leaves each field with one binding of
            // each kind.
            this.m_Parameter3.DataBindings.Add(dynamicbinding101);
            this.m_DynamicBindings.Add(dynamicbinding101);
            // Alarmtext2 uses messagelibrarydynamicsconvertercf2 with OnPropertyChanged, the same
            // mode as Alarmtext1. A change to its Text property is therefore passed back through
            // that converter to Alarmnummer2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding102 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_Alarmtext2.DataBindings.Add(dynamicbinding102);
            this.m_DynamicBindings.Add(dynamicbinding102);
            // Alarmtext2's colour converter is 27, not 26, because the brush numbers for the
            // non-checkbox controls interleave. Alarmtext1 and Alarmtext2 use 25 and 27. Delay1
            // and Delay2 use 26 and 28, Button2 uses 29, Alarmtext3 uses 30 and Delay3 uses 31.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding103 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf27);
            this.m_Alarmtext2.DataBindings.Add(dynamicbinding103);
            this.m_DynamicBindings.Add(dynamicbinding103);
            // All three delay fields take their background from the same tag, data0375_Valid. Each
            // uses its own converter: Delay1 uses 26, Delay2 uses 28 and Delay3 uses 31. A change
            // to that tag recolours all three at once.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding104 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf26);
            // Delay1 gets two bindings in this method, Background and Enabled. Delay2 and Delay3
            // get only their Background binding here. None of the three delay fields gets a Value
            // binding from this method.
            this.m_Delay1.DataBindings.Add(dynamicbinding104);
            this.m_DynamicBindings.Add(dynamicbinding104);
            // Delay1's enabled state follows the same passive lock as the parameter inputs.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding105 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // TrueValueZero is reached through the same static member of BoolDynamicsConverterCF
            // in all 28 Enabled bindings. No lock binding needs a converter field of this form.
            this.m_Delay1.DataBindings.Add(dynamicbinding105);
            this.m_DynamicBindings.Add(dynamicbinding105);
            // Parameter3 is bound the same way as Parameter: its word and its bit tags
            // (CheckBox101–108) are written independently.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding106 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Bit tags are named as the word tag plus "Bit" plus 0 to 7. Take Parameter3 and
            // CheckBox106 as an example: 106 − 101 = 5, so CheckBox106 is bound to Parameter3Bit5.
            this.m_Parameter3.DataBindings.Add(dynamicbinding106);
            this.m_DynamicBindings.Add(dynamicbinding106);
            // The 201–208 checkboxes map to Parameter5 bits 0–7, so the checkbox number minus 201
            // gives the bit. CheckBox208 is therefore Parameter5Bit7. Keep this offset when adding
            // or renaming checkboxes, or a tick will write the wrong bit.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding107 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox208's Checked binding comes several bindings after its BackColor and Enabled
            // bindings (dynamicbinding97 and 98). All three are on the same control. The scatter
            // does not change which tag each binding reads, because every binding names its own
            // tag path.
            this.m_CheckBox208.DataBindings.Add(dynamicbinding107);
            this.m_DynamicBindings.Add(dynamicbinding107);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding108 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // A control's bindings are spread across the method rather than grouped; this Enabled
            // binding belongs to CheckBox204, while its neighbours are for CheckBox205. Each
            // control gets exactly one Enabled, one Checked and one BackColor binding, so search
            // by control name before adding another.
            this.m_CheckBox204.DataBindings.Add(dynamicbinding108);
            // Recording the binding in m_DynamicBindings does not depend on which control it was
            // added to. The list mixes bindings for every control in the order they are created
            // here.
            this.m_DynamicBindings.Add(dynamicbinding108);
            // Worked mapping: CheckBox205 minus 201 gives bit 4, so this box writes
            // Parameter5Bit4. Its colour comes from brushdynamicsconvertercf21, since it is the
            // 21st checkbox.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding109 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox205's Checked binding writes Parameter5Bit4 on every property change. Its
            // Enabled binding, dynamicbinding114, comes only after its BackColor binding.
            this.m_CheckBox205.DataBindings.Add(dynamicbinding109);
            this.m_DynamicBindings.Add(dynamicbinding109);
            // BackColor reads the same bit tag that the Checked binding just above writes, but
            // with Never, so the colour only mirrors the tag. If the tag does not accept a write,
            // the colour keeps showing the tag's own value rather than the tick.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding110 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf21);
            this.m_CheckBox205.DataBindings.Add(dynamicbinding110);
            // At this point CheckBox205 has its Checked and BackColor bindings but not yet its
            // Enabled binding. All three are in place before the method returns.
            this.m_DynamicBindings.Add(dynamicbinding110);
            // This Enabled binding is for CheckBox203. Its BackColor is dynamicbinding149 and its
            // Checked is dynamicbinding187. That is the widest spread of any checkbox in this
            // method, 76 bindings from first to last.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding111 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox203.DataBindings.Add(dynamicbinding111);
            this.m_DynamicBindings.Add(dynamicbinding111);
            // Here is the mapping for CheckBox204: 204 − 201 = 3, so it writes Parameter5Bit3. Its
            // colour converter is 16 + 4 = 20, which appears in the BackColor binding right below.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding112 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox204.DataBindings.Add(dynamicbinding112);
            this.m_DynamicBindings.Add(dynamicbinding112);
            // The BackColor binding reads Parameter5Bit3, the same tag as the Checked binding
            // above it. A tick written to the bit is then reflected in the colour only through the
            // tag's value.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding113 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf20);
            this.m_CheckBox204.DataBindings.Add(dynamicbinding113);
            this.m_DynamicBindings.Add(dynamicbinding113);
            // CheckBox205's lock is attached last of its three bindings. It uses the same
            // PanelPassive path and TrueValueZero converter as all the other Enabled bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding114 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox205.DataBindings.Add(dynamicbinding114);
            this.m_DynamicBindings.Add(dynamicbinding114);
            // Here is the mapping for CheckBox207: 207 − 201 = 6 gives Parameter5Bit6, and 16 + 7
            // = 23 gives brushdynamicsconvertercf23. Both bindings below name the same bit tag,
            // Parameter5Bit6.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding115 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox207.DataBindings.Add(dynamicbinding115);
            this.m_DynamicBindings.Add(dynamicbinding115);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding116 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf23);
            this.m_CheckBox207.DataBindings.Add(dynamicbinding116);
            this.m_DynamicBindings.Add(dynamicbinding116);
            // CheckBox207's Enabled binding comes after its Checked and BackColor bindings.
            // Disabling the box through this binding does not detach the other two, which stay in
            // its DataBindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding117 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox207.DataBindings.Add(dynamicbinding117);
            this.m_DynamicBindings.Add(dynamicbinding117);
            // Here is the mapping for CheckBox206: 206 − 201 = 5 gives Parameter5Bit5, and 16 + 6
            // = 22 gives brushdynamicsconvertercf22 for its colour.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding118 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox206.DataBindings.Add(dynamicbinding118);
            this.m_DynamicBindings.Add(dynamicbinding118);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding119 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf22);
            this.m_CheckBox206.DataBindings.Add(dynamicbinding119);
            this.m_DynamicBindings.Add(dynamicbinding119);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding120 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox206.DataBindings.Add(dynamicbinding120);
            this.m_DynamicBindings.Add(dynamicbinding120);
            // Alarmtext2's blink follows AlarmTriggered2. The same tag colours Countdown2 through
            // brushdynamicsconvertercf33 at dynamicbinding130.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding121 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext2.DataBindings.Add(dynamicbinding121);
            this.m_DynamicBindings.Add(dynamicbinding121);
            // Diagnostic fields are visible only under Tags.Maintenance with TrueValueOne. This
            // applies to seven fields: Wort1–3, AlStatus1–2 and RemainingDelay1–2. Visibility and
            // value are separate bindings, so the value binding stays attached whether or not the
            // field is shown.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding122 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Wort2's Visible binding comes before its Value binding (dynamicbinding127), while
            // Wort3's comes after its Value binding. The order varies across the seven diagnostic
            // fields, but each one ends with exactly one Value and one VisibleDynamicsValue
            // binding.
            this.m_Wort2.DataBindings.Add(dynamicbinding122);
            this.m_DynamicBindings.Add(dynamicbinding122);
            // This diagnostic value uses OnPropertyChanged, unlike the display-only Never
            // bindings, so a change on the field is pushed back to the tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding123 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0043"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Wort3 is bound to Tags.dpm0043 with VariantValueConverterCF.Default, and its
            // Maintenance binding follows immediately. Both are attached before Wort2's Value
            // binding and well before Wort1's.
            this.m_Wort3.DataBindings.Add(dynamicbinding123);
            this.m_DynamicBindings.Add(dynamicbinding123);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding124 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort3.DataBindings.Add(dynamicbinding124);
            this.m_DynamicBindings.Add(dynamicbinding124);
            // Alarmtext3's blink binding is attached before its colour (dynamicbinding135) and its
            // text (dynamicbinding145). Alarmtext1 and Alarmtext2 use the reverse order, with
            // Text, then Foreground, then IsBlinkEnabled.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding125 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext3.DataBindings.Add(dynamicbinding125);
            this.m_DynamicBindings.Add(dynamicbinding125);
            // Delay3's background also comes from data0375_Valid, here through
            // brushdynamicsconvertercf31.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding126 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf31);
            // Delay3 reads the same data0375_Valid tag as Delay1 and Delay2. Any difference in the
            // brush shown for one tag value can therefore come only from the three converter
            // fields, 26, 28 and 31.
            this.m_Delay3.DataBindings.Add(dynamicbinding126);
            this.m_DynamicBindings.Add(dynamicbinding126);
            // The Wort fields read consecutive tags: Wort1 reads dpm0041, Wort2 reads dpm0042 and
            // Wort3 reads dpm0043.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding127 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0042"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Wort2 passes a change of its Value property back to dpm0042 through
            // VariantValueConverterCF.Default. Its Maintenance visibility binding was added
            // earlier, at dynamicbinding122.
            this.m_Wort2.DataBindings.Add(dynamicbinding127);
            this.m_DynamicBindings.Add(dynamicbinding127);
            // AlStatus1 reads dpm0326 and AlStatus2 reads dpm0327. Both are bound
            // OnPropertyChanged and hidden outside maintenance mode.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding128 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0326"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // AlStatus1's Visible binding follows four bindings later, at dynamicbinding132, after
            // the three Countdown colour bindings are attached.
            this.m_AlStatus1.DataBindings.Add(dynamicbinding128);
            this.m_DynamicBindings.Add(dynamicbinding128);
            // The countdown colour keys on the triggered tag, not the alarm state tag.
            // Countdown1–3 pair with AlarmTriggered1–3 through converters 32, 33 and 34.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding129 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf32);
            // Countdown1 gets only a Foreground binding in this method, so its shown value is not
            // bound here. brushdynamicsconvertercf32 turns the AlarmTriggered1 value into the
            // brush.
            this.m_Countdown1.DataBindings.Add(dynamicbinding129);
            this.m_DynamicBindings.Add(dynamicbinding129);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding130 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf33);
            // Countdown2 follows the same rule as Countdown1, with AlarmTriggered2 and converter
            // 33. That tag also drives Alarmtext2's blinking at dynamicbinding121.
            this.m_Countdown2.DataBindings.Add(dynamicbinding130);
            this.m_DynamicBindings.Add(dynamicbinding130);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding131 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf34);
            // Countdown3 uses AlarmTriggered3 and converter 34, the highest brush converter number
            // used in this method. The same tag sets Alarmtext3's blink at dynamicbinding125.
            this.m_Countdown3.DataBindings.Add(dynamicbinding131);
            this.m_DynamicBindings.Add(dynamicbinding131);
            // AlStatus1 is hidden outside maintenance mode by the same rule as the Wort fields.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding132 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // AlStatus1 now has both of its bindings: Value on dpm0326, added at
            // dynamicbinding128, and Maintenance visibility here.
            this.m_AlStatus1.DataBindings.Add(dynamicbinding132);
            this.m_DynamicBindings.Add(dynamicbinding132);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding133 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0327"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // AlStatus2 is bound to dpm0327 with OnPropertyChanged, and its Maintenance visibility
            // binding is added right after, at dynamicbinding134.
            this.m_AlStatus2.DataBindings.Add(dynamicbinding133);
            this.m_DynamicBindings.Add(dynamicbinding133);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding134 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus2.DataBindings.Add(dynamicbinding134);
            this.m_DynamicBindings.Add(dynamicbinding134);
            // Alarmtext3's colour comes from AlarmState3 through brushdynamicsconvertercf30. As
            // with the other two alarm texts, the state tag sets the colour and the triggered tag
            // sets the blinking.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding135 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf30);
            this.m_Alarmtext3.DataBindings.Add(dynamicbinding135);
            this.m_DynamicBindings.Add(dynamicbinding135);
            // RemainingDelay1 reads dpm0676 and RemainingDelay2 reads dpm0677. Both are shown only
            // in maintenance mode.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding136 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0676"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // RemainingDelay1 is bound to dpm0676 and gets its Maintenance binding right after.
            // Both are attached before RemainingDelay2's bindings.
            this.m_RemainingDelay1.DataBindings.Add(dynamicbinding136);
            this.m_DynamicBindings.Add(dynamicbinding136);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding137 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay1.DataBindings.Add(dynamicbinding137);
            this.m_DynamicBindings.Add(dynamicbinding137);
            // RemainingDelay2's Value is bound here, but its Visible binding is added only at
            // dynamicbinding142, after Delay2 and Wort1 are bound. Until that line runs, the field
            // carries a value binding with no visibility binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding138 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0677"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RemainingDelay2.DataBindings.Add(dynamicbinding138);
            this.m_DynamicBindings.Add(dynamicbinding138);
            // Delay2's background also comes from data0375_Valid, here through
            // brushdynamicsconvertercf28.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding139 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf28);
            // Delay2 reads data0375_Valid through converter 28, which falls between Delay1's 26
            // and Delay3's 31 in the brush numbering.
            this.m_Delay2.DataBindings.Add(dynamicbinding139);
            this.m_DynamicBindings.Add(dynamicbinding139);
            // Wort1 is the last of the three Wort fields to be bound, even though its tag,
            // dpm0041, has the lowest number of the three. Its Maintenance binding follows
            // immediately.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding140 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0041"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Wort1.DataBindings.Add(dynamicbinding140);
            this.m_DynamicBindings.Add(dynamicbinding140);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding141 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort1.DataBindings.Add(dynamicbinding141);
            this.m_DynamicBindings.Add(dynamicbinding141);
            // This is the seventh and last Maintenance binding. After it, all seven diagnostic
            // fields have exactly one VisibleDynamicsValue binding each, all using TrueValueOne on
            // the same tag path.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding142 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay2.DataBindings.Add(dynamicbinding142);
            this.m_DynamicBindings.Add(dynamicbinding142);
            // Parameter5 is bound the same way: its word and its bit tags (CheckBox201–208) are
            // written independently.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding143 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Parameter5 is the third word field. Its bits are bound below and above this line
            // through CheckBox201 to CheckBox208, each of which writes its own bit tag with
            // OnPropertyChanged.
            this.m_Parameter5.DataBindings.Add(dynamicbinding143);
            this.m_DynamicBindings.Add(dynamicbinding143);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding144 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter5.DataBindings.Add(dynamicbinding144);
            this.m_DynamicBindings.Add(dynamicbinding144);
            // Alarmtext3's Text binding is the last of its three bindings. It uses
            // messagelibrarydynamicsconvertercf3 with Alarmnummer3, and with OnPropertyChanged a
            // change to the control's Text is passed back to that tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding145 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
            this.m_Alarmtext3.DataBindings.Add(dynamicbinding145);
            this.m_DynamicBindings.Add(dynamicbinding145);
            // Button3's Value mirrors Tags.Lifesign with Never, so the button only displays the
            // tag and never writes it.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding146 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Button3 is bound through its Value property with VariantValueConverterCF.Default,
            // the same converter the numeric fields use. Unlike those fields, it uses Never, so
            // the tag is only read.
            this.m_Button3.DataBindings.Add(dynamicbinding146);
            this.m_DynamicBindings.Add(dynamicbinding146);
            // Button2 takes its colour and its blinking from two different tags, CommonAlarmStatus
            // and AlarmFlashing. Either one can change without the other.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding147 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf29);
            // brushdynamicsconvertercf29 is used only by Button2 in this method. Changing it
            // affects no other control.
            this.m_Button2.DataBindings.Add(dynamicbinding147);
            this.m_DynamicBindings.Add(dynamicbinding147);
            // This is the only blink binding whose tag is not one of AlarmTriggered1 to
            // AlarmTriggered3. Button2's blinking is driven by AlarmFlashing alone.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding148 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(dynamicbinding148);
            this.m_DynamicBindings.Add(dynamicbinding148);
            // The BackColor converter index follows the checkbox order 1–8, 101–108, 201–208.
            // CheckBox203 is the 19th checkbox, since 16 + 3 = 19. It therefore uses
            // brushdynamicsconvertercf19 and reads Parameter5Bit2, the same bit its Checked
            // binding writes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding149 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf19);
            this.m_CheckBox203.DataBindings.Add(dynamicbinding149);
            this.m_DynamicBindings.Add(dynamicbinding149);
            // CheckBox6's Enabled binding is added here, before its Checked binding
            // (dynamicbinding154) and its BackColor binding (dynamicbinding155).
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding150 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox6.DataBindings.Add(dynamicbinding150);
            this.m_DynamicBindings.Add(dynamicbinding150);
            // The 1–8 checkboxes map to Tags.Parameter bits 0–7, one lower than the checkbox
            // number. For example, CheckBox7 drives ParameterBit6 and CheckBox1 drives
            // ParameterBit0.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding151 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox7.DataBindings.Add(dynamicbinding151);
            this.m_DynamicBindings.Add(dynamicbinding151);
            // CheckBox7's colour converter is number 7, the same as its checkbox number. This
            // holds for every box from 1 to 8, because that group comes first in the converter
            // order.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding152 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
            this.m_CheckBox7.DataBindings.Add(dynamicbinding152);
            this.m_DynamicBindings.Add(dynamicbinding152);
            // This lock is for CheckBox5, whose BackColor and Checked bindings come later, at
            // dynamicbinding163 and dynamicbinding173.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding153 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox5.DataBindings.Add(dynamicbinding153);
            this.m_DynamicBindings.Add(dynamicbinding153);
            // Here is the mapping for CheckBox6: 6 − 1 = 5, so Checked writes ParameterBit5. Its
            // colour converter, 6, appears in the binding right after.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding154 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox6.DataBindings.Add(dynamicbinding154);
            this.m_DynamicBindings.Add(dynamicbinding154);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding155 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
            this.m_CheckBox6.DataBindings.Add(dynamicbinding155);
            this.m_DynamicBindings.Add(dynamicbinding155);
            // CheckBox7's lock is added after its Checked and BackColor bindings on ParameterBit6.
            // It is the third binding this box receives.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding156 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox7.DataBindings.Add(dynamicbinding156);
            this.m_DynamicBindings.Add(dynamicbinding156);
            // The 101–108 checkboxes map to Parameter3 bits 0–7, so CheckBox101 is Parameter3Bit0
            // and CheckBox108 is Parameter3Bit7. Each checkbox's BackColor converter is numbered
            // by its position among all 24 checkboxes. Here that is 8 + 1 = 9, giving
            // brushdynamicsconvertercf9.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding157 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox101.DataBindings.Add(dynamicbinding157);
            this.m_DynamicBindings.Add(dynamicbinding157);
            // CheckBox101's BackColor reads Parameter3Bit0, the same tag its Checked binding
            // writes. With the Never mode, the colour never writes the bit.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding158 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
            this.m_CheckBox101.DataBindings.Add(dynamicbinding158);
            this.m_DynamicBindings.Add(dynamicbinding158);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding159 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox101.DataBindings.Add(dynamicbinding159);
            this.m_DynamicBindings.Add(dynamicbinding159);
            // CheckBox8 writes ParameterBit7, the top bit of Tags.Parameter (8 − 1 = 7). Its
            // colour comes from converter 8, the last in the 1 to 8 group.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding160 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox8.DataBindings.Add(dynamicbinding160);
            this.m_DynamicBindings.Add(dynamicbinding160);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding161 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
            this.m_CheckBox8.DataBindings.Add(dynamicbinding161);
            this.m_DynamicBindings.Add(dynamicbinding161);
            // CheckBox8's three bindings are added one after another: Checked, BackColor, then
            // Enabled. It is the only box in the 1 to 8 group whose bindings all sit together in
            // that order.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding162 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox8.DataBindings.Add(dynamicbinding162);
            this.m_DynamicBindings.Add(dynamicbinding162);
            // CheckBox5's BackColor reads ParameterBit4 here, before its Checked binding on the
            // same tag is added at dynamicbinding173. Both bindings have to name the same bit for
            // the colour to match the tick.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding163 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            this.m_CheckBox5.DataBindings.Add(dynamicbinding163);
            this.m_DynamicBindings.Add(dynamicbinding163);
            // Here is the mapping for CheckBox2: 2 − 1 = 1, so it writes ParameterBit1 and takes
            // its colour from converter 2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding164 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(dynamicbinding164);
            this.m_DynamicBindings.Add(dynamicbinding164);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding165 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_CheckBox2.DataBindings.Add(dynamicbinding165);
            this.m_DynamicBindings.Add(dynamicbinding165);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding166 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox2.DataBindings.Add(dynamicbinding166);
            this.m_DynamicBindings.Add(dynamicbinding166);
            // CheckBox1 writes ParameterBit0, the lowest bit. Its colour comes from
            // brushdynamicsconvertercf1, the first brush converter.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding167 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(dynamicbinding167);
            this.m_DynamicBindings.Add(dynamicbinding167);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding168 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_CheckBox1.DataBindings.Add(dynamicbinding168);
            this.m_DynamicBindings.Add(dynamicbinding168);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding169 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox1.DataBindings.Add(dynamicbinding169);
            this.m_DynamicBindings.Add(dynamicbinding169);
            // CheckBox3 writes ParameterBit2 here. Its BackColor on the same tag, through
            // converter 3, is added later at dynamicbinding174, with its lock right after.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding170 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox3.DataBindings.Add(dynamicbinding170);
            this.m_DynamicBindings.Add(dynamicbinding170);
            // CheckBox4 maps to ParameterBit3; its colour converter index equals the checkbox
            // number, 4.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding171 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            this.m_CheckBox4.DataBindings.Add(dynamicbinding171);
            this.m_DynamicBindings.Add(dynamicbinding171);
            // CheckBox4's lock is added between its BackColor binding and its Checked binding,
            // both of which name ParameterBit3.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding172 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox4.DataBindings.Add(dynamicbinding172);
            this.m_DynamicBindings.Add(dynamicbinding172);
            // CheckBox5's Checked binding completes its set of three. It writes ParameterBit4, the
            // tag its BackColor binding already reads.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding173 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox5.DataBindings.Add(dynamicbinding173);
            this.m_DynamicBindings.Add(dynamicbinding173);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding174 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            this.m_CheckBox3.DataBindings.Add(dynamicbinding174);
            this.m_DynamicBindings.Add(dynamicbinding174);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding175 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox3.DataBindings.Add(dynamicbinding175);
            this.m_DynamicBindings.Add(dynamicbinding175);
            // CheckBox4's Checked binding on ParameterBit3 is the last of its three bindings.
            // After it, every box from 1 to 8 has its full set.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding176 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox4.DataBindings.Add(dynamicbinding176);
            this.m_DynamicBindings.Add(dynamicbinding176);
            // CheckBox102 maps to Parameter3Bit1 (102 minus 101 gives 1). Its colour comes from
            // converter 10.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding177 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox102.DataBindings.Add(dynamicbinding177);
            this.m_DynamicBindings.Add(dynamicbinding177);
            // CheckBox108 writes Parameter3Bit7 (108 − 101 = 7), the top bit of Parameter3. Its
            // colour converter is 8 + 8 = 16, the last in the 101 to 108 group.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding178 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox108.DataBindings.Add(dynamicbinding178);
            this.m_DynamicBindings.Add(dynamicbinding178);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding179 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16);
            this.m_CheckBox108.DataBindings.Add(dynamicbinding179);
            this.m_DynamicBindings.Add(dynamicbinding179);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding180 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox108.DataBindings.Add(dynamicbinding180);
            this.m_DynamicBindings.Add(dynamicbinding180);
            // Here is the mapping for CheckBox107: 107 − 101 = 6 gives Parameter3Bit6, and 8 + 7 =
            // 15 gives brushdynamicsconvertercf15.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding181 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox107.DataBindings.Add(dynamicbinding181);
            this.m_DynamicBindings.Add(dynamicbinding181);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding182 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
            this.m_CheckBox107.DataBindings.Add(dynamicbinding182);
            this.m_DynamicBindings.Add(dynamicbinding182);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding183 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox107.DataBindings.Add(dynamicbinding183);
            this.m_DynamicBindings.Add(dynamicbinding183);
            // CheckBox201 maps to Parameter5Bit0; its colour converter is 17, since 16 + 1 = 17.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding184 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox201.DataBindings.Add(dynamicbinding184);
            this.m_DynamicBindings.Add(dynamicbinding184);
            // CheckBox202's BackColor reads Parameter5Bit1 through converter 18 (16 + 2). Its
            // Checked binding on the same bit follows at dynamicbinding190.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding185 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18);
            this.m_CheckBox202.DataBindings.Add(dynamicbinding185);
            this.m_DynamicBindings.Add(dynamicbinding185);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding186 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox202.DataBindings.Add(dynamicbinding186);
            this.m_DynamicBindings.Add(dynamicbinding186);
            // CheckBox203's Checked binding on Parameter5Bit2 is its last binding. Its Enabled and
            // BackColor bindings were attached much earlier in the method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding187 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox203.DataBindings.Add(dynamicbinding187);
            this.m_DynamicBindings.Add(dynamicbinding187);
            // CheckBox201's colour is attached after its Checked binding at dynamicbinding184, and
            // it reads the same tag, Parameter5Bit0.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding188 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17);
            this.m_CheckBox201.DataBindings.Add(dynamicbinding188);
            this.m_DynamicBindings.Add(dynamicbinding188);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding189 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox201.DataBindings.Add(dynamicbinding189);
            this.m_DynamicBindings.Add(dynamicbinding189);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding190 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox202.DataBindings.Add(dynamicbinding190);
            this.m_DynamicBindings.Add(dynamicbinding190);
            // This Enabled binding is for CheckBox106, whose Checked and BackColor bindings come
            // later, at dynamicbinding200 and dynamicbinding201.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding191 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox106.DataBindings.Add(dynamicbinding191);
            this.m_DynamicBindings.Add(dynamicbinding191);
            // Here is the mapping for CheckBox103: 103 − 101 = 2 gives Parameter3Bit2, and 8 + 3 =
            // 11 gives its colour converter.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding192 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
            this.m_CheckBox103.DataBindings.Add(dynamicbinding192);
            this.m_DynamicBindings.Add(dynamicbinding192);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding193 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox103.DataBindings.Add(dynamicbinding193);
            this.m_DynamicBindings.Add(dynamicbinding193);
            // Here is the mapping for CheckBox104: 104 − 101 = 3 gives Parameter3Bit3. Its colour
            // binding, through converter 12, is added at dynamicbinding198, and its lock at
            // dynamicbinding202.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding194 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox104.DataBindings.Add(dynamicbinding194);
            this.m_DynamicBindings.Add(dynamicbinding194);
            // CheckBox102's colour binding is added here, well after its Checked binding at
            // dynamicbinding177. Its lock follows immediately.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding195 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
            this.m_CheckBox102.DataBindings.Add(dynamicbinding195);
            this.m_DynamicBindings.Add(dynamicbinding195);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding196 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox102.DataBindings.Add(dynamicbinding196);
            this.m_DynamicBindings.Add(dynamicbinding196);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding197 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox103.DataBindings.Add(dynamicbinding197);
            this.m_DynamicBindings.Add(dynamicbinding197);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding198 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
            this.m_CheckBox104.DataBindings.Add(dynamicbinding198);
            this.m_DynamicBindings.Add(dynamicbinding198);
            // CheckBox105's Enabled binding is the first of its three. Its Checked binding on
            // Parameter3Bit4 and its BackColor binding through converter 13 (8 + 5) follow.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding199 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox105.DataBindings.Add(dynamicbinding199);
            this.m_DynamicBindings.Add(dynamicbinding199);
            // Here is the mapping for CheckBox106: 106 − 101 = 5 gives Parameter3Bit5, and 8 + 6 =
            // 14 gives its colour converter.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding200 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox106.DataBindings.Add(dynamicbinding200);
            this.m_DynamicBindings.Add(dynamicbinding200);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding201 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
            this.m_CheckBox106.DataBindings.Add(dynamicbinding201);
            this.m_DynamicBindings.Add(dynamicbinding201);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding202 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox104.DataBindings.Add(dynamicbinding202);
            this.m_DynamicBindings.Add(dynamicbinding202);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding203 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox105.DataBindings.Add(dynamicbinding203);
            this.m_DynamicBindings.Add(dynamicbinding203);
            // This is the last binding created. It gives CheckBox105 its colour from
            // Parameter3Bit4, completing the three bindings for each of the 24 checkboxes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding204 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
            this.m_CheckBox105.DataBindings.Add(dynamicbinding204);
            // After this line, m_DynamicBindings holds the 111 bindings made here,
            // dynamicbinding94 to dynamicbinding204, on top of any entries it held before the
            // call. Nothing here removes earlier bindings, so each call adds another full set to
            // the controls and to the list.
            this.m_DynamicBindings.Add(dynamicbinding204);
        }
    }
}
