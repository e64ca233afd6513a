/*
 * Connects the controls of the DParaLubPress form to tag values at run time by building 111
 * DynamicBinding objects in one override of ConnectDataBindings. Each binding names a control
 * property, a proxy that DataItemProxyFactory.CreateProxy returns for a "Tags." path, the proxy
 * member "Value", a System.Windows.Forms.DataSourceUpdateMode and a converter. Each binding is
 * then registered twice: in the target control's DataBindings and in the form's m_DynamicBindings.
 * The base form's binding setup runs first, and the rest runs in plain statement order. The
 * controls, the converter fields and m_DynamicBindings must all be non-null when the method runs,
 * because every statement dereferences them.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Controls.Controls;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.Dynamics;
    using System.Windows.Forms;

    public partial class DParaLubPress : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Methods
        /// <summary>
        /// EditorBrowsable(Never) only hides this override from editor completion lists; it still
        /// compiles and can be called from any code that names it. The method has no branches,
        /// loops or return value, so it behaves the same on every call. Nothing here checks for
        /// bindings added earlier or removes them, so calling it a second time on the same form
        /// would attach each binding again. The controls are grouped by tag below: a passive-panel
        /// enable rule, a maintenance visibility rule, three alarm rows, and three banks of eight
        /// bit checkboxes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base class's bindings are connected before any of this form's bindings. If this
            // call were moved to the end, the base work would run after all 111 additions below,
            // which changes the order in which bindings are attached.
            base.ConnectDataBindings();

            // First of 28 identical enable bindings. Every one binds EnabledDynamicsValue to
            // Tags.PanelPassive through the shared static BoolDynamicsConverterCF.TrueValueZero.
            // The 28 targets are the 24 bit checkboxes, m_Parameter, m_Parameter3, m_Parameter5
            // and m_Delay1. The maintenance visibility bindings and the blink bindings use
            // TrueValueOne instead, so swapping the two static converters would change which tag
            // state the control responds to.
            var dynamicBinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // Attaching the binding to m_Parameter's DataBindings is what connects the proxy's
            // Value to the control property. Without this line the binding object would exist, but
            // the control would never be driven by it.
            this.m_Parameter.DataBindings.Add(dynamicBinding12);
            // Every binding is also appended to m_DynamicBindings right after it is attached, so
            // that list ends up holding all 111 bindings in creation order. A binding added to a
            // control without this second line would be missing from the list, and any code that
            // walks m_DynamicBindings would not see it.
            this.m_DynamicBindings.Add(dynamicBinding12);
            // Alarm row 1, text part. The Text of m_Alarmtext1 comes from Tags.Alarmnummer1
            // through the instance field messagelibrarydynamicsconvertercf1, not through a shared
            // static converter. Rows 2 and 3 use messagelibrarydynamicsconvertercf2 and
            // messagelibrarydynamicsconvertercf3 in the same way. With OnValidation, a change in
            // the control's Text is written back only when the control validates, not on every
            // change.
            var dynamicBinding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf1);
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding13);
            this.m_DynamicBindings.Add(dynamicBinding13);
            // Alarm row 1, colour part. m_Alarmtext1's Foreground follows Tags.AlarmState1 through
            // brushdynamicsconvertercf25. Each brushdynamicsconvertercf field is passed to exactly
            // one binding in this method, so editing one converter instance affects only one
            // control property. For example, cf25 affects only this Foreground.
            var dynamicBinding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf25);
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding14);
            this.m_DynamicBindings.Add(dynamicBinding14);
            // Bit checkbox m_CheckBox208 gets three bindings on one tag: BackColor here
            // (brushdynamicsconvertercf24), the PanelPassive enable rule next, and Checked further
            // down through VariantValueConverterCF.Default. The Checked state and the colour read
            // the same tag, Tags.Parameter5Bit7, so they change together. Retargeting one of the
            // three without the others would make the colour and the tick disagree.
            var dynamicBinding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf24);
            this.m_CheckBox208.DataBindings.Add(dynamicBinding15);
            this.m_DynamicBindings.Add(dynamicBinding15);
            // CreateProxy is called again with the same "Tags.PanelPassive" path. Each enable
            // binding asks the factory for its own proxy rather than reusing the one from the
            // binding above, so these lines are self-contained and can be moved or deleted one at
            // a time.
            var dynamicBinding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox208.DataBindings.Add(dynamicBinding16);
            this.m_DynamicBindings.Add(dynamicBinding16);
            // The numeric field m_Parameter has its Value bound to Tags.Parameter through
            // VariantValueConverterCF.Default. Under OnValidation, a value the operator enters
            // reaches the tag only when the control validates, for instance on leaving the field,
            // rather than on each intermediate edit. m_Parameter3 and m_Parameter5 follow the same
            // pattern with their own tags.
            var dynamicBinding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter.DataBindings.Add(dynamicBinding17);
            this.m_DynamicBindings.Add(dynamicBinding17);
            // Blink for alarm row 1: IsBlinkEnabled follows Tags.AlarmTriggered1 through the
            // static TrueValueOne converter. The same tag also drives m_Countdown1's Foreground
            // further down. Renaming or retargeting AlarmTriggered1 therefore touches two
            // controls, and both bindings must be changed together.
            var dynamicBinding18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding18);
            this.m_DynamicBindings.Add(dynamicBinding18);
            // m_Parameter3 receives the same PanelPassive enable rule as m_Parameter. Its Value
            // binding comes a few statements later. The order of these two additions on one
            // control is not tied to which property they target.
            var dynamicBinding19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter3.DataBindings.Add(dynamicBinding19);
            this.m_DynamicBindings.Add(dynamicBinding19);
            // Alarm row 2 repeats row 1: Text from Tags.Alarmnummer2 through
            // messagelibrarydynamicsconvertercf2, Foreground from Tags.AlarmState2 through
            // brushdynamicsconvertercf27, and, further down, blink from Tags.AlarmTriggered2.
            var dynamicBinding20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf2);
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding20);
            this.m_DynamicBindings.Add(dynamicBinding20);
            var dynamicBinding21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf27);
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding21);
            this.m_DynamicBindings.Add(dynamicBinding21);
            // m_Delay1's Background follows Tags.data0375_Valid through
            // brushdynamicsconvertercf26. m_Delay2 and m_Delay3 bind their Background to the same
            // tag but through cf28 and cf31. Because each has its own converter, the three delay
            // fields can map that one tag value to different brushes.
            var dynamicBinding22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf26);
            this.m_Delay1.DataBindings.Add(dynamicBinding22);
            this.m_DynamicBindings.Add(dynamicBinding22);
            // Among the three delay controls, only m_Delay1 gets the PanelPassive enable binding
            // in this method. m_Delay2 and m_Delay3 receive only their Background bindings.
            var dynamicBinding23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Delay1.DataBindings.Add(dynamicBinding23);
            this.m_DynamicBindings.Add(dynamicBinding23);
            // Value of m_Parameter3 follows Tags.Parameter3, with the same converter and
            // OnValidation write-back as m_Parameter.
            var dynamicBinding24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter3.DataBindings.Add(dynamicBinding24);
            this.m_DynamicBindings.Add(dynamicBinding24);
            // Completes m_CheckBox208: its bindings were added in the order BackColor, enabled,
            // Checked, and they are interleaved with other controls' bindings. Within one control,
            // bindings enter DataBindings in this statement order. Each control receives at most
            // one binding per property name in this method.
            var dynamicBinding25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox208.DataBindings.Add(dynamicBinding25);
            this.m_DynamicBindings.Add(dynamicBinding25);
            // m_CheckBox204's enable rule is added before its Checked and BackColor bindings, and
            // m_CheckBox203's enable rule is added just after it. The statements are not grouped
            // by control, so search by control name rather than by position when changing one
            // checkbox.
            var dynamicBinding26 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox204.DataBindings.Add(dynamicBinding26);
            this.m_DynamicBindings.Add(dynamicBinding26);
            // m_CheckBox205 maps to Tags.Parameter5Bit4. Across the third bank, m_CheckBox201
            // through m_CheckBox208 map in order to Tags.Parameter5Bit0 through Parameter5Bit7.
            // Their BackColor converters are brushdynamicsconvertercf17 through cf24. For example,
            // m_CheckBox205 is 201 plus 4, so it uses Bit4 and cf17 plus 4, which is cf21.
            var dynamicBinding27 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox205.DataBindings.Add(dynamicBinding27);
            this.m_DynamicBindings.Add(dynamicBinding27);
            // BackColor and Checked of m_CheckBox205 are both bound to Tags.Parameter5Bit4. Only
            // the Checked binding uses OnValidation. The colour binding uses OnPropertyChanged
            // like every other styling binding here.
            var dynamicBinding28 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf21);
            this.m_CheckBox205.DataBindings.Add(dynamicBinding28);
            this.m_DynamicBindings.Add(dynamicBinding28);
            var dynamicBinding29 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox203.DataBindings.Add(dynamicBinding29);
            this.m_DynamicBindings.Add(dynamicBinding29);
            var dynamicBinding30 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox204.DataBindings.Add(dynamicBinding30);
            this.m_DynamicBindings.Add(dynamicBinding30);
            var dynamicBinding31 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf20);
            this.m_CheckBox204.DataBindings.Add(dynamicBinding31);
            this.m_DynamicBindings.Add(dynamicBinding31);
            var dynamicBinding32 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox205.DataBindings.Add(dynamicBinding32);
            this.m_DynamicBindings.Add(dynamicBinding32);
            var dynamicBinding33 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox207.DataBindings.Add(dynamicBinding33);
            this.m_DynamicBindings.Add(dynamicBinding33);
            var dynamicBinding34 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf23);
            this.m_CheckBox207.DataBindings.Add(dynamicBinding34);
            this.m_DynamicBindings.Add(dynamicBinding34);
            var dynamicBinding35 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox207.DataBindings.Add(dynamicBinding35);
            this.m_DynamicBindings.Add(dynamicBinding35);
            var dynamicBinding36 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox206.DataBindings.Add(dynamicBinding36);
            this.m_DynamicBindings.Add(dynamicBinding36);
            var dynamicBinding37 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf22);
            this.m_CheckBox206.DataBindings.Add(dynamicBinding37);
            this.m_DynamicBindings.Add(dynamicBinding37);
            var dynamicBinding38 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox206.DataBindings.Add(dynamicBinding38);
            this.m_DynamicBindings.Add(dynamicBinding38);
            // m_Alarmtext2 blinks from Tags.AlarmTriggered2. Tags.AlarmTriggered2 also colours
            // m_Countdown2 below, just as Tags.AlarmTriggered1 does for row 1.
            var dynamicBinding39 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding39);
            this.m_DynamicBindings.Add(dynamicBinding39);
            // First of seven maintenance visibility bindings. VisibleDynamicsValue follows
            // Tags.Maintenance through TrueValueOne on m_Wort1, m_Wort2, m_Wort3, m_AlStatus1,
            // m_AlStatus2, m_RemainingDelay1 and m_RemainingDelay2. Each of those seven controls
            // also has its Value bound to its own dpm tag, so the maintenance group shows values
            // only while the tag rule makes it visible.
            var dynamicBinding40 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort2.DataBindings.Add(dynamicBinding40);
            this.m_DynamicBindings.Add(dynamicBinding40);
            // m_Wort3's Value follows Tags.dpm0004, and m_Wort2 and m_Wort1 follow Tags.dpm0003
            // and Tags.dpm0002. The visibility rule and the value binding of each control are
            // separate entries, so one can be removed without affecting the other.
            var dynamicBinding41 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0004"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Wort3.DataBindings.Add(dynamicBinding41);
            this.m_DynamicBindings.Add(dynamicBinding41);
            var dynamicBinding42 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort3.DataBindings.Add(dynamicBinding42);
            this.m_DynamicBindings.Add(dynamicBinding42);
            // Alarm row 3 blink from Tags.AlarmTriggered3. This row's Text and Foreground bindings
            // appear later in the method, spread out rather than grouped.
            var dynamicBinding43 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext3.DataBindings.Add(dynamicBinding43);
            this.m_DynamicBindings.Add(dynamicBinding43);
            // m_Delay3's Background uses Tags.data0375_Valid with brushdynamicsconvertercf31, the
            // third and last delay colour binding.
            var dynamicBinding44 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf31);
            this.m_Delay3.DataBindings.Add(dynamicBinding44);
            this.m_DynamicBindings.Add(dynamicBinding44);
            // m_Wort2's Value follows Tags.dpm0003. This binding is added after m_Wort2's
            // maintenance visibility binding, not before it.
            var dynamicBinding45 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0003"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Wort2.DataBindings.Add(dynamicBinding45);
            this.m_DynamicBindings.Add(dynamicBinding45);
            // m_AlStatus1's Value follows Tags.dpm0307, and m_AlStatus2's follows Tags.dpm0308.
            // Both use OnValidation and the default variant converter, like the other maintenance
            // values.
            var dynamicBinding46 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0307"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AlStatus1.DataBindings.Add(dynamicBinding46);
            this.m_DynamicBindings.Add(dynamicBinding46);
            // m_Countdown1 through m_Countdown3 get only a Foreground binding here, from
            // Tags.AlarmTriggered1 through Tags.AlarmTriggered3 via brushdynamicsconvertercf32 to
            // cf34. The countdown colour and the alarm text blink of the same row therefore react
            // to the same tag.
            var dynamicBinding47 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf32);
            this.m_Countdown1.DataBindings.Add(dynamicBinding47);
            this.m_DynamicBindings.Add(dynamicBinding47);
            var dynamicBinding48 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf33);
            this.m_Countdown2.DataBindings.Add(dynamicBinding48);
            this.m_DynamicBindings.Add(dynamicBinding48);
            var dynamicBinding49 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf34);
            this.m_Countdown3.DataBindings.Add(dynamicBinding49);
            this.m_DynamicBindings.Add(dynamicBinding49);
            var dynamicBinding50 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus1.DataBindings.Add(dynamicBinding50);
            this.m_DynamicBindings.Add(dynamicBinding50);
            var dynamicBinding51 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0308"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AlStatus2.DataBindings.Add(dynamicBinding51);
            this.m_DynamicBindings.Add(dynamicBinding51);
            var dynamicBinding52 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus2.DataBindings.Add(dynamicBinding52);
            this.m_DynamicBindings.Add(dynamicBinding52);
            // Foreground of m_Alarmtext3 from Tags.AlarmState3 via brushdynamicsconvertercf30. In
            // the three alarm rows, AlarmState n always drives the text colour, AlarmTriggered n
            // the blink, and Alarmnummer n the text.
            var dynamicBinding53 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf30);
            this.m_Alarmtext3.DataBindings.Add(dynamicBinding53);
            this.m_DynamicBindings.Add(dynamicBinding53);
            // m_RemainingDelay1's Value follows Tags.dpm0657, and m_RemainingDelay2's follows
            // Tags.dpm0658. Both are shown only under the maintenance visibility rule.
            var dynamicBinding54 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0657"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RemainingDelay1.DataBindings.Add(dynamicBinding54);
            this.m_DynamicBindings.Add(dynamicBinding54);
            var dynamicBinding55 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay1.DataBindings.Add(dynamicBinding55);
            this.m_DynamicBindings.Add(dynamicBinding55);
            var dynamicBinding56 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0658"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RemainingDelay2.DataBindings.Add(dynamicBinding56);
            this.m_DynamicBindings.Add(dynamicBinding56);
            var dynamicBinding57 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf28);
            this.m_Delay2.DataBindings.Add(dynamicBinding57);
            this.m_DynamicBindings.Add(dynamicBinding57);
            // m_Wort1's Value follows Tags.dpm0002. Its visibility binding comes right after, so
            // the m_Wort controls are the only maintenance group whose value and visibility
            // bindings sit side by side for every member.
            var dynamicBinding58 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0002"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Wort1.DataBindings.Add(dynamicBinding58);
            this.m_DynamicBindings.Add(dynamicBinding58);
            var dynamicBinding59 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort1.DataBindings.Add(dynamicBinding59);
            this.m_DynamicBindings.Add(dynamicBinding59);
            var dynamicBinding60 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay2.DataBindings.Add(dynamicBinding60);
            this.m_DynamicBindings.Add(dynamicBinding60);
            // m_Parameter5's Value follows Tags.Parameter5, followed by its enable rule. This is
            // the third numeric parameter field bound the same way.
            var dynamicBinding61 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter5.DataBindings.Add(dynamicBinding61);
            this.m_DynamicBindings.Add(dynamicBinding61);
            var dynamicBinding62 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter5.DataBindings.Add(dynamicBinding62);
            this.m_DynamicBindings.Add(dynamicBinding62);
            // Last piece of alarm row 3: Text from Tags.Alarmnummer3 via
            // messagelibrarydynamicsconvertercf3. After this line each alarm row has Text,
            // Foreground and IsBlinkEnabled bound.
            var dynamicBinding63 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf3);
            this.m_Alarmtext3.DataBindings.Add(dynamicBinding63);
            this.m_DynamicBindings.Add(dynamicBinding63);
            // m_Button3's Value follows Tags.Lifesign. It is the only Value binding in this method
            // that uses OnPropertyChanged instead of OnValidation, so any change in the control's
            // Value is pushed straight to the tag rather than waiting for validation.
            var dynamicBinding64 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(dynamicBinding64);
            this.m_DynamicBindings.Add(dynamicBinding64);
            // m_Button2's Foreground follows Tags.CommonAlarmStatus via
            // brushdynamicsconvertercf29, and its blink follows Tags.AlarmFlashing. So this
            // button's colour and blink come from two different tags, unlike the alarm texts,
            // whose blink and colour come from AlarmTriggered and AlarmState.
            var dynamicBinding65 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf29);
            this.m_Button2.DataBindings.Add(dynamicBinding65);
            this.m_DynamicBindings.Add(dynamicBinding65);
            // Blink of m_Button2 from Tags.AlarmFlashing, converted with the same static
            // TrueValueOne instance used by the alarm row blinks.
            var dynamicBinding66 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(dynamicBinding66);
            this.m_DynamicBindings.Add(dynamicBinding66);
            // m_CheckBox203's BackColor follows Tags.Parameter5Bit2 via
            // brushdynamicsconvertercf19. Its enable binding was added far above, and its Checked
            // binding comes far below.
            var dynamicBinding67 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf19);
            this.m_CheckBox203.DataBindings.Add(dynamicBinding67);
            this.m_DynamicBindings.Add(dynamicBinding67);
            var dynamicBinding68 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding68);
            this.m_DynamicBindings.Add(dynamicBinding68);
            // First bank: m_CheckBox1 through m_CheckBox8 map in order to Tags.ParameterBit0
            // through ParameterBit7, with BackColor converters brushdynamicsconvertercf1 through
            // cf8. Here m_CheckBox7 is index 6, so it uses ParameterBit6 and cf7.
            var dynamicBinding69 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding69);
            this.m_DynamicBindings.Add(dynamicBinding69);
            var dynamicBinding70 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf7);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding70);
            this.m_DynamicBindings.Add(dynamicBinding70);
            var dynamicBinding71 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding71);
            this.m_DynamicBindings.Add(dynamicBinding71);
            // m_CheckBox6's Checked binding is added before its BackColor, while m_CheckBox8's
            // enable rule follows later. As elsewhere, the per-control order varies and carries no
            // meaning visible in this method.
            var dynamicBinding72 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding72);
            this.m_DynamicBindings.Add(dynamicBinding72);
            var dynamicBinding73 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf6);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding73);
            this.m_DynamicBindings.Add(dynamicBinding73);
            var dynamicBinding74 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding74);
            this.m_DynamicBindings.Add(dynamicBinding74);
            // Second bank: m_CheckBox101 through m_CheckBox108 map to Tags.Parameter3Bit0 through
            // Parameter3Bit7, with BackColor converters brushdynamicsconvertercf9 through cf16.
            // For example, m_CheckBox104 is 101 plus 3, so it uses Bit3 and cf9 plus 3, which is
            // cf12.
            var dynamicBinding75 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox101.DataBindings.Add(dynamicBinding75);
            this.m_DynamicBindings.Add(dynamicBinding75);
            var dynamicBinding76 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf9);
            this.m_CheckBox101.DataBindings.Add(dynamicBinding76);
            this.m_DynamicBindings.Add(dynamicBinding76);
            var dynamicBinding77 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox101.DataBindings.Add(dynamicBinding77);
            this.m_DynamicBindings.Add(dynamicBinding77);
            var dynamicBinding78 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox8.DataBindings.Add(dynamicBinding78);
            this.m_DynamicBindings.Add(dynamicBinding78);
            var dynamicBinding79 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf8);
            this.m_CheckBox8.DataBindings.Add(dynamicBinding79);
            this.m_DynamicBindings.Add(dynamicBinding79);
            var dynamicBinding80 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox8.DataBindings.Add(dynamicBinding80);
            this.m_DynamicBindings.Add(dynamicBinding80);
            // m_CheckBox5's BackColor follows Tags.ParameterBit4 via cf5. Its Checked binding on
            // the same tag is added only after m_CheckBox1 to m_CheckBox4 have been handled.
            var dynamicBinding81 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf5);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding81);
            this.m_DynamicBindings.Add(dynamicBinding81);
            var dynamicBinding82 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding82);
            this.m_DynamicBindings.Add(dynamicBinding82);
            var dynamicBinding83 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf2);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding83);
            this.m_DynamicBindings.Add(dynamicBinding83);
            var dynamicBinding84 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding84);
            this.m_DynamicBindings.Add(dynamicBinding84);
            var dynamicBinding85 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(dynamicBinding85);
            this.m_DynamicBindings.Add(dynamicBinding85);
            var dynamicBinding86 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf1);
            this.m_CheckBox1.DataBindings.Add(dynamicBinding86);
            this.m_DynamicBindings.Add(dynamicBinding86);
            var dynamicBinding87 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox1.DataBindings.Add(dynamicBinding87);
            this.m_DynamicBindings.Add(dynamicBinding87);
            var dynamicBinding88 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding88);
            this.m_DynamicBindings.Add(dynamicBinding88);
            // m_CheckBox4's BackColor on Tags.ParameterBit3 through cf4. Its Checked binding is
            // the statement named dynamicBinding122.
            var dynamicBinding89 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf4);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding89);
            this.m_DynamicBindings.Add(dynamicBinding89);
            var dynamicBinding90 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding90);
            this.m_DynamicBindings.Add(dynamicBinding90);
            var dynamicBinding91 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding91);
            this.m_DynamicBindings.Add(dynamicBinding91);
            var dynamicBinding92 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf3);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding92);
            this.m_DynamicBindings.Add(dynamicBinding92);
            var dynamicBinding93 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding93);
            this.m_DynamicBindings.Add(dynamicBinding93);
            // The variable suffix is only a local name. dynamicBinding122 sits between
            // dynamicBinding93 and dynamicBinding94, so the numbers do not give the order in which
            // bindings reach m_DynamicBindings. It completes m_CheckBox4 with Checked on
            // Tags.ParameterBit3.
            var dynamicBinding122 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding122);
            this.m_DynamicBindings.Add(dynamicBinding122);
            // m_CheckBox102's Checked follows Tags.Parameter3Bit1. Its BackColor (cf10) and enable
            // rule are added much later.
            var dynamicBinding94 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox102.DataBindings.Add(dynamicBinding94);
            this.m_DynamicBindings.Add(dynamicBinding94);
            // m_CheckBox108 maps to Tags.Parameter3Bit7. Its three bindings are added together
            // here: Checked, then BackColor via brushdynamicsconvertercf16, then the PanelPassive
            // enable rule.
            var dynamicBinding95 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox108.DataBindings.Add(dynamicBinding95);
            this.m_DynamicBindings.Add(dynamicBinding95);
            var dynamicBinding96 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf16);
            this.m_CheckBox108.DataBindings.Add(dynamicBinding96);
            this.m_DynamicBindings.Add(dynamicBinding96);
            var dynamicBinding97 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox108.DataBindings.Add(dynamicBinding97);
            this.m_DynamicBindings.Add(dynamicBinding97);
            var dynamicBinding98 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox107.DataBindings.Add(dynamicBinding98);
            this.m_DynamicBindings.Add(dynamicBinding98);
            var dynamicBinding99 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf15);
            this.m_CheckBox107.DataBindings.Add(dynamicBinding99);
            this.m_DynamicBindings.Add(dynamicBinding99);
            var dynamicBinding100 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox107.DataBindings.Add(dynamicBinding100);
            this.m_DynamicBindings.Add(dynamicBinding100);
            // m_CheckBox201's Checked follows Tags.Parameter5Bit0. Its BackColor via
            // brushdynamicsconvertercf17 is bound to the same tag a few statements later.
            var dynamicBinding101 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox201.DataBindings.Add(dynamicBinding101);
            this.m_DynamicBindings.Add(dynamicBinding101);
            // m_CheckBox202's BackColor follows Tags.Parameter5Bit1 via cf18. Its Checked binding
            // on the same bit comes after the enable rules of m_CheckBox202 and m_CheckBox201.
            var dynamicBinding102 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf18);
            this.m_CheckBox202.DataBindings.Add(dynamicBinding102);
            this.m_DynamicBindings.Add(dynamicBinding102);
            var dynamicBinding103 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox202.DataBindings.Add(dynamicBinding103);
            this.m_DynamicBindings.Add(dynamicBinding103);
            // m_CheckBox203's Checked follows Tags.Parameter5Bit2. This finishes the last of
            // m_CheckBox203's three bindings, the first two of which were added near the top of
            // the method.
            var dynamicBinding104 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox203.DataBindings.Add(dynamicBinding104);
            this.m_DynamicBindings.Add(dynamicBinding104);
            var dynamicBinding105 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf17);
            this.m_CheckBox201.DataBindings.Add(dynamicBinding105);
            this.m_DynamicBindings.Add(dynamicBinding105);
            var dynamicBinding106 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox201.DataBindings.Add(dynamicBinding106);
            this.m_DynamicBindings.Add(dynamicBinding106);
            var dynamicBinding107 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox202.DataBindings.Add(dynamicBinding107);
            this.m_DynamicBindings.Add(dynamicBinding107);
            // m_CheckBox106's enable rule is added before its Checked and BackColor on
            // Tags.Parameter3Bit5, which come several statements later.
            var dynamicBinding108 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox106.DataBindings.Add(dynamicBinding108);
            this.m_DynamicBindings.Add(dynamicBinding108);
            var dynamicBinding109 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf11);
            this.m_CheckBox103.DataBindings.Add(dynamicBinding109);
            this.m_DynamicBindings.Add(dynamicBinding109);
            var dynamicBinding110 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox103.DataBindings.Add(dynamicBinding110);
            this.m_DynamicBindings.Add(dynamicBinding110);
            // m_CheckBox104's Checked follows Tags.Parameter3Bit3. Its BackColor via cf12 is bound
            // to the same bit two statements below.
            var dynamicBinding111 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox104.DataBindings.Add(dynamicBinding111);
            this.m_DynamicBindings.Add(dynamicBinding111);
            var dynamicBinding112 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf10);
            this.m_CheckBox102.DataBindings.Add(dynamicBinding112);
            this.m_DynamicBindings.Add(dynamicBinding112);
            var dynamicBinding113 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox102.DataBindings.Add(dynamicBinding113);
            this.m_DynamicBindings.Add(dynamicBinding113);
            var dynamicBinding114 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox103.DataBindings.Add(dynamicBinding114);
            this.m_DynamicBindings.Add(dynamicBinding114);
            var dynamicBinding115 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf12);
            this.m_CheckBox104.DataBindings.Add(dynamicBinding115);
            this.m_DynamicBindings.Add(dynamicBinding115);
            var dynamicBinding116 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox105.DataBindings.Add(dynamicBinding116);
            this.m_DynamicBindings.Add(dynamicBinding116);
            // m_CheckBox106's Checked and its BackColor via brushdynamicsconvertercf14 both follow
            // Tags.Parameter3Bit5, keeping the tick and the colour on one bit.
            var dynamicBinding117 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox106.DataBindings.Add(dynamicBinding117);
            this.m_DynamicBindings.Add(dynamicBinding117);
            var dynamicBinding118 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf14);
            this.m_CheckBox106.DataBindings.Add(dynamicBinding118);
            this.m_DynamicBindings.Add(dynamicBinding118);
            var dynamicBinding119 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox104.DataBindings.Add(dynamicBinding119);
            this.m_DynamicBindings.Add(dynamicBinding119);
            // m_CheckBox105's Checked follows Tags.Parameter3Bit4. Its enable rule was already
            // added a few statements above.
            var dynamicBinding120 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox105.DataBindings.Add(dynamicBinding120);
            this.m_DynamicBindings.Add(dynamicBinding120);
            // Last binding: m_CheckBox105's BackColor on Tags.Parameter3Bit4 via
            // brushdynamicsconvertercf13. After this line, every checkbox in the three banks has
            // Checked, BackColor and enable bindings, 72 in all, and m_DynamicBindings holds all
            // 111 bindings this method created.
            var dynamicBinding121 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf13);
            this.m_CheckBox105.DataBindings.Add(dynamicBinding121);
            this.m_DynamicBindings.Add(dynamicBinding121);
        }

        #endregion
    }
}
