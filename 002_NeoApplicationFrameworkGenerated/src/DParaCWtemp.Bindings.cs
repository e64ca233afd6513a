/*
 * Connects the controls of the DParaCWtemp form to named tags, overriding ConnectDataBindings to
 * add its own bindings after the base form's. Each binding ties one control property to the
 * "Value" member of a proxy that DataItemProxyFactory creates for a "Tags.…" name, and sets an
 * update mode and a converter. Every binding goes into two places: the control's own DataBindings
 * collection and the form's m_DynamicBindings list. Value, Checked and Text bindings use
 * OnPropertyChanged, so edits made in the control are written back to the tag. Appearance bindings
 * (colours, enabling, visibility, blinking) use Never, so they only follow the tag.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Controls;
    
    
    public partial class DParaCWtemp : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// EditorBrowsableState.Never hides the override from editor completion lists, but it stays
        /// public and callable. The method builds 111 bindings, binding0 to binding110, in an order
        /// that mixes controls together. No control gets two bindings for the same property. For
        /// example, m_CheckBox5 ends up with exactly one Checked, one BackColor and one
        /// EnabledDynamicsValue binding, spread across binding59, binding69 and binding79.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base form's binding setup runs before any binding below is created. Removing
            // this call would skip whatever the base class connects, while leaving these bindings
            // in place.
            base.ConnectDataBindings();
            // The arguments are, in order: the target property, the source proxy, its member
            // "Value", a true flag set on every binding here, the update mode, and the converter.
            // PanelPassive drives EnabledDynamicsValue on 28 controls: all 24 check boxes plus
            // m_Parameter, m_Parameter3, m_Parameter5 and m_Delay1. Each of these calls
            // CreateProxy again with the same name. Every one of them uses
            // BoolDynamicsConverterCF.TrueValueZero, not the TrueValueOne used for blinking and
            // visibility, so that converter choice decides how the tag maps to enabling.
            DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Adding the binding to the control's DataBindings is what attaches it to
            // m_Parameter's EnabledDynamicsValue property.
            this.m_Parameter.DataBindings.Add(binding);
            // m_DynamicBindings receives every binding made in this method, right after it is
            // attached, so the form holds all 111 together in one list. A new binding added
            // without this second call would be attached to its control but missing from that
            // list.
            this.m_DynamicBindings.Add(binding);
            // Alarm row 1 starts here. m_Alarmtext1 takes its Text from Tags.Alarmnummer1 through
            // messagelibrarydynamicsconvertercf1. Rows 2 and 3 repeat this with Alarmnummer2 and
            // cf2, then Alarmnummer3 and cf3. This Text binding uses OnPropertyChanged, so a
            // change to the label's Text is pushed back through the converter to the tag.
            DynamicBinding binding1 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            this.m_Alarmtext1.DataBindings.Add(binding1);
            this.m_DynamicBindings.Add(binding1);
            // The alarm text colour follows Tags.AlarmState1 through brushdynamicsconvertercf25.
            // Row 2 uses AlarmState2 with cf27, and row 3 uses AlarmState3 with cf30. Each of
            // brushdynamicsconvertercf1 to cf34 is used by exactly one binding in this method, so
            // changing one converter's settings affects a single control property.
            DynamicBinding binding2 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf25);
            this.m_Alarmtext1.DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);
            // Check box colours use a fixed numbering. m_CheckBox201 to m_CheckBox208 map to
            // Parameter5Bit0 to Parameter5Bit7 and to brushdynamicsconvertercf17 to cf24. Here
            // m_CheckBox208 gets Bit7 and converter 16 + 8 = 24. The mode is Never, so the colour
            // only reflects the tag.
            DynamicBinding binding3 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
            this.m_CheckBox208.DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);
            // m_CheckBox208 is disabled or enabled from PanelPassive, like every other check box.
            // Its Checked binding is created later as binding13.
            DynamicBinding binding4 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox208.DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);
            // m_Parameter shows and edits Tags.Parameter through VariantValueConverterCF.Default.
            // With OnPropertyChanged, each change of the control's Value is written to the tag
            // straight away. This still applies while the PanelPassive binding on the same control
            // is active.
            DynamicBinding binding5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Parameter.DataBindings.Add(binding5);
            this.m_DynamicBindings.Add(binding5);
            // Blinking of m_Alarmtext1 follows Tags.AlarmTriggered1 through TrueValueOne. The same
            // tag also drives m_Countdown1's Foreground in binding35. Rows 2 and 3 use
            // AlarmTriggered2 and AlarmTriggered3 in the same two roles.
            DynamicBinding binding6 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext1.DataBindings.Add(binding6);
            this.m_DynamicBindings.Add(binding6);
            // m_Parameter3 gets the same PanelPassive enable rule as m_Parameter. Its value
            // binding is binding12.
            DynamicBinding binding7 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter3.DataBindings.Add(binding7);
            this.m_DynamicBindings.Add(binding7);
            // Row 2 of the alarm text: Tags.Alarmnummer2 feeds m_Alarmtext2.Text through its own
            // message converter, cf2. The mode is OnPropertyChanged, matching row 1.
            DynamicBinding binding8 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            this.m_Alarmtext2.DataBindings.Add(binding8);
            this.m_DynamicBindings.Add(binding8);
            // m_Alarmtext2's colour follows Tags.AlarmState2 through brushdynamicsconvertercf27.
            DynamicBinding binding9 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf27);
            this.m_Alarmtext2.DataBindings.Add(binding9);
            this.m_DynamicBindings.Add(binding9);
            // All three delay fields take their Background from Tags.data0375_Valid, each through
            // its own converter: m_Delay1 uses cf26, m_Delay2 uses cf28 and m_Delay3 uses cf31. So
            // the same tag value can produce a different brush on each field.
            DynamicBinding binding10 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf26);
            this.m_Delay1.DataBindings.Add(binding10);
            this.m_DynamicBindings.Add(binding10);
            // m_Delay1 also takes its enabling from PanelPassive. No binding in this method does
            // the same for m_Delay2 or m_Delay3.
            DynamicBinding binding11 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Delay1.DataBindings.Add(binding11);
            this.m_DynamicBindings.Add(binding11);
            // m_Parameter3 edits Tags.Parameter3 two-way with the default variant converter. Its
            // eight bits are shown separately on m_CheckBox101 to m_CheckBox108.
            DynamicBinding binding12 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Parameter3.DataBindings.Add(binding12);
            this.m_DynamicBindings.Add(binding12);
            // Checked on a check box is two-way. For example, ticking m_CheckBox208 writes to
            // Tags.Parameter5Bit7 as soon as Checked changes. Its BackColor binding (binding3)
            // reads the same tag but uses Never, so the colour is driven by the tag value and not
            // directly by the click.
            DynamicBinding binding13 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox208.DataBindings.Add(binding13);
            this.m_DynamicBindings.Add(binding13);
            DynamicBinding binding14 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox204.DataBindings.Add(binding14);
            this.m_DynamicBindings.Add(binding14);
            // m_CheckBox205 follows the 200-series rule: box 200 + 5 maps to Parameter5Bit(5 − 1)
            // = Parameter5Bit4.
            DynamicBinding binding15 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox205.DataBindings.Add(binding15);
            this.m_DynamicBindings.Add(binding15);
            // The converter is brushdynamicsconvertercf21, which is 16 + 5 for box 205. This
            // matches the numbering in binding3.
            DynamicBinding binding16 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
            this.m_CheckBox205.DataBindings.Add(binding16);
            this.m_DynamicBindings.Add(binding16);
            DynamicBinding binding17 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox203.DataBindings.Add(binding17);
            this.m_DynamicBindings.Add(binding17);
            // m_CheckBox204 maps to Parameter5Bit3, using the same tag name for both Checked and
            // BackColor.
            DynamicBinding binding18 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox204.DataBindings.Add(binding18);
            this.m_DynamicBindings.Add(binding18);
            // m_CheckBox204's colour comes from converter cf20, which is 16 + 4.
            DynamicBinding binding19 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            this.m_CheckBox204.DataBindings.Add(binding19);
            this.m_DynamicBindings.Add(binding19);
            DynamicBinding binding20 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox205.DataBindings.Add(binding20);
            this.m_DynamicBindings.Add(binding20);
            // m_CheckBox207 takes Parameter5Bit6 for Checked and, in the next binding, for
            // BackColor through cf23.
            DynamicBinding binding21 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox207.DataBindings.Add(binding21);
            this.m_DynamicBindings.Add(binding21);
            DynamicBinding binding22 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
            this.m_CheckBox207.DataBindings.Add(binding22);
            this.m_DynamicBindings.Add(binding22);
            DynamicBinding binding23 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox207.DataBindings.Add(binding23);
            this.m_DynamicBindings.Add(binding23);
            // m_CheckBox206 takes Parameter5Bit5 two-way. Its colour converter cf22 follows in
            // binding25.
            DynamicBinding binding24 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox206.DataBindings.Add(binding24);
            this.m_DynamicBindings.Add(binding24);
            DynamicBinding binding25 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
            this.m_CheckBox206.DataBindings.Add(binding25);
            this.m_DynamicBindings.Add(binding25);
            DynamicBinding binding26 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox206.DataBindings.Add(binding26);
            this.m_DynamicBindings.Add(binding26);
            DynamicBinding binding27 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext2.DataBindings.Add(binding27);
            this.m_DynamicBindings.Add(binding27);
            // Maintenance visibility: Tags.Maintenance, through TrueValueOne, drives
            // VisibleDynamicsValue on seven controls. These are m_Wort1, m_Wort2, m_Wort3,
            // m_AlStatus1, m_AlStatus2, m_RemainingDelay1 and m_RemainingDelay2.
            DynamicBinding binding28 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort2.DataBindings.Add(binding28);
            this.m_DynamicBindings.Add(binding28);
            // m_Wort3 edits Tags.dpm0007 two-way. Its visibility is bound separately to
            // Maintenance, and nothing in this method ties enabling to visibility. m_Wort1 and
            // m_Wort2 use dpm0005 and dpm0006 in the same way.
            DynamicBinding binding29 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0007"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Wort3.DataBindings.Add(binding29);
            this.m_DynamicBindings.Add(binding29);
            DynamicBinding binding30 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort3.DataBindings.Add(binding30);
            this.m_DynamicBindings.Add(binding30);
            // Row 3 blinking: m_Alarmtext3 follows Tags.AlarmTriggered3, and m_Countdown3's colour
            // follows the same tag in binding37.
            DynamicBinding binding31 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext3.DataBindings.Add(binding31);
            this.m_DynamicBindings.Add(binding31);
            // m_Delay3's Background reads data0375_Valid through cf31, a different converter from
            // those of m_Delay1 and m_Delay2.
            DynamicBinding binding32 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf31);
            this.m_Delay3.DataBindings.Add(binding32);
            this.m_DynamicBindings.Add(binding32);
            // m_Wort2's value binding is created here, after its visibility binding (binding28).
            // The order between the two bindings of one control varies throughout this method.
            DynamicBinding binding33 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0006"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Wort2.DataBindings.Add(binding33);
            this.m_DynamicBindings.Add(binding33);
            // m_AlStatus1 edits Tags.dpm0308 two-way, and m_AlStatus2 does the same with dpm0309.
            // Both are also bound to Maintenance visibility.
            DynamicBinding binding34 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0308"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AlStatus1.DataBindings.Add(binding34);
            this.m_DynamicBindings.Add(binding34);
            // The countdown colours follow the trigger tags, not the state tags. m_Countdown1, 2
            // and 3 use AlarmTriggered1, 2 and 3 through cf32, cf33 and cf34, all with Never.
            DynamicBinding binding35 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf32);
            this.m_Countdown1.DataBindings.Add(binding35);
            this.m_DynamicBindings.Add(binding35);
            DynamicBinding binding36 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf33);
            this.m_Countdown2.DataBindings.Add(binding36);
            this.m_DynamicBindings.Add(binding36);
            DynamicBinding binding37 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf34);
            this.m_Countdown3.DataBindings.Add(binding37);
            this.m_DynamicBindings.Add(binding37);
            DynamicBinding binding38 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus1.DataBindings.Add(binding38);
            this.m_DynamicBindings.Add(binding38);
            DynamicBinding binding39 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0309"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AlStatus2.DataBindings.Add(binding39);
            this.m_DynamicBindings.Add(binding39);
            DynamicBinding binding40 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus2.DataBindings.Add(binding40);
            this.m_DynamicBindings.Add(binding40);
            // m_Alarmtext3's colour follows Tags.AlarmState3 through cf30. This completes row 3's
            // colour binding; its text binding is binding51.
            DynamicBinding binding41 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf30);
            this.m_Alarmtext3.DataBindings.Add(binding41);
            this.m_DynamicBindings.Add(binding41);
            // m_RemainingDelay1 edits Tags.dpm0658 two-way, and m_RemainingDelay2 edits dpm0659.
            // Both are shown according to Maintenance.
            DynamicBinding binding42 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0658"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_RemainingDelay1.DataBindings.Add(binding42);
            this.m_DynamicBindings.Add(binding42);
            DynamicBinding binding43 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay1.DataBindings.Add(binding43);
            this.m_DynamicBindings.Add(binding43);
            DynamicBinding binding44 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0659"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_RemainingDelay2.DataBindings.Add(binding44);
            this.m_DynamicBindings.Add(binding44);
            // m_Delay2's Background uses cf28.
            DynamicBinding binding45 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf28);
            this.m_Delay2.DataBindings.Add(binding45);
            this.m_DynamicBindings.Add(binding45);
            DynamicBinding binding46 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0005"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Wort1.DataBindings.Add(binding46);
            this.m_DynamicBindings.Add(binding46);
            DynamicBinding binding47 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort1.DataBindings.Add(binding47);
            this.m_DynamicBindings.Add(binding47);
            DynamicBinding binding48 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay2.DataBindings.Add(binding48);
            this.m_DynamicBindings.Add(binding48);
            // m_Parameter5 edits Tags.Parameter5 two-way. Its bits appear separately on
            // m_CheckBox201 to m_CheckBox208.
            DynamicBinding binding49 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Parameter5.DataBindings.Add(binding49);
            this.m_DynamicBindings.Add(binding49);
            DynamicBinding binding50 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter5.DataBindings.Add(binding50);
            this.m_DynamicBindings.Add(binding50);
            // Row 3 text: Tags.Alarmnummer3 goes through messagelibrarydynamicsconvertercf3 into
            // m_Alarmtext3.Text, with OnPropertyChanged like rows 1 and 2.
            DynamicBinding binding51 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
            this.m_Alarmtext3.DataBindings.Add(binding51);
            this.m_DynamicBindings.Add(binding51);
            // m_Button3.Value follows Tags.Lifesign with Never. Unlike the other Value bindings
            // here, it never writes a change of the button's Value back to the tag.
            DynamicBinding binding52 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(binding52);
            this.m_DynamicBindings.Add(binding52);
            // m_Button2's colour follows Tags.CommonAlarmStatus through cf29. Its blinking, in the
            // next binding, follows a separate tag, AlarmFlashing.
            DynamicBinding binding53 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf29);
            this.m_Button2.DataBindings.Add(binding53);
            this.m_DynamicBindings.Add(binding53);
            DynamicBinding binding54 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(binding54);
            this.m_DynamicBindings.Add(binding54);
            // m_CheckBox203's colour reads Parameter5Bit2 through cf19, which is 16 + 3. Its
            // Checked binding on the same tag is created further down as binding93.
            DynamicBinding binding55 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
            this.m_CheckBox203.DataBindings.Add(binding55);
            this.m_DynamicBindings.Add(binding55);
            DynamicBinding binding56 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox6.DataBindings.Add(binding56);
            this.m_DynamicBindings.Add(binding56);
            // The first group uses box N to ParameterBit(N − 1) and brushdynamicsconvertercfN.
            // Here m_CheckBox7 maps to ParameterBit6, with cf7 in the next binding. These bits
            // mirror m_Parameter, whose own value binding is binding5.
            DynamicBinding binding57 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox7.DataBindings.Add(binding57);
            this.m_DynamicBindings.Add(binding57);
            DynamicBinding binding58 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            this.m_CheckBox7.DataBindings.Add(binding58);
            this.m_DynamicBindings.Add(binding58);
            DynamicBinding binding59 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox5.DataBindings.Add(binding59);
            this.m_DynamicBindings.Add(binding59);
            // m_CheckBox6 maps to ParameterBit5 for Checked. Its BackColor uses cf6 in binding61.
            DynamicBinding binding60 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox6.DataBindings.Add(binding60);
            this.m_DynamicBindings.Add(binding60);
            DynamicBinding binding61 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            this.m_CheckBox6.DataBindings.Add(binding61);
            this.m_DynamicBindings.Add(binding61);
            DynamicBinding binding62 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox7.DataBindings.Add(binding62);
            this.m_DynamicBindings.Add(binding62);
            // The 100 group uses box 100 + k to Parameter3Bit(k − 1) and converter 8 + k.
            // m_CheckBox101 therefore takes Parameter3Bit0 here and brushdynamicsconvertercf9
            // next.
            DynamicBinding binding63 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox101.DataBindings.Add(binding63);
            this.m_DynamicBindings.Add(binding63);
            DynamicBinding binding64 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            this.m_CheckBox101.DataBindings.Add(binding64);
            this.m_DynamicBindings.Add(binding64);
            DynamicBinding binding65 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox101.DataBindings.Add(binding65);
            this.m_DynamicBindings.Add(binding65);
            // m_CheckBox8 takes ParameterBit7, the highest bit of the first group, with cf8 in the
            // next binding.
            DynamicBinding binding66 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox8.DataBindings.Add(binding66);
            this.m_DynamicBindings.Add(binding66);
            DynamicBinding binding67 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            this.m_CheckBox8.DataBindings.Add(binding67);
            this.m_DynamicBindings.Add(binding67);
            DynamicBinding binding68 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox8.DataBindings.Add(binding68);
            this.m_DynamicBindings.Add(binding68);
            // m_CheckBox5's colour follows ParameterBit4 through cf5. Its Checked binding is
            // binding79, on the same tag.
            DynamicBinding binding69 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            this.m_CheckBox5.DataBindings.Add(binding69);
            this.m_DynamicBindings.Add(binding69);
            DynamicBinding binding70 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(binding70);
            this.m_DynamicBindings.Add(binding70);
            DynamicBinding binding71 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            this.m_CheckBox2.DataBindings.Add(binding71);
            this.m_DynamicBindings.Add(binding71);
            DynamicBinding binding72 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox2.DataBindings.Add(binding72);
            this.m_DynamicBindings.Add(binding72);
            // m_CheckBox1 maps to ParameterBit0 and cf1, the lowest converter number used for the
            // check boxes.
            DynamicBinding binding73 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(binding73);
            this.m_DynamicBindings.Add(binding73);
            DynamicBinding binding74 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            this.m_CheckBox1.DataBindings.Add(binding74);
            this.m_DynamicBindings.Add(binding74);
            DynamicBinding binding75 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox1.DataBindings.Add(binding75);
            this.m_DynamicBindings.Add(binding75);
            DynamicBinding binding76 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox3.DataBindings.Add(binding76);
            this.m_DynamicBindings.Add(binding76);
            // m_CheckBox4 gets its BackColor from ParameterBit3 through cf4 before its Checked
            // binding (binding82) is made. The bindings of one control do not depend on being
            // created together.
            DynamicBinding binding77 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            this.m_CheckBox4.DataBindings.Add(binding77);
            this.m_DynamicBindings.Add(binding77);
            DynamicBinding binding78 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox4.DataBindings.Add(binding78);
            this.m_DynamicBindings.Add(binding78);
            DynamicBinding binding79 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox5.DataBindings.Add(binding79);
            this.m_DynamicBindings.Add(binding79);
            DynamicBinding binding80 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            this.m_CheckBox3.DataBindings.Add(binding80);
            this.m_DynamicBindings.Add(binding80);
            DynamicBinding binding81 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox3.DataBindings.Add(binding81);
            this.m_DynamicBindings.Add(binding81);
            DynamicBinding binding82 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox4.DataBindings.Add(binding82);
            this.m_DynamicBindings.Add(binding82);
            DynamicBinding binding83 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox102.DataBindings.Add(binding83);
            this.m_DynamicBindings.Add(binding83);
            // m_CheckBox108 maps to Parameter3Bit7 and, in the next binding, to converter 8 + 8 =
            // 16, the last of the 100 group.
            DynamicBinding binding84 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox108.DataBindings.Add(binding84);
            this.m_DynamicBindings.Add(binding84);
            DynamicBinding binding85 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            this.m_CheckBox108.DataBindings.Add(binding85);
            this.m_DynamicBindings.Add(binding85);
            DynamicBinding binding86 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox108.DataBindings.Add(binding86);
            this.m_DynamicBindings.Add(binding86);
            DynamicBinding binding87 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox107.DataBindings.Add(binding87);
            this.m_DynamicBindings.Add(binding87);
            DynamicBinding binding88 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            this.m_CheckBox107.DataBindings.Add(binding88);
            this.m_DynamicBindings.Add(binding88);
            DynamicBinding binding89 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox107.DataBindings.Add(binding89);
            this.m_DynamicBindings.Add(binding89);
            // In the 200 group, m_CheckBox201 takes Parameter5Bit0. Its colour uses cf17, which is
            // 16 + 1, in binding94.
            DynamicBinding binding90 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox201.DataBindings.Add(binding90);
            this.m_DynamicBindings.Add(binding90);
            DynamicBinding binding91 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            this.m_CheckBox202.DataBindings.Add(binding91);
            this.m_DynamicBindings.Add(binding91);
            DynamicBinding binding92 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox202.DataBindings.Add(binding92);
            this.m_DynamicBindings.Add(binding92);
            DynamicBinding binding93 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox203.DataBindings.Add(binding93);
            this.m_DynamicBindings.Add(binding93);
            // m_CheckBox201's colour binding comes after m_CheckBox203's Checked binding, but it
            // still pairs with Parameter5Bit0 as the numbering rule requires.
            DynamicBinding binding94 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            this.m_CheckBox201.DataBindings.Add(binding94);
            this.m_DynamicBindings.Add(binding94);
            DynamicBinding binding95 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox201.DataBindings.Add(binding95);
            this.m_DynamicBindings.Add(binding95);
            DynamicBinding binding96 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox202.DataBindings.Add(binding96);
            this.m_DynamicBindings.Add(binding96);
            DynamicBinding binding97 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox106.DataBindings.Add(binding97);
            this.m_DynamicBindings.Add(binding97);
            // m_CheckBox103 uses 8 + 3 = 11, so its colour comes from cf11 and Parameter3Bit2.
            DynamicBinding binding98 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            this.m_CheckBox103.DataBindings.Add(binding98);
            this.m_DynamicBindings.Add(binding98);
            DynamicBinding binding99 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox103.DataBindings.Add(binding99);
            this.m_DynamicBindings.Add(binding99);
            DynamicBinding binding100 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox104.DataBindings.Add(binding100);
            this.m_DynamicBindings.Add(binding100);
            // m_CheckBox102's colour uses cf10 and Parameter3Bit1, the same tag as its Checked
            // binding (binding83).
            DynamicBinding binding101 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            this.m_CheckBox102.DataBindings.Add(binding101);
            this.m_DynamicBindings.Add(binding101);
            DynamicBinding binding102 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox102.DataBindings.Add(binding102);
            this.m_DynamicBindings.Add(binding102);
            DynamicBinding binding103 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox103.DataBindings.Add(binding103);
            this.m_DynamicBindings.Add(binding103);
            DynamicBinding binding104 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            this.m_CheckBox104.DataBindings.Add(binding104);
            this.m_DynamicBindings.Add(binding104);
            DynamicBinding binding105 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox105.DataBindings.Add(binding105);
            this.m_DynamicBindings.Add(binding105);
            // m_CheckBox106 maps to Parameter3Bit5, with cf14 (8 + 6) for its colour in the next
            // binding.
            DynamicBinding binding106 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox106.DataBindings.Add(binding106);
            this.m_DynamicBindings.Add(binding106);
            DynamicBinding binding107 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            this.m_CheckBox106.DataBindings.Add(binding107);
            this.m_DynamicBindings.Add(binding107);
            DynamicBinding binding108 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox104.DataBindings.Add(binding108);
            this.m_DynamicBindings.Add(binding108);
            // m_CheckBox105 takes Parameter3Bit4 for Checked. Its colour uses cf13, which is 8 +
            // 5.
            DynamicBinding binding109 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox105.DataBindings.Add(binding109);
            this.m_DynamicBindings.Add(binding109);
            // This is the last binding. m_CheckBox105 then has all three of its bindings, since
            // its enabling was bound earlier as binding105. After this line, all 24 check boxes
            // have Checked, BackColor and EnabledDynamicsValue bindings.
            DynamicBinding binding110 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            this.m_CheckBox105.DataBindings.Add(binding110);
            this.m_DynamicBindings.Add(binding110);
        }
    }
}
