/*
 * Connects the DParaBearingTemp screen's controls to named tags when ConnectDataBindings runs,
 * after the base form has attached its own bindings. Every binding goes through the same steps. A
 * DynamicBinding is built from a control property name, a tag proxy from DataItemProxyFactory, the
 * member "Value", an update mode and a converter, and is then added both to the control's
 * DataBindings and to the shared m_DynamicBindings list. The bindings fall into a few kinds:
 * two-way parameter words and bit checkboxes, one-way colours, blinking and status displays, a
 * PanelPassive input lock, and Maintenance-gated visibility.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Windows.Forms;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
    using System.Xml.Serialization;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Runtime;
    using Neo.ApplicationFramework.Tools.Data;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
 using Neo.ApplicationFramework.Common.Logging;
 using Neo.ApplicationFramework.Common.Security;
 using Neo.ApplicationFramework.Common.TypeConverter;
 using Neo.ApplicationFramework.Common.Touch;
    
    
    public partial class DParaBearingTemp : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Connect data bindings to tag
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base class connects its bindings first. Everything below is added after whatever
            // the base has already attached.
            base.ConnectDataBindings();
            // Every editable control on this screen gets the same input lock. EnabledDynamicsValue
            // is bound one-way (Never) to Tags.PanelPassive through
            // BoolDynamicsConverterCF.TrueValueZero. TrueValueZero is the opposite sense of the
            // TrueValueOne used for the Maintenance and blink bindings. It is what keeps inputs
            // locked while the panel is passive, so swapping the two converters would invert the
            // lock. The lock is one-way, so enabling or disabling a control never writes
            // PanelPassive.
            DynamicBinding m_ParameterEnabledDynamicsValueEnabledBinding;
            // Each tag is named by a plain string such as "Tags.PanelPassive" and resolved by
            // DataItemProxyFactory.CreateProxy at run time, so a misspelt tag path still compiles.
            // The third argument names the member read on the proxy, which is "Value" in every
            // binding in this method. The fourth argument is true throughout.
            m_ParameterEnabledDynamicsValueEnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Every binding in this method is added twice: once to the control's DataBindings and
            // once to m_DynamicBindings. A binding added to only one of the two would be attached
            // to the control but absent from m_DynamicBindings, or the other way round. New
            // bindings should keep the create, add to control, add to list sequence.
            m_Parameter.DataBindings.Add(m_ParameterEnabledDynamicsValueEnabledBinding);
            // m_DynamicBindings and every control field must already refer to objects when this
            // method runs. An Add on a field that is still null throws NullReferenceException, and
            // the bindings attached before that point stay attached while the rest are never
            // created.
            m_DynamicBindings.Add(m_ParameterEnabledDynamicsValueEnabledBinding);
            // Alarm slot 1 drives one text control from three tags. Alarmnummer1 selects the
            // message through messagelibrarydynamicsconvertercf1, AlarmState1 sets the text
            // colour, and AlarmTriggered1 turns blinking on. Slots 2 and 3 repeat this with tags
            // and converters that carry their own slot number. Mixing numbers inside a slot would
            // show one alarm's text with another alarm's colour or blink.
            DynamicBinding m_Alarmtext1TextBinding;
            // This Text binding uses OnPropertyChanged rather than Never, unlike the colour and
            // blink bindings on the same control. The same holds for the Text bindings of
            // Alarmtext2 and Alarmtext3.
            m_Alarmtext1TextBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            // Slot 1's three bindings are not adjacent. Text and Foreground are attached here, one
            // after the other, but IsBlinkEnabled comes only after the Parameter word binding.
            // Search for m_Alarmtext1 to see all of them.
            m_Alarmtext1.DataBindings.Add(m_Alarmtext1TextBinding);
            m_DynamicBindings.Add(m_Alarmtext1TextBinding);
            DynamicBinding m_Alarmtext1ForegroundBinding;
            // brushdynamicsconvertercf25 is used by this binding alone. Each Foreground,
            // Background and BackColor binding in the method has its own numbered brush converter,
            // cf1 to cf34, and none is used twice, so editing cf25 changes only Alarmtext1's
            // colour.
            m_Alarmtext1ForegroundBinding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf25);
            m_Alarmtext1.DataBindings.Add(m_Alarmtext1ForegroundBinding);
            m_DynamicBindings.Add(m_Alarmtext1ForegroundBinding);
            // Despite its name, this binding drives BackColor, not Checked. CheckBox208's Checked
            // binding comes later, and its Enabled binding follows right after this one. Both the
            // colour and the tick read Tags.Parameter5Bit7. The property actually bound is always
            // the first constructor argument, so go by that string rather than the variable name.
            DynamicBinding m_CheckBox208CheckedBinding3;
            // Because this BackColor binding uses Never, a change the control makes to its own
            // BackColor is not passed back to Parameter5Bit7. Only the Checked binding further
            // down is created with a mode that writes that bit.
            m_CheckBox208CheckedBinding3 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
            m_CheckBox208.DataBindings.Add(m_CheckBox208CheckedBinding3);
            m_DynamicBindings.Add(m_CheckBox208CheckedBinding3);
            // The bindings for one control are spread across this method rather than grouped.
            // CheckBox208, for example, gets its BackColor, Enabled and Checked bindings at three
            // separate places. When editing a control, search for every use of its field, not just
            // the first block found.
            DynamicBinding m_CheckBox208EnabledBinding;
            // The arguments here match the lock on m_Parameter exactly apart from the control.
            // Every use of TrueValueZero in this method is this PanelPassive lock, so searching
            // for it lists every locked control.
            m_CheckBox208EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox208.DataBindings.Add(m_CheckBox208EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox208EnabledBinding);
            // The whole parameter word is bound two-way to Tags.Parameter, separately from the bit
            // tags ParameterBit0 to ParameterBit7 behind CheckBox1 to CheckBox8. Nothing in this
            // method links the word control to the bit controls. Each control writes only its own
            // tag.
            DynamicBinding m_ParameterValueBinding;
            // VariantValueConverterCF.Default is the converter on every Value and Checked binding
            // in this method. Colour properties use a numbered brush converter, visibility, enable
            // and blink use BoolDynamicsConverterCF, and the three alarm texts use their message
            // library converters.
            m_ParameterValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Parameter.DataBindings.Add(m_ParameterValueBinding);
            m_DynamicBindings.Add(m_ParameterValueBinding);
            // Blinking follows only AlarmTriggered1, read with TrueValueOne. In this method
            // AlarmState1 affects the text colour and never the blink, so a state change without a
            // trigger changes colour but does not start blinking.
            DynamicBinding m_Alarmtext1IsBlinkEnabledBinding;
            // BoolDynamicsConverterCF.TrueValueOne and TrueValueZero are shared by every blink,
            // visibility and lock binding. This differs from the brush converters, which are one
            // per binding.
            m_Alarmtext1IsBlinkEnabledBinding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmtext1.DataBindings.Add(m_Alarmtext1IsBlinkEnabledBinding);
            m_DynamicBindings.Add(m_Alarmtext1IsBlinkEnabledBinding);
            DynamicBinding m_ParameterEnabledDynamicsValue3EnabledBinding;
            // m_Parameter, m_Parameter3 and m_Parameter5 each receive exactly one
            // EnabledDynamicsValue binding and one Value binding in this method, and all three
            // locks use the same PanelPassive tag and converter.
            m_ParameterEnabledDynamicsValue3EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Parameter3.DataBindings.Add(m_ParameterEnabledDynamicsValue3EnabledBinding);
            m_DynamicBindings.Add(m_ParameterEnabledDynamicsValue3EnabledBinding);
            DynamicBinding m_Alarmtext2TextBinding1;
            // Slot 2 uses messagelibrarydynamicsconvertercf2 for its text. Its blink binding is
            // attached much later, just before the Maintenance group.
            m_Alarmtext2TextBinding1 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            m_Alarmtext2.DataBindings.Add(m_Alarmtext2TextBinding1);
            m_DynamicBindings.Add(m_Alarmtext2TextBinding1);
            DynamicBinding m_Alarmtext2ForegroundBinding1;
            // Slot 2's colour comes from brushdynamicsconvertercf27. Past cf24 the numbers do not
            // follow slot order: Alarmtext1 25, Delay1 26, Alarmtext2 27, Delay2 28, Button2 29,
            // Alarmtext3 30, Delay3 31, Countdown1 to 3 32 to 34. For these, read the number from
            // each binding rather than deriving it.
            m_Alarmtext2ForegroundBinding1 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf27);
            m_Alarmtext2.DataBindings.Add(m_Alarmtext2ForegroundBinding1);
            m_DynamicBindings.Add(m_Alarmtext2ForegroundBinding1);
            // Delay1, Delay2 and Delay3 all take their background from the one tag data0375_Valid.
            // Each goes through its own converter: cf26, cf28 and cf31 in that order. Retargeting
            // that tag therefore changes the background of all three delay fields at once.
            // Changing one converter affects only its own field.
            DynamicBinding m_Delay1BackgroundBinding2;
            // The colour property name differs by control: Background on the delay fields,
            // Foreground on the alarm texts, countdowns and Button2, and BackColor on the
            // checkboxes. The first argument must name a property the control actually has, and
            // the compiler does not check that string.
            m_Delay1BackgroundBinding2 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf26);
            m_Delay1.DataBindings.Add(m_Delay1BackgroundBinding2);
            m_DynamicBindings.Add(m_Delay1BackgroundBinding2);
            DynamicBinding m_Delay1EnabledBinding;
            // Delay1 is the only delay field that gets a PanelPassive lock in this method. Delay2
            // and Delay3 each receive just their Background binding here.
            m_Delay1EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Delay1.DataBindings.Add(m_Delay1EnabledBinding);
            m_DynamicBindings.Add(m_Delay1EnabledBinding);
            // Like m_Parameter, the Parameter3 word control is two-way on its own tag. It stands
            // apart from the Parameter3Bit tags behind CheckBox101 to CheckBox108.
            DynamicBinding m_Parameter3ValueBinding;
            // m_Parameter3 receives its lock first and its Value binding second, so its
            // DataBindings holds them in that order.
            m_Parameter3ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Parameter3.DataBindings.Add(m_Parameter3ValueBinding);
            m_DynamicBindings.Add(m_Parameter3ValueBinding);
            // Word 5's bits map to CheckBox201 to CheckBox208. The bit number is the box number
            // minus 201, for example CheckBox205 → Parameter5Bit4. Each box has a two-way Checked
            // binding and a one-way BackColor binding on the same bit tag, plus the PanelPassive
            // lock. To move a box to another bit, change the tag in both its Checked and BackColor
            // bindings. Otherwise the colour will follow a different bit than the tick.
            DynamicBinding m_CheckBox208CheckedBinding;
            // This is the write path for bit 7 of word 5. With OnPropertyChanged, a change to
            // Checked passes through VariantValueConverterCF.Default to Parameter5Bit7. The
            // BackColor binding earlier in the method reads the same tag through cf24.
            m_CheckBox208CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox208.DataBindings.Add(m_CheckBox208CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox208CheckedBinding);
            DynamicBinding m_CheckBox204EnabledBinding;
            // CheckBox204 gets its lock here, ahead of its Checked and BackColor bindings, which
            // follow a few steps later.
            m_CheckBox204EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox204.DataBindings.Add(m_CheckBox204EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox204EnabledBinding);
            DynamicBinding m_CheckBox205CheckedBinding;
            // Bit 4 of word 5: 205 − 201 = 4. Its BackColor partner just below uses
            // brushdynamicsconvertercf21, because 16 + 4 + 1 = 21 under the converter numbering
            // rule.
            m_CheckBox205CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox205.DataBindings.Add(m_CheckBox205CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox205CheckedBinding);
            DynamicBinding m_CheckBox205CheckedBinding1;
            // Here the variable ending in 1 drives BackColor, which is the usual pattern.
            // CheckBox203 and CheckBox208 are the exceptions, where a variable without the suffix
            // drives BackColor.
            m_CheckBox205CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
            m_CheckBox205.DataBindings.Add(m_CheckBox205CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox205CheckedBinding1);
            DynamicBinding m_CheckBox203EnabledBinding;
            // CheckBox203's lock comes well before its two Parameter5Bit2 bindings, which are
            // attached near the Button bindings and among the word 5 boxes further down.
            m_CheckBox203EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox203.DataBindings.Add(m_CheckBox203EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox203EnabledBinding);
            DynamicBinding m_CheckBox204CheckedBinding;
            // 204 − 201 = 3, so this box writes Parameter5Bit3. Its BackColor binding just below
            // reads the same bit through brushdynamicsconvertercf20, and 16 + 3 + 1 = 20.
            m_CheckBox204CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox204.DataBindings.Add(m_CheckBox204CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox204CheckedBinding);
            DynamicBinding m_CheckBox204CheckedBinding1;
            m_CheckBox204CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            m_CheckBox204.DataBindings.Add(m_CheckBox204CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox204CheckedBinding1);
            DynamicBinding m_CheckBox205EnabledBinding1;
            // The suffix 1 on this lock's variable name has no effect. The binding is identical to
            // the other PanelPassive locks.
            m_CheckBox205EnabledBinding1 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox205.DataBindings.Add(m_CheckBox205EnabledBinding1);
            m_DynamicBindings.Add(m_CheckBox205EnabledBinding1);
            DynamicBinding m_CheckBox207CheckedBinding;
            // 207 − 201 = 6, so this box writes Parameter5Bit6. Its colour converter is cf23,
            // because 16 + 6 + 1 = 23.
            m_CheckBox207CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox207.DataBindings.Add(m_CheckBox207CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox207CheckedBinding);
            DynamicBinding m_CheckBox207CheckedBinding1;
            m_CheckBox207CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
            m_CheckBox207.DataBindings.Add(m_CheckBox207CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox207CheckedBinding1);
            DynamicBinding m_CheckBox207EnabledBinding;
            // With this lock, CheckBox207 has all three of its bindings in one block: Checked,
            // then BackColor, then Enabled.
            m_CheckBox207EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox207.DataBindings.Add(m_CheckBox207EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox207EnabledBinding);
            DynamicBinding m_CheckBox206CheckedBinding;
            // 206 − 201 = 5, so this box writes Parameter5Bit5. Its colour converter is cf22,
            // because 16 + 5 + 1 = 22. The block follows the same Checked, BackColor, Enabled
            // order as CheckBox207.
            m_CheckBox206CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox206.DataBindings.Add(m_CheckBox206CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox206CheckedBinding);
            DynamicBinding m_CheckBox206CheckedBinding1;
            m_CheckBox206CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
            m_CheckBox206.DataBindings.Add(m_CheckBox206CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox206CheckedBinding1);
            DynamicBinding m_CheckBox206EnabledBinding;
            m_CheckBox206EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox206.DataBindings.Add(m_CheckBox206EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox206EnabledBinding);
            DynamicBinding m_Alarmtext2IsBlinkEnabledBinding;
            // AlarmTriggered2 also colours Countdown2 further down. Editing this tag path without
            // editing that one would separate the slot 2 blink from the slot 2 countdown colour.
            m_Alarmtext2IsBlinkEnabledBinding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmtext2.DataBindings.Add(m_Alarmtext2IsBlinkEnabledBinding);
            m_DynamicBindings.Add(m_Alarmtext2IsBlinkEnabledBinding);
            // Wort1 to Wort3, AlStatus1, AlStatus2, RemainingDelay1 and RemainingDelay2 are shown
            // only through Tags.Maintenance with TrueValueOne. With Maintenance at zero they are
            // hidden. Their Value bindings are still created and connected here either way, so
            // hiding a field does not detach it from its tag.
            DynamicBinding m_Wort2VisibleDynamicsValueVisibleBinding;
            // The Maintenance gate covers seven controls: Wort1 to Wort3, AlStatus1, AlStatus2,
            // RemainingDelay1 and RemainingDelay2. Each gets its own VisibleDynamicsValue binding
            // with the same tag and converter, and Wort2's comes here ahead of its Value binding.
            m_Wort2VisibleDynamicsValueVisibleBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Wort2.DataBindings.Add(m_Wort2VisibleDynamicsValueVisibleBinding);
            m_DynamicBindings.Add(m_Wort2VisibleDynamicsValueVisibleBinding);
            // The Wort fields read consecutive tags: Wort1 → dpm0020, Wort2 → dpm0021, Wort3 →
            // dpm0022. Their Value bindings use OnPropertyChanged even though the fields are shown
            // only in maintenance.
            DynamicBinding m_Wort3ValueBinding;
            // Wort3 gets its Value and visibility bindings back to back. Wort2's Value binding
            // follows later, after the Delay3 colour.
            m_Wort3ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0022"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Wort3.DataBindings.Add(m_Wort3ValueBinding);
            m_DynamicBindings.Add(m_Wort3ValueBinding);
            DynamicBinding m_Wort3VisibleDynamicsValueVisibleBinding;
            m_Wort3VisibleDynamicsValueVisibleBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Wort3.DataBindings.Add(m_Wort3VisibleDynamicsValueVisibleBinding);
            m_DynamicBindings.Add(m_Wort3VisibleDynamicsValueVisibleBinding);
            DynamicBinding m_Alarmtext3IsBlinkEnabledBinding;
            // Slot 3's bindings arrive in the opposite order to slot 1: blink here, then
            // Foreground, then Text last of all. Each still uses only slot 3 tags and converters.
            m_Alarmtext3IsBlinkEnabledBinding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmtext3.DataBindings.Add(m_Alarmtext3IsBlinkEnabledBinding);
            m_DynamicBindings.Add(m_Alarmtext3IsBlinkEnabledBinding);
            DynamicBinding m_Delay3BackgroundBinding;
            // Delay3 reads the shared data0375_Valid tag through brushdynamicsconvertercf31, the
            // last of the three delay converters.
            m_Delay3BackgroundBinding = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf31);
            m_Delay3.DataBindings.Add(m_Delay3BackgroundBinding);
            m_DynamicBindings.Add(m_Delay3BackgroundBinding);
            DynamicBinding m_Wort2ValueBinding;
            // Wort2 reads dpm0021, between Wort1's dpm0020 and Wort3's dpm0022. Wort2 now has both
            // its bindings.
            m_Wort2ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0021"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Wort2.DataBindings.Add(m_Wort2ValueBinding);
            m_DynamicBindings.Add(m_Wort2ValueBinding);
            // AlStatus1 and AlStatus2 read dpm0316 and dpm0317. RemainingDelay1 and
            // RemainingDelay2 read dpm0666 and dpm0667. All four Value bindings use
            // OnPropertyChanged rather than Never, and all four controls are visible only through
            // Tags.Maintenance.
            DynamicBinding m_AlStatus1ValueBinding;
            // AlStatus1 reads dpm0316. Its visibility binding comes after the three countdown
            // colours, not directly after this one.
            m_AlStatus1ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0316"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AlStatus1.DataBindings.Add(m_AlStatus1ValueBinding);
            m_DynamicBindings.Add(m_AlStatus1ValueBinding);
            // Countdown1's text colour is bound to AlarmTriggered1, the same tag that makes
            // Alarmtext1 blink. The countdown colour and the alarm text blink therefore react to
            // one flag. Countdown2 and Countdown3 do the same with AlarmTriggered2 and
            // AlarmTriggered3.
            DynamicBinding m_Countdown1ForegroundBinding;
            // The countdown controls receive only a Foreground binding in this method. Countdown1
            // to Countdown3 use cf32, cf33 and cf34 in slot order.
            m_Countdown1ForegroundBinding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf32);
            m_Countdown1.DataBindings.Add(m_Countdown1ForegroundBinding);
            m_DynamicBindings.Add(m_Countdown1ForegroundBinding);
            DynamicBinding m_Countdown2ForegroundBinding;
            // AlarmTriggered2 with cf33. This tag is already bound to Alarmtext2's IsBlinkEnabled
            // with TrueValueOne.
            m_Countdown2ForegroundBinding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf33);
            m_Countdown2.DataBindings.Add(m_Countdown2ForegroundBinding);
            m_DynamicBindings.Add(m_Countdown2ForegroundBinding);
            DynamicBinding m_Countdown3ForegroundBinding;
            // AlarmTriggered3 with cf34. This tag is already bound to Alarmtext3's IsBlinkEnabled
            // above.
            m_Countdown3ForegroundBinding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf34);
            m_Countdown3.DataBindings.Add(m_Countdown3ForegroundBinding);
            m_DynamicBindings.Add(m_Countdown3ForegroundBinding);
            DynamicBinding m_AlStatus1VisibleDynamicsValueVisibleBinding;
            // Every visibility binding uses the Never mode, so showing or hiding a field never
            // writes Tags.Maintenance. Only the Value bindings of these fields are created with
            // OnPropertyChanged.
            m_AlStatus1VisibleDynamicsValueVisibleBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_AlStatus1.DataBindings.Add(m_AlStatus1VisibleDynamicsValueVisibleBinding);
            m_DynamicBindings.Add(m_AlStatus1VisibleDynamicsValueVisibleBinding);
            DynamicBinding m_AlStatus2ValueBinding;
            // AlStatus2 reads dpm0317, the tag after AlStatus1's dpm0316. Its visibility binding
            // follows at once.
            m_AlStatus2ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0317"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AlStatus2.DataBindings.Add(m_AlStatus2ValueBinding);
            m_DynamicBindings.Add(m_AlStatus2ValueBinding);
            DynamicBinding m_AlStatus2VisibleDynamicsValueVisibleBinding;
            m_AlStatus2VisibleDynamicsValueVisibleBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_AlStatus2.DataBindings.Add(m_AlStatus2VisibleDynamicsValueVisibleBinding);
            m_DynamicBindings.Add(m_AlStatus2VisibleDynamicsValueVisibleBinding);
            DynamicBinding m_Alarmtext3ForegroundBinding;
            // Slot 3's colour comes from AlarmState3 through brushdynamicsconvertercf30. The cf30
            // number does not follow the slot order.
            m_Alarmtext3ForegroundBinding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState3"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf30);
            m_Alarmtext3.DataBindings.Add(m_Alarmtext3ForegroundBinding);
            m_DynamicBindings.Add(m_Alarmtext3ForegroundBinding);
            DynamicBinding m_RemainingDelay1ValueBinding;
            // RemainingDelay1 reads dpm0666. Unlike AlStatus1, it gets its visibility binding
            // right after this one.
            m_RemainingDelay1ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0666"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_RemainingDelay1.DataBindings.Add(m_RemainingDelay1ValueBinding);
            m_DynamicBindings.Add(m_RemainingDelay1ValueBinding);
            DynamicBinding m_RemainingDelay1VisibleDynamicsValueVisibleBinding;
            m_RemainingDelay1VisibleDynamicsValueVisibleBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_RemainingDelay1.DataBindings.Add(m_RemainingDelay1VisibleDynamicsValueVisibleBinding);
            m_DynamicBindings.Add(m_RemainingDelay1VisibleDynamicsValueVisibleBinding);
            DynamicBinding m_RemainingDelay2ValueBinding;
            // RemainingDelay2 reads dpm0667. Its visibility binding is attached after Wort1's
            // pair, as the last of the Maintenance group.
            m_RemainingDelay2ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0667"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_RemainingDelay2.DataBindings.Add(m_RemainingDelay2ValueBinding);
            m_DynamicBindings.Add(m_RemainingDelay2ValueBinding);
            DynamicBinding m_Delay2BackgroundBinding;
            // Delay2 reads the same data0375_Valid tag as Delay1 and Delay3, through
            // brushdynamicsconvertercf28.
            m_Delay2BackgroundBinding = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf28);
            m_Delay2.DataBindings.Add(m_Delay2BackgroundBinding);
            m_DynamicBindings.Add(m_Delay2BackgroundBinding);
            DynamicBinding m_Wort1ValueBinding;
            // Wort1 reads dpm0020, the first of the three consecutive Wort tags. It is the last
            // Wort field to be bound.
            m_Wort1ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0020"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Wort1.DataBindings.Add(m_Wort1ValueBinding);
            m_DynamicBindings.Add(m_Wort1ValueBinding);
            DynamicBinding m_Wort1VisibleDynamicsValueVisibleBinding;
            m_Wort1VisibleDynamicsValueVisibleBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Wort1.DataBindings.Add(m_Wort1VisibleDynamicsValueVisibleBinding);
            m_DynamicBindings.Add(m_Wort1VisibleDynamicsValueVisibleBinding);
            DynamicBinding m_RemainingDelay2VisibleDynamicsValueVisibleBinding;
            // After this binding all seven Maintenance-gated fields have both a Value binding and
            // a VisibleDynamicsValue binding.
            m_RemainingDelay2VisibleDynamicsValueVisibleBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_RemainingDelay2.DataBindings.Add(m_RemainingDelay2VisibleDynamicsValueVisibleBinding);
            m_DynamicBindings.Add(m_RemainingDelay2VisibleDynamicsValueVisibleBinding);
            // The Parameter5 word control is two-way on Tags.Parameter5. It stands apart from the
            // Parameter5Bit tags behind CheckBox201 to CheckBox208, and it also gets the
            // PanelPassive lock just below.
            DynamicBinding m_Parameter5ValueBinding;
            m_Parameter5ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Parameter5.DataBindings.Add(m_Parameter5ValueBinding);
            m_DynamicBindings.Add(m_Parameter5ValueBinding);
            DynamicBinding m_Parameter5EnabledDynamicsValueEnabledBinding;
            // Parameter5's lock comes after its Value binding, the reverse of m_Parameter3. The
            // lock arguments are identical to those on the other two word controls.
            m_Parameter5EnabledDynamicsValueEnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Parameter5.DataBindings.Add(m_Parameter5EnabledDynamicsValueEnabledBinding);
            m_DynamicBindings.Add(m_Parameter5EnabledDynamicsValueEnabledBinding);
            DynamicBinding m_Alarmtext3TextBinding;
            // Slot 3's text comes from Alarmnummer3 through messagelibrarydynamicsconvertercf3.
            // This completes slot 3 with Text, Foreground and blink all bound.
            m_Alarmtext3TextBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
            m_Alarmtext3.DataBindings.Add(m_Alarmtext3TextBinding);
            m_DynamicBindings.Add(m_Alarmtext3TextBinding);
            // Button3's Value is bound one-way (Never) to Tags.Lifesign. The button shows that tag
            // and this binding never writes it back.
            DynamicBinding m_Button3ValueBinding;
            // Button3 uses the same VariantValueConverterCF.Default as the two-way Value bindings.
            // Only the Never mode sets it apart from them.
            m_Button3ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Button3.DataBindings.Add(m_Button3ValueBinding);
            m_DynamicBindings.Add(m_Button3ValueBinding);
            // Button2 takes its colour from CommonAlarmStatus and its blinking from a separate
            // tag, AlarmFlashing. Colour and blink can therefore change independently. This
            // differs from the alarm texts, where blink comes from a per-slot AlarmTriggered tag.
            DynamicBinding m_Button2ForegroundBinding;
            // CommonAlarmStatus is read through brushdynamicsconvertercf29, the only binding on
            // that tag in this method.
            m_Button2ForegroundBinding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf29);
            m_Button2.DataBindings.Add(m_Button2ForegroundBinding);
            m_DynamicBindings.Add(m_Button2ForegroundBinding);
            DynamicBinding m_Button2IsBlinkEnabledBinding;
            // AlarmFlashing is read with TrueValueOne, the same converter as the three alarm text
            // blinks. It is the only binding on that tag in this method.
            m_Button2IsBlinkEnabledBinding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Button2.DataBindings.Add(m_Button2IsBlinkEnabledBinding);
            m_DynamicBindings.Add(m_Button2IsBlinkEnabledBinding);
            // The naming is reversed here compared with the other checkboxes.
            // m_CheckBox203CheckedBinding drives BackColor, and m_CheckBox203CheckedBinding1
            // further down drives Checked. Both read Tags.Parameter5Bit2, so the pair still works
            // as a tick plus a colour for the same bit.
            DynamicBinding m_CheckBox203CheckedBinding;
            // This is bit 2 of word 5, because 203 − 201 = 2. The converter is cf19, because 16 +
            // 2 + 1 = 19.
            m_CheckBox203CheckedBinding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
            m_CheckBox203.DataBindings.Add(m_CheckBox203CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox203CheckedBinding);
            DynamicBinding m_CheckBox6EnabledBinding;
            // CheckBox6's lock comes before its Checked and BackColor bindings. Those follow a few
            // steps later, after CheckBox7's pair.
            m_CheckBox6EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox6.DataBindings.Add(m_CheckBox6EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox6EnabledBinding);
            // Word 1's bits map to CheckBox1 to CheckBox8, with the bit number equal to the box
            // number minus one. For example, CheckBox7 → ParameterBit6 and CheckBox1 →
            // ParameterBit0. The Checked binding uses OnPropertyChanged, so ticking the box writes
            // the bit tag straight away. The BackColor binding on the same tag is one-way and only
            // shows the value.
            DynamicBinding m_CheckBox7CheckedBinding;
            // In the bit number, 7 − 1 = 6. The same bit's BackColor follows right after, and the
            // lock for this box comes a few steps later.
            m_CheckBox7CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox7.DataBindings.Add(m_CheckBox7CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox7CheckedBinding);
            DynamicBinding m_CheckBox7CheckedBinding1;
            // Each checkbox's BackColor converter number follows from its word and bit. It is 8 ×
            // k + bit + 1, where k is 0 for ParameterBit, 1 for Parameter3Bit and 2 for
            // Parameter5Bit. Here CheckBox7 is ParameterBit6, so 0 + 6 + 1 = 7 gives
            // brushdynamicsconvertercf7. Likewise CheckBox106 (Parameter3Bit5) gives 8 + 5 + 1 =
            // 14, and CheckBox208 (Parameter5Bit7) gives 16 + 7 + 1 = 24.
            m_CheckBox7CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            m_CheckBox7.DataBindings.Add(m_CheckBox7CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox7CheckedBinding1);
            DynamicBinding m_CheckBox5EnabledBinding;
            // CheckBox5's lock is attached here. Its BackColor binding comes after the CheckBox8
            // block, and its Checked binding comes later still.
            m_CheckBox5EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox5.DataBindings.Add(m_CheckBox5EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox5EnabledBinding);
            DynamicBinding m_CheckBox6CheckedBinding;
            // In the bit number, 6 − 1 = 5. The converter below is cf6, because 0 + 5 + 1 = 6.
            m_CheckBox6CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox6.DataBindings.Add(m_CheckBox6CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox6CheckedBinding);
            DynamicBinding m_CheckBox6CheckedBinding1;
            m_CheckBox6CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            m_CheckBox6.DataBindings.Add(m_CheckBox6CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox6CheckedBinding1);
            DynamicBinding m_CheckBox7EnabledBinding;
            // This finishes CheckBox7, whose three bindings are Checked, BackColor and lock, split
            // by the CheckBox5 and CheckBox6 steps.
            m_CheckBox7EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox7.DataBindings.Add(m_CheckBox7EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox7EnabledBinding);
            // Word 3's bits map to CheckBox101 to CheckBox108, with the bit number equal to the
            // box number minus 101. For example, CheckBox101 → Parameter3Bit0 and CheckBox104 →
            // Parameter3Bit3. The same three-binding pattern applies as for the other words:
            // Checked two-way, BackColor one-way from the same bit, and Enabled from PanelPassive.
            DynamicBinding m_CheckBox101CheckedBinding;
            // For CheckBox101, 101 − 101 = 0, and its BackColor converter is cf9, because 8 + 0 +
            // 1 = 9. It is the first word 3 box and the only one whose three bindings sit together
            // here.
            m_CheckBox101CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox101.DataBindings.Add(m_CheckBox101CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox101CheckedBinding);
            DynamicBinding m_CheckBox101CheckedBinding1;
            m_CheckBox101CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            m_CheckBox101.DataBindings.Add(m_CheckBox101CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox101CheckedBinding1);
            DynamicBinding m_CheckBox101EnabledBinding;
            m_CheckBox101EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox101.DataBindings.Add(m_CheckBox101EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox101EnabledBinding);
            DynamicBinding m_CheckBox8CheckedBinding;
            // In the bit number, 8 − 1 = 7. The converter below is cf8, because 0 + 7 + 1 = 8, and
            // this box's three bindings form one block.
            m_CheckBox8CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox8.DataBindings.Add(m_CheckBox8CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox8CheckedBinding);
            DynamicBinding m_CheckBox8CheckedBinding1;
            m_CheckBox8CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            m_CheckBox8.DataBindings.Add(m_CheckBox8CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox8CheckedBinding1);
            DynamicBinding m_CheckBox8EnabledBinding;
            m_CheckBox8EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox8.DataBindings.Add(m_CheckBox8EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox8EnabledBinding);
            DynamicBinding m_CheckBox5CheckedBinding1;
            // CheckBox5's BackColor comes before its Checked binding, which is attached several
            // steps later. Both read ParameterBit4, and the converter is cf5, because 0 + 4 + 1 =
            // 5.
            m_CheckBox5CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            m_CheckBox5.DataBindings.Add(m_CheckBox5CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox5CheckedBinding1);
            DynamicBinding m_CheckBox2CheckedBinding;
            // In the bit number, 2 − 1 = 1. The converter below is cf2, and CheckBox2's three
            // bindings form one block.
            m_CheckBox2CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox2.DataBindings.Add(m_CheckBox2CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox2CheckedBinding);
            DynamicBinding m_CheckBox2CheckedBinding1;
            m_CheckBox2CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            m_CheckBox2.DataBindings.Add(m_CheckBox2CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox2CheckedBinding1);
            DynamicBinding m_CheckBox2EnabledBinding;
            m_CheckBox2EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox2.DataBindings.Add(m_CheckBox2EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox2EnabledBinding);
            DynamicBinding m_CheckBox1CheckedBinding;
            // CheckBox1 → ParameterBit0 uses cf1, because 0 + 0 + 1 = 1. This is the lowest
            // converter number in the method.
            m_CheckBox1CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox1.DataBindings.Add(m_CheckBox1CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox1CheckedBinding);
            DynamicBinding m_CheckBox1CheckedBinding1;
            m_CheckBox1CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            m_CheckBox1.DataBindings.Add(m_CheckBox1CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox1CheckedBinding1);
            DynamicBinding m_CheckBox1EnabledBinding;
            m_CheckBox1EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox1.DataBindings.Add(m_CheckBox1EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox1EnabledBinding);
            DynamicBinding m_CheckBox3CheckedBinding;
            // CheckBox3 → ParameterBit2 gets its Checked binding here. Its BackColor (cf3) and
            // lock come only after the CheckBox4 lock and the CheckBox5 Checked binding.
            m_CheckBox3CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox3.DataBindings.Add(m_CheckBox3CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox3CheckedBinding);
            DynamicBinding m_CheckBox4CheckedBinding1;
            // CheckBox4's BackColor comes before its Checked binding, which follows further down.
            // Both read ParameterBit3, and the converter is cf4, because 0 + 3 + 1 = 4.
            m_CheckBox4CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            m_CheckBox4.DataBindings.Add(m_CheckBox4CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox4CheckedBinding1);
            DynamicBinding m_CheckBox4EnabledBinding;
            m_CheckBox4EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox4.DataBindings.Add(m_CheckBox4EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox4EnabledBinding);
            DynamicBinding m_CheckBox5CheckedBinding;
            // This completes CheckBox5. It now has a lock, a BackColor on ParameterBit4 and this
            // Checked binding on the same bit.
            m_CheckBox5CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox5.DataBindings.Add(m_CheckBox5CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox5CheckedBinding);
            DynamicBinding m_CheckBox3CheckedBinding1;
            m_CheckBox3CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            m_CheckBox3.DataBindings.Add(m_CheckBox3CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox3CheckedBinding1);
            DynamicBinding m_CheckBox3EnabledBinding;
            m_CheckBox3EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox3.DataBindings.Add(m_CheckBox3EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox3EnabledBinding);
            DynamicBinding m_CheckBox4CheckedBinding;
            // This completes word 1. After this line every box from CheckBox1 to CheckBox8 has a
            // Checked binding, a BackColor binding and a lock.
            m_CheckBox4CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox4.DataBindings.Add(m_CheckBox4CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox4CheckedBinding);
            DynamicBinding m_CheckBox102CheckedBinding;
            // CheckBox102 → Parameter3Bit1 gets its Checked binding here. Its BackColor (cf10) and
            // lock are attached after the CheckBox104 Checked binding.
            m_CheckBox102CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox102.DataBindings.Add(m_CheckBox102CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox102CheckedBinding);
            DynamicBinding m_CheckBox108CheckedBinding;
            // For CheckBox108, 108 − 101 = 7. The converter is cf16, because 8 + 7 + 1 = 16, the
            // last of the word 3 numbers.
            m_CheckBox108CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox108.DataBindings.Add(m_CheckBox108CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox108CheckedBinding);
            DynamicBinding m_CheckBox108CheckedBinding1;
            m_CheckBox108CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            m_CheckBox108.DataBindings.Add(m_CheckBox108CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox108CheckedBinding1);
            DynamicBinding m_CheckBox108EnabledBinding;
            m_CheckBox108EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox108.DataBindings.Add(m_CheckBox108EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox108EnabledBinding);
            DynamicBinding m_CheckBox107CheckedBinding;
            // For CheckBox107, 107 − 101 = 6. The converter is cf15, because 8 + 6 + 1 = 15, and
            // its three bindings form one block.
            m_CheckBox107CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox107.DataBindings.Add(m_CheckBox107CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox107CheckedBinding);
            DynamicBinding m_CheckBox107CheckedBinding1;
            m_CheckBox107CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            m_CheckBox107.DataBindings.Add(m_CheckBox107CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox107CheckedBinding1);
            DynamicBinding m_CheckBox107EnabledBinding;
            m_CheckBox107EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox107.DataBindings.Add(m_CheckBox107EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox107EnabledBinding);
            DynamicBinding m_CheckBox201CheckedBinding;
            // For CheckBox201, 201 − 201 = 0. Its BackColor comes a few steps later with cf17,
            // because 16 + 0 + 1 = 17.
            m_CheckBox201CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox201.DataBindings.Add(m_CheckBox201CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox201CheckedBinding);
            DynamicBinding m_CheckBox202CheckedBinding1;
            // CheckBox202's BackColor is attached before its Checked binding. Both read
            // Parameter5Bit1, and the converter is cf18, because 16 + 1 + 1 = 18.
            m_CheckBox202CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            m_CheckBox202.DataBindings.Add(m_CheckBox202CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox202CheckedBinding1);
            DynamicBinding m_CheckBox202EnabledBinding;
            m_CheckBox202EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox202.DataBindings.Add(m_CheckBox202EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox202EnabledBinding);
            DynamicBinding m_CheckBox203CheckedBinding1;
            // This is the Checked half of CheckBox203's pair on Parameter5Bit2, the box where the
            // variable ending in 1 drives Checked. Its BackColor half was attached near the Button
            // bindings.
            m_CheckBox203CheckedBinding1 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox203.DataBindings.Add(m_CheckBox203CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox203CheckedBinding1);
            DynamicBinding m_CheckBox201CheckedBinding1;
            m_CheckBox201CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            m_CheckBox201.DataBindings.Add(m_CheckBox201CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox201CheckedBinding1);
            DynamicBinding m_CheckBox201EnabledBinding;
            m_CheckBox201EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox201.DataBindings.Add(m_CheckBox201EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox201EnabledBinding);
            DynamicBinding m_CheckBox202CheckedBinding;
            // This completes word 5. Every box from CheckBox201 to CheckBox208 now has a Checked,
            // a BackColor and a lock binding.
            m_CheckBox202CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox202.DataBindings.Add(m_CheckBox202CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox202CheckedBinding);
            DynamicBinding m_CheckBox106EnabledBinding;
            // CheckBox106's lock comes here, ahead of its Checked and BackColor bindings near the
            // end of the method.
            m_CheckBox106EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox106.DataBindings.Add(m_CheckBox106EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox106EnabledBinding);
            DynamicBinding m_CheckBox103CheckedBinding1;
            // For CheckBox103, 103 − 101 = 2. The converter is cf11, because 8 + 2 + 1 = 11, and
            // its Checked binding is attached after CheckBox102's lock.
            m_CheckBox103CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            m_CheckBox103.DataBindings.Add(m_CheckBox103CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox103CheckedBinding1);
            DynamicBinding m_CheckBox103EnabledBinding;
            m_CheckBox103EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox103.DataBindings.Add(m_CheckBox103EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox103EnabledBinding);
            DynamicBinding m_CheckBox104CheckedBinding;
            // For CheckBox104, 104 − 101 = 3. Its BackColor, with cf12 because 8 + 3 + 1 = 12,
            // follows a few steps later.
            m_CheckBox104CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox104.DataBindings.Add(m_CheckBox104CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox104CheckedBinding);
            DynamicBinding m_CheckBox102CheckedBinding1;
            // CheckBox102's BackColor uses cf10, because 8 + 1 + 1 = 10. Its lock follows
            // immediately.
            m_CheckBox102CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            m_CheckBox102.DataBindings.Add(m_CheckBox102CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox102CheckedBinding1);
            DynamicBinding m_CheckBox102EnabledBinding;
            m_CheckBox102EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox102.DataBindings.Add(m_CheckBox102EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox102EnabledBinding);
            DynamicBinding m_CheckBox103CheckedBinding;
            m_CheckBox103CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox103.DataBindings.Add(m_CheckBox103CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox103CheckedBinding);
            DynamicBinding m_CheckBox104CheckedBinding1;
            m_CheckBox104CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            m_CheckBox104.DataBindings.Add(m_CheckBox104CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox104CheckedBinding1);
            DynamicBinding m_CheckBox105EnabledBinding;
            // CheckBox105's lock comes ahead of its two Parameter3Bit4 bindings, which are the
            // last two in the method.
            m_CheckBox105EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox105.DataBindings.Add(m_CheckBox105EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox105EnabledBinding);
            DynamicBinding m_CheckBox106CheckedBinding;
            // For CheckBox106, 106 − 101 = 5. This binding and the BackColor just below complete
            // the box, whose lock was attached earlier.
            m_CheckBox106CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox106.DataBindings.Add(m_CheckBox106CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox106CheckedBinding);
            DynamicBinding m_CheckBox106CheckedBinding1;
            m_CheckBox106CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            m_CheckBox106.DataBindings.Add(m_CheckBox106CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox106CheckedBinding1);
            DynamicBinding m_CheckBox104EnabledBinding;
            // This completes CheckBox104. Its three bindings were spread over Checked, BackColor
            // and this lock.
            m_CheckBox104EnabledBinding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox104.DataBindings.Add(m_CheckBox104EnabledBinding);
            m_DynamicBindings.Add(m_CheckBox104EnabledBinding);
            DynamicBinding m_CheckBox105CheckedBinding;
            // For CheckBox105, 105 − 101 = 4, on Parameter3Bit4.
            m_CheckBox105CheckedBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox105.DataBindings.Add(m_CheckBox105CheckedBinding);
            m_DynamicBindings.Add(m_CheckBox105CheckedBinding);
            DynamicBinding m_CheckBox105CheckedBinding1;
            // This is the final binding, with cf13 because 8 + 4 + 1 = 13. When it is added, every
            // word 3 box has all three bindings and the method returns with nothing else to do.
            m_CheckBox105CheckedBinding1 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            m_CheckBox105.DataBindings.Add(m_CheckBox105CheckedBinding1);
            m_DynamicBindings.Add(m_CheckBox105CheckedBinding1);
        }
    }
}
