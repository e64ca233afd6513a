#pragma warning disable
namespace Neo.ApplicationFramework.Generated
{

    
    // Generated Class
#if REPEAT // repeat of the class attribute in ParaEarthfault.Controls.cs
    [global::System.ComponentModel.EditorBrowsableAttribute(global ::System.ComponentModel.EditorBrowsableState.Never)]
#endif
    public partial class ParaEarthfault : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// ConnectDataBindings links every control on this screen to its controller tag. Each of
        /// the 190 bindings goes through the same three steps. It is built against a tag proxy,
        /// added to the target's DataBindings, and then appended to m_DynamicBindings. That list
        /// therefore ends up with exactly one entry per binding made here, in the order they are
        /// made. Bindings with DataSourceUpdateMode.Never only carry the tag value to the control.
        /// Bindings with OnPropertyChanged also push a change of the control property back to the
        /// tag as soon as it happens, without waiting for validation. Keep that split when adding a
        /// binding: colour, blink, visibility and enabled state are display-only and belong under
        /// Never, while a field the operator edits needs write-back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global ::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // The colour of m_Alarmtext2 comes from Tags.AlarmState2, while its blinking comes
            // from Tags.AlarmTriggered2. Because these are two tags, colour and blinking can
            // change independently of each other.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf55);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Alarmtext2)).DataBindings.Add(dynamicBinding1);
            m_DynamicBindings.Add(dynamicBinding1);
            // Tags.Alarmnummer2 is the Text source of six items, each through its own
            // message-library converter. They are m_Alarmtext2 (4), m_Alarmcode2 (5), m_Text2 (9),
            // m_Text3 (10), m_Text4 (11) and m_Text5 (12). Every change of the alarm number
            // re-reads all six. What each one shows for the same number is decided by its
            // converter, not by the tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Alarmtext2)).DataBindings.Add(dynamicBinding2);
            m_DynamicBindings.Add(dynamicBinding2);
            // IsBlinkEnabled uses TrueValueOne, so the text blinks while AlarmTriggered2 counts as
            // true. Never keeps the blink state from being written back to the tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Alarmtext2)).DataBindings.Add(dynamicBinding3);
            m_DynamicBindings.Add(dynamicBinding3);
            // m_Alarmcode2 blinks on the same tag as m_Alarmtext2 but has no Foreground binding.
            // Its colour therefore does not follow AlarmState2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Alarmcode2)).DataBindings.Add(dynamicBinding4);
            m_DynamicBindings.Add(dynamicBinding4);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf5);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Alarmcode2)).DataBindings.Add(dynamicBinding5);
            m_DynamicBindings.Add(dynamicBinding5);
            // With TrueValueZero, a PanelPassive of 0 counts as true, so m_Parameter4 is enabled
            // while the panel is not passive. The same converter and tag gate m_Limit1, m_Delay1,
            // m_Delay2, m_Limit2, m_Direction, m_Text4, m_Text5 and checkboxes 56 to 58 and 69 to
            // 74. Changing the gating rule means changing each of those lines.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Parameter4)).DataBindings.Add(dynamicBinding6);
            m_DynamicBindings.Add(dynamicBinding6);
            // m_Delay1 writes back to Tags.MParameter3 as soon as its value changes. It is the
            // first of the four limit and delay fields whose tag number sits one or more above the
            // number in its name.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter3"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Delay1)).DataBindings.Add(dynamicBinding7);
            m_DynamicBindings.Add(dynamicBinding7);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Limit1)).DataBindings.Add(dynamicBinding8);
            m_DynamicBindings.Add(dynamicBinding8);
            // m_Delay1 uses brush converter 54 on the shared data0375_Valid tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf54);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Delay1)).DataBindings.Add(dynamicBinding9);
            m_DynamicBindings.Add(dynamicBinding9);
            // m_Parameter4 writes the whole Tags.Parameter4 value, while the checkboxes write
            // single tags named Parameter4Bit0 to Parameter4Bit15. Nothing in this method derives
            // one from the other. They are separate bindings to separate tags.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Parameter4)).DataBindings.Add(dynamicBinding10);
            m_DynamicBindings.Add(dynamicBinding10);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Delay1)).DataBindings.Add(dynamicBinding11);
            m_DynamicBindings.Add(dynamicBinding11);
            // m_Limit2 reads and writes Tags.MParameter5, not a tag named after channel 2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter5"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Limit2)).DataBindings.Add(dynamicBinding12);
            m_DynamicBindings.Add(dynamicBinding12);
            // Tags.data0023 is written back on change from m_DWpar1, which is visible only in
            // maintenance mode. Data tags bound this way are data0023, data0024, data0045,
            // data0061, data0062, data0093, data0317, data0318, data0667, data0668, data0886 and
            // data0891, each to one maintenance-only item.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0023"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_DWpar1)).DataBindings.Add(dynamicBinding13);
            m_DynamicBindings.Add(dynamicBinding13);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Delay2)).DataBindings.Add(dynamicBinding14);
            m_DynamicBindings.Add(dynamicBinding14);
            // With TrueValueOne, a Maintenance value of 1 counts as true, so m_DWpar1 is shown
            // only in maintenance mode. Twelve items share this rule: m_DWpar1, m_DWpar2,
            // m_DWground1, m_DWground2, m_DWwinkel, m_RemainingDelay1, m_RemainingDelay2,
            // m_Function1, m_Function2, m_AlStatus1, m_AlStatus2 and m_TRVconfiguration.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_DWpar1)).DataBindings.Add(dynamicBinding15);
            m_DynamicBindings.Add(dynamicBinding15);
            // m_DWpar2 is hidden outside maintenance mode, but it gets no Enabled binding. Once
            // visible, its editing is not gated on PanelPassive.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_DWpar2)).DataBindings.Add(dynamicBinding16);
            m_DynamicBindings.Add(dynamicBinding16);
            // m_DWpar2 reads and writes Tags.data0024 and is visible only while Maintenance is 1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0024"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_DWpar2)).DataBindings.Add(dynamicBinding17);
            m_DynamicBindings.Add(dynamicBinding17);
            // m_Delay2 takes its background from data0375_Valid through brush converter 58.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf58);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Delay2)).DataBindings.Add(dynamicBinding18);
            m_DynamicBindings.Add(dynamicBinding18);
            // m_Limit2 takes its background from data0375_Valid through brush converter 56.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf56);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Limit2)).DataBindings.Add(dynamicBinding19);
            m_DynamicBindings.Add(dynamicBinding19);
            // m_Limit2 shares its suffix source, Tags.TRV2type, with the channel 1 fields. Only
            // the converter instance differs.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Suffix", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TRV2type"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf6);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Limit2)).DataBindings.Add(dynamicBinding20);
            m_DynamicBindings.Add(dynamicBinding20);
            // m_Limit2 is coloured by Tags.AlarmTriggered2 through brush converter 57, not by
            // AlarmState2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf57);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Limit2)).DataBindings.Add(dynamicBinding21);
            m_DynamicBindings.Add(dynamicBinding21);
            // m_Delay2 reads and writes Tags.MParameter6 with immediate write-back. Its Enabled,
            // Background and Value bindings are spread over this method, not kept together.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter6"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Delay2)).DataBindings.Add(dynamicBinding22);
            m_DynamicBindings.Add(dynamicBinding22);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Limit2)).DataBindings.Add(dynamicBinding23);
            m_DynamicBindings.Add(dynamicBinding23);
            // m_Limit1 is coloured by Tags.AlarmTriggered1, not by the AlarmState1 tag that
            // colours m_Alarmtext1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf53);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Limit1)).DataBindings.Add(dynamicBinding24);
            m_DynamicBindings.Add(dynamicBinding24);
            // From here the bit checkboxes are reached through System.Windows.Forms.Control, while
            // the other items go through BindableObject. The explicit cast has to match the item's
            // type, or it throws InvalidCastException at run time. Of the checkboxes, only 56 to
            // 58 and 69 to 74 get an Enabled binding in this method. The rows 1 to 16, 27 to 29,
            // 40 to 45 and 101 to 116 stay enabled regardless of PanelPassive.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::System.Windows.Forms.Control)(m_CheckBox72)).DataBindings.Add(dynamicBinding25);
            m_DynamicBindings.Add(dynamicBinding25);
            // Each checkbox carries at most one binding per property. Control.DataBindings throws
            // ArgumentException on a second binding to a property that is already bound, so a new
            // colour or Checked source must replace the existing line, not add to it.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding26 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf48);
            ((global::System.Windows.Forms.Control)(m_CheckBox72)).DataBindings.Add(dynamicBinding26);
            m_DynamicBindings.Add(dynamicBinding26);
            // Tags.Parameter4Bit14 is the Checked source of m_CheckBox73, m_CheckBox44 and
            // m_CheckBox115, each with write-back. All three read and write the same tag, so they
            // can only disagree until the tag reports the change.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding27 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox73)).DataBindings.Add(dynamicBinding27);
            m_DynamicBindings.Add(dynamicBinding27);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding28 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::System.Windows.Forms.Control)(m_CheckBox73)).DataBindings.Add(dynamicBinding28);
            m_DynamicBindings.Add(dynamicBinding28);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding29 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf49);
            ((global::System.Windows.Forms.Control)(m_CheckBox73)).DataBindings.Add(dynamicBinding29);
            m_DynamicBindings.Add(dynamicBinding29);
            // Tags.Parameter4Bit13 is the Checked source of three checkboxes, all with write-back:
            // m_CheckBox72, m_CheckBox43 and m_CheckBox114. Ticking any one of them writes the
            // tag, and the other two take the new value from the tag. A change to how this bit is
            // shown or written has to be repeated on all three.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding30 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox72)).DataBindings.Add(dynamicBinding30);
            m_DynamicBindings.Add(dynamicBinding30);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding31 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::System.Windows.Forms.Control)(m_CheckBox70)).DataBindings.Add(dynamicBinding31);
            m_DynamicBindings.Add(dynamicBinding31);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding32 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf46);
            ((global::System.Windows.Forms.Control)(m_CheckBox70)).DataBindings.Add(dynamicBinding32);
            m_DynamicBindings.Add(dynamicBinding32);
            // Tags.Parameter4Bit12 is shared by m_CheckBox71, m_CheckBox42 and m_CheckBox113, each
            // with write-back. Of the three, only m_CheckBox71 follows PanelPassive for its
            // enabled state.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding33 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox71)).DataBindings.Add(dynamicBinding33);
            m_DynamicBindings.Add(dynamicBinding33);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding34 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::System.Windows.Forms.Control)(m_CheckBox71)).DataBindings.Add(dynamicBinding34);
            m_DynamicBindings.Add(dynamicBinding34);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding35 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf47);
            ((global::System.Windows.Forms.Control)(m_CheckBox71)).DataBindings.Add(dynamicBinding35);
            m_DynamicBindings.Add(dynamicBinding35);
            // Tags.Parameter4Bit15 drives m_CheckBox74, m_CheckBox45 and m_CheckBox116 in the same
            // way. Only m_CheckBox74 of these gets an Enabled binding, so the other two stay
            // clickable when PanelPassive is set and can still write this bit.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding36 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox74)).DataBindings.Add(dynamicBinding36);
            m_DynamicBindings.Add(dynamicBinding36);
            // m_Alarmcode1 blinks on Tags.AlarmTriggered1 and, like m_Alarmcode2, gets no colour
            // binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding37 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Alarmcode1)).DataBindings.Add(dynamicBinding37);
            m_DynamicBindings.Add(dynamicBinding37);
            // m_Alarmcode1 reads the same alarm number as m_Alarmtext1, but through converter 2
            // instead of 1. That is what lets the two fields show different texts for one number.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding38 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Alarmcode1)).DataBindings.Add(dynamicBinding38);
            m_DynamicBindings.Add(dynamicBinding38);
            // The control numbers do not follow the tag numbers. m_Limit1 edits Tags.MParameter2,
            // m_Delay1 edits MParameter3, m_Limit2 edits MParameter5 and m_Delay2 edits
            // MParameter6. No MParameter4 is bound in this method. Going by the control name alone
            // would point a field at the wrong parameter.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding39 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Limit1)).DataBindings.Add(dynamicBinding39);
            m_DynamicBindings.Add(dynamicBinding39);
            // The backgrounds of m_Limit1, m_Delay1, m_Limit2 and m_Delay2 all come from
            // Tags.data0375_Valid, each through its own brush converter: 52, 54, 56 and 58. One
            // tag change recolours all four. The colours themselves have to be changed in each
            // converter separately.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding40 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf52);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Limit1)).DataBindings.Add(dynamicBinding40);
            m_DynamicBindings.Add(dynamicBinding40);
            // The unit suffix of m_Limit1 comes from Tags.TRV2type, the same tag that labels
            // m_Limit2, m_GroundCurrent1 and m_GroundCurrent2. One change of that tag relabels all
            // four fields. Each uses its own message-library converter: 3, 6, 7 and 8.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding41 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Suffix", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TRV2type"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Limit1)).DataBindings.Add(dynamicBinding41);
            m_DynamicBindings.Add(dynamicBinding41);
            // m_Alarmtext1 blinks on Tags.AlarmTriggered1, matching m_Alarmcode1, so both alarm
            // items of channel 1 start and stop blinking together.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding42 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Alarmtext1)).DataBindings.Add(dynamicBinding42);
            m_DynamicBindings.Add(dynamicBinding42);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding43 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::System.Windows.Forms.Control)(m_CheckBox74)).DataBindings.Add(dynamicBinding43);
            m_DynamicBindings.Add(dynamicBinding43);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding44 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf50);
            ((global::System.Windows.Forms.Control)(m_CheckBox74)).DataBindings.Add(dynamicBinding44);
            m_DynamicBindings.Add(dynamicBinding44);
            // m_Parameter has write-back to Tags.Parameter but gets no Enabled binding here,
            // unlike m_Parameter4. It therefore stays editable whatever PanelPassive holds.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding45 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Parameter)).DataBindings.Add(dynamicBinding45);
            m_DynamicBindings.Add(dynamicBinding45);
            // m_Alarmtext1 takes its colour from Tags.AlarmState1 but blinks on
            // Tags.AlarmTriggered1. This is the same split of colour and blink tags as on channel
            // 2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding46 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf51);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Alarmtext1)).DataBindings.Add(dynamicBinding46);
            m_DynamicBindings.Add(dynamicBinding46);
            // Tags.Alarmnummer1 feeds two items, m_Alarmtext1 through converter 1 and m_Alarmcode1
            // through converter 2. Channel 1 has no counterpart here to m_Text2 to m_Text5.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding47 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Alarmtext1)).DataBindings.Add(dynamicBinding47);
            m_DynamicBindings.Add(dynamicBinding47);
            // m_Function1 shows Tags.data0061 and m_Function2 shows data0062. Both are visible
            // only while Maintenance is 1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding48 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0061"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Function1)).DataBindings.Add(dynamicBinding48);
            m_DynamicBindings.Add(dynamicBinding48);
            // m_Button2 takes its colour from Tags.CommonAlarmStatus and its blinking from
            // Tags.AlarmFlashing. These are two tags that are independent of either alarm channel
            // on this screen.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding49 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf63);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Button2)).DataBindings.Add(dynamicBinding49);
            m_DynamicBindings.Add(dynamicBinding49);
            // Tags.Lifesign reaches m_Button3 one way only, because of Never. Nothing the button
            // does to its Value is sent back to the tag from here.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding50 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Button3)).DataBindings.Add(dynamicBinding50);
            m_DynamicBindings.Add(dynamicBinding50);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding51 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Button2)).DataBindings.Add(dynamicBinding51);
            m_DynamicBindings.Add(dynamicBinding51);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding52 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf64);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Text2)).DataBindings.Add(dynamicBinding52);
            m_DynamicBindings.Add(dynamicBinding52);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding53 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf9);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Text2)).DataBindings.Add(dynamicBinding53);
            m_DynamicBindings.Add(dynamicBinding53);
            // m_Direction gets only this Enabled binding here. Its value comes through no binding
            // in this method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding54 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Direction)).DataBindings.Add(dynamicBinding54);
            m_DynamicBindings.Add(dynamicBinding54);
            // m_DWground1 reads and writes Tags.data0886, and m_DWground2 handles data0891 in the
            // same way. Both are maintenance-only.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding55 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0886"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_DWground1)).DataBindings.Add(dynamicBinding55);
            m_DynamicBindings.Add(dynamicBinding55);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding56 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_DWground2)).DataBindings.Add(dynamicBinding56);
            m_DynamicBindings.Add(dynamicBinding56);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding57 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_DWground1)).DataBindings.Add(dynamicBinding57);
            m_DynamicBindings.Add(dynamicBinding57);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding58 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_DWwinkel)).DataBindings.Add(dynamicBinding58);
            m_DynamicBindings.Add(dynamicBinding58);
            // m_DWwinkel reads and writes Tags.data0045 and is shown only in maintenance mode.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding59 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0045"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_DWwinkel)).DataBindings.Add(dynamicBinding59);
            m_DynamicBindings.Add(dynamicBinding59);
            // m_Text2, m_Text3, m_Text4 and m_Text5 all blink on Tags.AlarmTriggered2. Only
            // m_Text2 and m_Text4 take their colour from Tags.AlarmState2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding60 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Text2)).DataBindings.Add(dynamicBinding60);
            m_DynamicBindings.Add(dynamicBinding60);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding61 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Text4)).DataBindings.Add(dynamicBinding61);
            m_DynamicBindings.Add(dynamicBinding61);
            // m_Text4 is enabled by PanelPassive, blinks on AlarmTriggered2, is coloured by
            // AlarmState2 and shows text from Alarmnummer2. Those four bindings are spread through
            // the method, not grouped.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding62 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Text4)).DataBindings.Add(dynamicBinding62);
            m_DynamicBindings.Add(dynamicBinding62);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding63 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf12);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Text5)).DataBindings.Add(dynamicBinding63);
            m_DynamicBindings.Add(dynamicBinding63);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding64 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Text5)).DataBindings.Add(dynamicBinding64);
            m_DynamicBindings.Add(dynamicBinding64);
            // m_Text5 gets Text, Enabled and blink bindings but no Foreground binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding65 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Text5)).DataBindings.Add(dynamicBinding65);
            m_DynamicBindings.Add(dynamicBinding65);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding66 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf66);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Text4)).DataBindings.Add(dynamicBinding66);
            m_DynamicBindings.Add(dynamicBinding66);
            // m_Text3 gets blink and Text bindings only, with no Enabled or colour binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding67 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Text3)).DataBindings.Add(dynamicBinding67);
            m_DynamicBindings.Add(dynamicBinding67);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding68 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf10);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Text3)).DataBindings.Add(dynamicBinding68);
            m_DynamicBindings.Add(dynamicBinding68);
            // m_AnalogNumeric4 and m_Countdown2 both show Tags.DelayCountdown2, and both are
            // coloured by Tags.AlarmTriggered2. Each has its own brush converter, 65 and 60.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding69 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DelayCountdown2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_AnalogNumeric4)).DataBindings.Add(dynamicBinding69);
            m_DynamicBindings.Add(dynamicBinding69);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding70 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf11);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Text4)).DataBindings.Add(dynamicBinding70);
            m_DynamicBindings.Add(dynamicBinding70);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding71 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf65);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_AnalogNumeric4)).DataBindings.Add(dynamicBinding71);
            m_DynamicBindings.Add(dynamicBinding71);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding72 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0891"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_DWground2)).DataBindings.Add(dynamicBinding72);
            m_DynamicBindings.Add(dynamicBinding72);
            // m_RemainingDelay1 shows Tags.data0667 and m_RemainingDelay2 shows data0668. Both
            // appear only in maintenance mode.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding73 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0667"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_RemainingDelay1)).DataBindings.Add(dynamicBinding73);
            m_DynamicBindings.Add(dynamicBinding73);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding74 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf60);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Countdown2)).DataBindings.Add(dynamicBinding74);
            m_DynamicBindings.Add(dynamicBinding74);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding75 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_RemainingDelay1)).DataBindings.Add(dynamicBinding75);
            m_DynamicBindings.Add(dynamicBinding75);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding76 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_RemainingDelay2)).DataBindings.Add(dynamicBinding76);
            m_DynamicBindings.Add(dynamicBinding76);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding77 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0668"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_RemainingDelay2)).DataBindings.Add(dynamicBinding77);
            m_DynamicBindings.Add(dynamicBinding77);
            // m_Countdown2 reads the same countdown tag as m_AnalogNumeric4.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding78 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DelayCountdown2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Countdown2)).DataBindings.Add(dynamicBinding78);
            m_DynamicBindings.Add(dynamicBinding78);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding79 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0062"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Function2)).DataBindings.Add(dynamicBinding79);
            m_DynamicBindings.Add(dynamicBinding79);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding80 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Function1)).DataBindings.Add(dynamicBinding80);
            m_DynamicBindings.Add(dynamicBinding80);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding81 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Function2)).DataBindings.Add(dynamicBinding81);
            m_DynamicBindings.Add(dynamicBinding81);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding82 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf59);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Countdown1)).DataBindings.Add(dynamicBinding82);
            m_DynamicBindings.Add(dynamicBinding82);
            // m_Countdown1 shows Tags.DelayCountdown1 and takes its colour from
            // Tags.AlarmTriggered1 through brush converter 59.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding83 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DelayCountdown1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_Countdown1)).DataBindings.Add(dynamicBinding83);
            m_DynamicBindings.Add(dynamicBinding83);
            // m_AlStatus1 shows Tags.data0317 and m_AlStatus2 shows data0318, both limited to
            // maintenance mode.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding84 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0317"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_AlStatus1)).DataBindings.Add(dynamicBinding84);
            m_DynamicBindings.Add(dynamicBinding84);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding85 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf61);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_GroundCurrent2)).DataBindings.Add(dynamicBinding85);
            m_DynamicBindings.Add(dynamicBinding85);
            // m_GroundCurrent2 takes its suffix from Tags.TRV2type through converter 7.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding86 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Suffix", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TRV2type"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf7);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_GroundCurrent2)).DataBindings.Add(dynamicBinding86);
            m_DynamicBindings.Add(dynamicBinding86);
            // m_GroundCurrent1 shows Tags.Groundcurrent1. Its colour follows AlarmTriggered1 and
            // its suffix follows TRV2type.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding87 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Groundcurrent1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_GroundCurrent1)).DataBindings.Add(dynamicBinding87);
            m_DynamicBindings.Add(dynamicBinding87);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding88 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf62);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_GroundCurrent1)).DataBindings.Add(dynamicBinding88);
            m_DynamicBindings.Add(dynamicBinding88);
            // m_GroundCurrent1 also takes its suffix from Tags.TRV2type, here through converter 8.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding89 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Suffix", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TRV2type"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf8);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_GroundCurrent1)).DataBindings.Add(dynamicBinding89);
            m_DynamicBindings.Add(dynamicBinding89);
            // m_GroundCurrent2 shows Tags.Groundcurrent2. Its colour follows AlarmTriggered2
            // through brush converter 61.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding90 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Groundcurrent2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_GroundCurrent2)).DataBindings.Add(dynamicBinding90);
            m_DynamicBindings.Add(dynamicBinding90);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding91 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0318"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_AlStatus2)).DataBindings.Add(dynamicBinding91);
            m_DynamicBindings.Add(dynamicBinding91);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding92 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_AlStatus1)).DataBindings.Add(dynamicBinding92);
            m_DynamicBindings.Add(dynamicBinding92);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding93 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_AlStatus2)).DataBindings.Add(dynamicBinding93);
            m_DynamicBindings.Add(dynamicBinding93);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding94 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_TRVconfiguration)).DataBindings.Add(dynamicBinding94);
            m_DynamicBindings.Add(dynamicBinding94);
            // m_TRVconfiguration reads and writes Tags.data0093 and is visible only while
            // Maintenance is 1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding95 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0093"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::Neo.ApplicationFramework.Common.Data.BindableObject)(m_TRVconfiguration)).DataBindings.Add(dynamicBinding95);
            m_DynamicBindings.Add(dynamicBinding95);
            // Every bit checkbox takes both BackColor and Checked from the same tag. BackColor is
            // one-way through its own brush converter, and Checked writes back. If the two lines
            // for one checkbox name different tags, the colour and the tick stop matching, so
            // change both together.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding96 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            ((global::System.Windows.Forms.Control)(m_CheckBox16)).DataBindings.Add(dynamicBinding96);
            m_DynamicBindings.Add(dynamicBinding96);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding97 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox16)).DataBindings.Add(dynamicBinding97);
            m_DynamicBindings.Add(dynamicBinding97);
            // In the m_CheckBox101 to m_CheckBox116 row the number is 101 plus the bit of
            // Tags.Parameter4: 101 is bit 0, 108 is bit 7 and 116 is bit 15. Keep that offset when
            // moving or adding a checkbox in this row. Otherwise a box would show and write a bit
            // other than the one its neighbours suggest.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding98 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox101)).DataBindings.Add(dynamicBinding98);
            m_DynamicBindings.Add(dynamicBinding98);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding99 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox102)).DataBindings.Add(dynamicBinding99);
            m_DynamicBindings.Add(dynamicBinding99);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding100 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            ((global::System.Windows.Forms.Control)(m_CheckBox101)).DataBindings.Add(dynamicBinding100);
            m_DynamicBindings.Add(dynamicBinding100);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding101 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            ((global::System.Windows.Forms.Control)(m_CheckBox15)).DataBindings.Add(dynamicBinding101);
            m_DynamicBindings.Add(dynamicBinding101);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding102 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            ((global::System.Windows.Forms.Control)(m_CheckBox13)).DataBindings.Add(dynamicBinding102);
            m_DynamicBindings.Add(dynamicBinding102);
            // Tags.ParameterBit12 is shared by m_CheckBox13, m_CheckBox58 and m_CheckBox29, each
            // writing back on change. Of these, only m_CheckBox58 has an Enabled binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding103 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox13)).DataBindings.Add(dynamicBinding103);
            m_DynamicBindings.Add(dynamicBinding103);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding104 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox14)).DataBindings.Add(dynamicBinding104);
            m_DynamicBindings.Add(dynamicBinding104);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding105 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox15)).DataBindings.Add(dynamicBinding105);
            m_DynamicBindings.Add(dynamicBinding105);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding106 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            ((global::System.Windows.Forms.Control)(m_CheckBox14)).DataBindings.Add(dynamicBinding106);
            m_DynamicBindings.Add(dynamicBinding106);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding107 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            ((global::System.Windows.Forms.Control)(m_CheckBox102)).DataBindings.Add(dynamicBinding107);
            m_DynamicBindings.Add(dynamicBinding107);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding108 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
            ((global::System.Windows.Forms.Control)(m_CheckBox106)).DataBindings.Add(dynamicBinding108);
            m_DynamicBindings.Add(dynamicBinding108);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding109 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox106)).DataBindings.Add(dynamicBinding109);
            m_DynamicBindings.Add(dynamicBinding109);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding110 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox107)).DataBindings.Add(dynamicBinding110);
            m_DynamicBindings.Add(dynamicBinding110);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding111 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox108)).DataBindings.Add(dynamicBinding111);
            m_DynamicBindings.Add(dynamicBinding111);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding112 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
            ((global::System.Windows.Forms.Control)(m_CheckBox107)).DataBindings.Add(dynamicBinding112);
            m_DynamicBindings.Add(dynamicBinding112);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding113 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
            ((global::System.Windows.Forms.Control)(m_CheckBox105)).DataBindings.Add(dynamicBinding113);
            m_DynamicBindings.Add(dynamicBinding113);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding114 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
            ((global::System.Windows.Forms.Control)(m_CheckBox103)).DataBindings.Add(dynamicBinding114);
            m_DynamicBindings.Add(dynamicBinding114);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding115 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox103)).DataBindings.Add(dynamicBinding115);
            m_DynamicBindings.Add(dynamicBinding115);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding116 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox104)).DataBindings.Add(dynamicBinding116);
            m_DynamicBindings.Add(dynamicBinding116);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding117 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox105)).DataBindings.Add(dynamicBinding117);
            m_DynamicBindings.Add(dynamicBinding117);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding118 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            ((global::System.Windows.Forms.Control)(m_CheckBox104)).DataBindings.Add(dynamicBinding118);
            m_DynamicBindings.Add(dynamicBinding118);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding119 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            ((global::System.Windows.Forms.Control)(m_CheckBox12)).DataBindings.Add(dynamicBinding119);
            m_DynamicBindings.Add(dynamicBinding119);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding120 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            ((global::System.Windows.Forms.Control)(m_CheckBox4)).DataBindings.Add(dynamicBinding120);
            m_DynamicBindings.Add(dynamicBinding120);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding121 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox4)).DataBindings.Add(dynamicBinding121);
            m_DynamicBindings.Add(dynamicBinding121);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding122 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox5)).DataBindings.Add(dynamicBinding122);
            m_DynamicBindings.Add(dynamicBinding122);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding123 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox6)).DataBindings.Add(dynamicBinding123);
            m_DynamicBindings.Add(dynamicBinding123);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding124 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            ((global::System.Windows.Forms.Control)(m_CheckBox5)).DataBindings.Add(dynamicBinding124);
            m_DynamicBindings.Add(dynamicBinding124);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding125 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            ((global::System.Windows.Forms.Control)(m_CheckBox3)).DataBindings.Add(dynamicBinding125);
            m_DynamicBindings.Add(dynamicBinding125);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding126 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            ((global::System.Windows.Forms.Control)(m_CheckBox1)).DataBindings.Add(dynamicBinding126);
            m_DynamicBindings.Add(dynamicBinding126);
            // In the m_CheckBox1 to m_CheckBox16 row the number is one more than the bit of the
            // ParameterBit tag: m_CheckBox1 is bit 0, m_CheckBox9 is bit 8 and m_CheckBox16 is bit
            // 15.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding127 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox1)).DataBindings.Add(dynamicBinding127);
            m_DynamicBindings.Add(dynamicBinding127);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding128 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox2)).DataBindings.Add(dynamicBinding128);
            m_DynamicBindings.Add(dynamicBinding128);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding129 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox3)).DataBindings.Add(dynamicBinding129);
            m_DynamicBindings.Add(dynamicBinding129);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding130 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            ((global::System.Windows.Forms.Control)(m_CheckBox2)).DataBindings.Add(dynamicBinding130);
            m_DynamicBindings.Add(dynamicBinding130);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding131 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            ((global::System.Windows.Forms.Control)(m_CheckBox6)).DataBindings.Add(dynamicBinding131);
            m_DynamicBindings.Add(dynamicBinding131);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding132 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            ((global::System.Windows.Forms.Control)(m_CheckBox10)).DataBindings.Add(dynamicBinding132);
            m_DynamicBindings.Add(dynamicBinding132);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding133 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox10)).DataBindings.Add(dynamicBinding133);
            m_DynamicBindings.Add(dynamicBinding133);
            // Tags.ParameterBit10 is the Checked source of m_CheckBox11, m_CheckBox56 and
            // m_CheckBox27, all with write-back. Only m_CheckBox56 of them is gated on
            // PanelPassive.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding134 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox11)).DataBindings.Add(dynamicBinding134);
            m_DynamicBindings.Add(dynamicBinding134);
            // Tags.ParameterBit11 is shared by m_CheckBox12, m_CheckBox57 and m_CheckBox28. Only
            // m_CheckBox57 follows PanelPassive, so the bit can still be changed through the other
            // two while the panel is passive.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding135 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox12)).DataBindings.Add(dynamicBinding135);
            m_DynamicBindings.Add(dynamicBinding135);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding136 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            ((global::System.Windows.Forms.Control)(m_CheckBox11)).DataBindings.Add(dynamicBinding136);
            m_DynamicBindings.Add(dynamicBinding136);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding137 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            ((global::System.Windows.Forms.Control)(m_CheckBox9)).DataBindings.Add(dynamicBinding137);
            m_DynamicBindings.Add(dynamicBinding137);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding138 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            ((global::System.Windows.Forms.Control)(m_CheckBox7)).DataBindings.Add(dynamicBinding138);
            m_DynamicBindings.Add(dynamicBinding138);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding139 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox7)).DataBindings.Add(dynamicBinding139);
            m_DynamicBindings.Add(dynamicBinding139);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding140 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox8)).DataBindings.Add(dynamicBinding140);
            m_DynamicBindings.Add(dynamicBinding140);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding141 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox9)).DataBindings.Add(dynamicBinding141);
            m_DynamicBindings.Add(dynamicBinding141);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding142 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            ((global::System.Windows.Forms.Control)(m_CheckBox8)).DataBindings.Add(dynamicBinding142);
            m_DynamicBindings.Add(dynamicBinding142);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding143 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
            ((global::System.Windows.Forms.Control)(m_CheckBox108)).DataBindings.Add(dynamicBinding143);
            m_DynamicBindings.Add(dynamicBinding143);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding144 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf40);
            ((global::System.Windows.Forms.Control)(m_CheckBox44)).DataBindings.Add(dynamicBinding144);
            m_DynamicBindings.Add(dynamicBinding144);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding145 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox44)).DataBindings.Add(dynamicBinding145);
            m_DynamicBindings.Add(dynamicBinding145);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding146 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox45)).DataBindings.Add(dynamicBinding146);
            m_DynamicBindings.Add(dynamicBinding146);
            // Across m_CheckBox56 to m_CheckBox58 the number is 46 plus the bit: 56 is
            // ParameterBit10 and 58 is ParameterBit12.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding147 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox56)).DataBindings.Add(dynamicBinding147);
            m_DynamicBindings.Add(dynamicBinding147);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding148 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf41);
            ((global::System.Windows.Forms.Control)(m_CheckBox45)).DataBindings.Add(dynamicBinding148);
            m_DynamicBindings.Add(dynamicBinding148);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding149 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf39);
            ((global::System.Windows.Forms.Control)(m_CheckBox43)).DataBindings.Add(dynamicBinding149);
            m_DynamicBindings.Add(dynamicBinding149);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding150 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf37);
            ((global::System.Windows.Forms.Control)(m_CheckBox41)).DataBindings.Add(dynamicBinding150);
            m_DynamicBindings.Add(dynamicBinding150);
            // Tags.Parameter4Bit11 is shared by m_CheckBox41, m_CheckBox70 and m_CheckBox112, each
            // with write-back. Only m_CheckBox70 of the three is gated on PanelPassive.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding151 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox41)).DataBindings.Add(dynamicBinding151);
            m_DynamicBindings.Add(dynamicBinding151);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding152 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox42)).DataBindings.Add(dynamicBinding152);
            m_DynamicBindings.Add(dynamicBinding152);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding153 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox43)).DataBindings.Add(dynamicBinding153);
            m_DynamicBindings.Add(dynamicBinding153);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding154 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf38);
            ((global::System.Windows.Forms.Control)(m_CheckBox42)).DataBindings.Add(dynamicBinding154);
            m_DynamicBindings.Add(dynamicBinding154);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding155 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf42);
            ((global::System.Windows.Forms.Control)(m_CheckBox56)).DataBindings.Add(dynamicBinding155);
            m_DynamicBindings.Add(dynamicBinding155);
            // Tags.Parameter4Bit10 is shared by m_CheckBox69, m_CheckBox40 and m_CheckBox111.
            // Across m_CheckBox69 to m_CheckBox74 the number is 59 plus the bit: 69 is bit 10 and
            // 74 is bit 15. Across m_CheckBox40 to m_CheckBox45 it is 30 plus the bit: 40 is bit
            // 10 and 45 is bit 15.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding156 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox69)).DataBindings.Add(dynamicBinding156);
            m_DynamicBindings.Add(dynamicBinding156);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding157 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::System.Windows.Forms.Control)(m_CheckBox58)).DataBindings.Add(dynamicBinding157);
            m_DynamicBindings.Add(dynamicBinding157);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding158 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf45);
            ((global::System.Windows.Forms.Control)(m_CheckBox69)).DataBindings.Add(dynamicBinding158);
            m_DynamicBindings.Add(dynamicBinding158);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding159 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox70)).DataBindings.Add(dynamicBinding159);
            m_DynamicBindings.Add(dynamicBinding159);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding160 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::System.Windows.Forms.Control)(m_CheckBox69)).DataBindings.Add(dynamicBinding160);
            m_DynamicBindings.Add(dynamicBinding160);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding161 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf44);
            ((global::System.Windows.Forms.Control)(m_CheckBox58)).DataBindings.Add(dynamicBinding161);
            m_DynamicBindings.Add(dynamicBinding161);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding162 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox57)).DataBindings.Add(dynamicBinding162);
            m_DynamicBindings.Add(dynamicBinding162);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding163 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::System.Windows.Forms.Control)(m_CheckBox56)).DataBindings.Add(dynamicBinding163);
            m_DynamicBindings.Add(dynamicBinding163);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding164 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf43);
            ((global::System.Windows.Forms.Control)(m_CheckBox57)).DataBindings.Add(dynamicBinding164);
            m_DynamicBindings.Add(dynamicBinding164);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding165 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox58)).DataBindings.Add(dynamicBinding165);
            m_DynamicBindings.Add(dynamicBinding165);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding166 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            ((global::System.Windows.Forms.Control)(m_CheckBox57)).DataBindings.Add(dynamicBinding166);
            m_DynamicBindings.Add(dynamicBinding166);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding167 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf36);
            ((global::System.Windows.Forms.Control)(m_CheckBox40)).DataBindings.Add(dynamicBinding167);
            m_DynamicBindings.Add(dynamicBinding167);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding168 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf28);
            ((global::System.Windows.Forms.Control)(m_CheckBox112)).DataBindings.Add(dynamicBinding168);
            m_DynamicBindings.Add(dynamicBinding168);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding169 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox112)).DataBindings.Add(dynamicBinding169);
            m_DynamicBindings.Add(dynamicBinding169);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding170 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox113)).DataBindings.Add(dynamicBinding170);
            m_DynamicBindings.Add(dynamicBinding170);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding171 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox114)).DataBindings.Add(dynamicBinding171);
            m_DynamicBindings.Add(dynamicBinding171);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding172 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf29);
            ((global::System.Windows.Forms.Control)(m_CheckBox113)).DataBindings.Add(dynamicBinding172);
            m_DynamicBindings.Add(dynamicBinding172);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding173 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf27);
            ((global::System.Windows.Forms.Control)(m_CheckBox111)).DataBindings.Add(dynamicBinding173);
            m_DynamicBindings.Add(dynamicBinding173);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding174 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf25);
            ((global::System.Windows.Forms.Control)(m_CheckBox109)).DataBindings.Add(dynamicBinding174);
            m_DynamicBindings.Add(dynamicBinding174);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding175 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox109)).DataBindings.Add(dynamicBinding175);
            m_DynamicBindings.Add(dynamicBinding175);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding176 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox110)).DataBindings.Add(dynamicBinding176);
            m_DynamicBindings.Add(dynamicBinding176);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding177 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox111)).DataBindings.Add(dynamicBinding177);
            m_DynamicBindings.Add(dynamicBinding177);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding178 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf26);
            ((global::System.Windows.Forms.Control)(m_CheckBox110)).DataBindings.Add(dynamicBinding178);
            m_DynamicBindings.Add(dynamicBinding178);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding179 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf30);
            ((global::System.Windows.Forms.Control)(m_CheckBox114)).DataBindings.Add(dynamicBinding179);
            m_DynamicBindings.Add(dynamicBinding179);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding180 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf34);
            ((global::System.Windows.Forms.Control)(m_CheckBox28)).DataBindings.Add(dynamicBinding180);
            m_DynamicBindings.Add(dynamicBinding180);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding181 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox28)).DataBindings.Add(dynamicBinding181);
            m_DynamicBindings.Add(dynamicBinding181);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding182 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox29)).DataBindings.Add(dynamicBinding182);
            m_DynamicBindings.Add(dynamicBinding182);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding183 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox40)).DataBindings.Add(dynamicBinding183);
            m_DynamicBindings.Add(dynamicBinding183);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding184 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf35);
            ((global::System.Windows.Forms.Control)(m_CheckBox29)).DataBindings.Add(dynamicBinding184);
            m_DynamicBindings.Add(dynamicBinding184);
            
            // m_CheckBox27 gets its BackColor here and its Checked binding further down. Both name
            // Tags.ParameterBit10 and must keep naming the same tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding185 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf33);
            ((global::System.Windows.Forms.Control)(m_CheckBox27)).DataBindings.Add(dynamicBinding185);
            m_DynamicBindings.Add(dynamicBinding185);
            
            // m_CheckBox115 pairs this colour binding with a Checked binding on the same
            // Tags.Parameter4Bit14.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding186 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf31);
            ((global::System.Windows.Forms.Control)(m_CheckBox115)).DataBindings.Add(dynamicBinding186);
            m_DynamicBindings.Add(dynamicBinding186);
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding187 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox115)).DataBindings.Add(dynamicBinding187);
            m_DynamicBindings.Add(dynamicBinding187);
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding188 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox116)).DataBindings.Add(dynamicBinding188);
            m_DynamicBindings.Add(dynamicBinding188);
            
            // Across m_CheckBox27 to m_CheckBox29 the number is 17 plus the bit: 27 is
            // ParameterBit10 and 29 is ParameterBit12.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding189 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((global::System.Windows.Forms.Control)(m_CheckBox27)).DataBindings.Add(dynamicBinding189);
            m_DynamicBindings.Add(dynamicBinding189);
            
            // m_CheckBox116 takes its colour from Tags.Parameter4Bit15, the same tag its Checked
            // binding writes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding190 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf32);
            ((global::System.Windows.Forms.Control)(m_CheckBox116)).DataBindings.Add(dynamicBinding190);
            m_DynamicBindings.Add(dynamicBinding190);
        }
    }
}
