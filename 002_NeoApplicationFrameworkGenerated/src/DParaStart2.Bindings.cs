/*
 * Connects this screen's controls to tags at run time. The single override below creates one
 * DynamicBinding per control property; each points at a proxy made by DataItemProxyFactory for a
 * "Tags.…" name and reads that proxy's "Value" member. Every binding is attached to its control's
 * DataBindings and also appended to the form's m_DynamicBindings collection, which is the one
 * piece of state all the blocks share. The base class's ConnectDataBindings runs first, then 108
 * bindings follow in a fixed order that is not grouped by control. Three groups of eight check
 * boxes bind to tags named …Bit0 to …Bit7, three controls take whole Parameter tags, and the rest
 * are alarm texts, delays, countdowns and controls shown under Maintenance.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.Extensions;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.ExtensionMethods;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Common.Dynamics;
    using ControlsCF = Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Common.Dynamics.Gradients;
    using Neo.ApplicationFramework.Common.Drawing;
    using Neo.ApplicationFramework.Common.AnimationProperties;
    using Neo.ApplicationFramework.Controls.Transitions;
    using Neo.ApplicationFramework.Common.Transitions;
    using Neo.ApplicationFramework.Common.Events;
    using Neo.ApplicationFramework.Common.Data;
    
    
    /// <summary>
    /// <para>
    /// This class has been generated to ensure best performance on the target platform.
    /// Please refrain from changing it with the ObjectPBE.
    /// </para>
    /// </summary>
    public partial class DParaStart2 : ControlsCF.Form
    {
        /// <summary>
        /// <para>
        /// This class has been generated to ensure best performance on the target platform.
        /// Please refrain from changing it with the ObjectPBE.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base call comes before any screen-specific binding is created, so whatever the
            // base Form connects is in place first. Dropping it would leave the base part of the
            // connect step undone, while the bindings below would still be added.
            base.ConnectDataBindings();
            {
                // Each block builds one binding from, in order: the control property to drive, a
                // proxy for the named tag, the member "Value" on that proxy, true, an update mode
                // and a converter. The braces give each block its own scope, so the local name
                // binding can be reused. Here Tags.PanelPassive feeds EnabledDynamicsValue through
                // BoolDynamicsConverterCF.TrueValueZero. The same tag, property and converter
                // recur on all 24 check boxes and on the three parameter controls, so this one tag
                // drives all 27 together.
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                // The constructor takes no control, so this Add is the only place that ties the
                // binding to m_CheckBox208.
                this.m_CheckBox208.DataBindings.Add(binding);
                // Appending to m_DynamicBindings gives the form one list of everything it created
                // here. A new block that skips this line would still be attached to its control
                // but would be absent from that list.
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Value on m_Parameter follows the whole Tags.Parameter through
                // VariantValueConverterCF.Default. With DataSourceUpdateMode.OnValidation, as
                // Windows Forms defines it, an edit in the control is written back to the source
                // when the control validates, not on every change of the property.
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_Parameter.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // A control can carry several bindings as long as each targets a different
                // property. m_Parameter already has Value from the previous block and now also
                // gets EnabledDynamicsValue from Tags.PanelPassive.
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_Parameter.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox207 gets its enable binding here, while its BackColor and Checked
                // bindings come later. The blocks for one control are scattered, so search by the
                // field name to find all of them.
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox207.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Each of the 24 check boxes pairs Checked with a single bit tag; here
                // m_CheckBox208 takes Tags.Parameter5Bit7. In the 200-series, box 200+n maps to
                // Parameter5Bit(n-1), so 208 gives Bit7 and 201 gives Bit0. OnValidation lets a
                // change in the box be written back to that bit tag when the control validates.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox208.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // BackColor reads the same tag as Checked, but it uses OnPropertyChanged and a
                // converter field of this form. The converter numbers follow the box numbers:
                // boxes 1 to 8 use brushdynamicsconvertercf1 to 8, box 100+n uses 8+n, and box
                // 200+n uses 16+n. For box 208 that gives 16+8 = 24.
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf24);
                this.m_CheckBox208.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Text on m_Alarmtext1 comes from Tags.Alarmnummer1 through
                // messagelibrarydynamicsconvertercf1. Each of the three alarm text controls has
                // its own converter field, numbered to match its index. The
                // BoolDynamicsConverterCF converters, by contrast, are reached through the type
                // and not through a field of this form.
                DynamicBinding binding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf1);
                this.m_Alarmtext1.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // This is m_Parameter3's enable binding; its Value binding follows a few blocks
                // later, at the Tags.Parameter3 block.
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_Parameter3.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Same pattern as m_Alarmtext1, using Tags.Alarmnummer2 through
                // messagelibrarydynamicsconvertercf2. The Text binding uses OnValidation, while
                // the Foreground and IsBlinkEnabled bindings on this control use
                // OnPropertyChanged.
                DynamicBinding binding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf2);
                this.m_Alarmtext2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Foreground on the alarm texts follows Tags.AlarmState1 to 3, and the converter
                // numbers do not follow the alarm index: alarm 1 uses brushdynamicsconvertercf25,
                // alarm 2 uses 26 and alarm 3 uses 29. When changing an alarm row, pick the field
                // from this table rather than by arithmetic.
                DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf26);
                this.m_Alarmtext2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Alarm 1's Foreground binding is placed after alarm 2's and uses
                // brushdynamicsconvertercf25, per the table above.
                DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf25);
                this.m_Alarmtext1.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // IsBlinkEnabled follows Tags.AlarmTriggered1 through
                // BoolDynamicsConverterCF.TrueValueOne. That converter also serves every
                // Maintenance visibility binding and every IsBlinkEnabled binding here, whereas
                // PanelPassive always goes through TrueValueZero.
                DynamicBinding binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
                this.m_Alarmtext1.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Whole-tag Value binding for m_Parameter3. The Parameter3Bit0 to Bit7 check boxes
                // further down are bound to separate tags, and this method adds no link between
                // the whole value and those bits.
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter3"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_Parameter3.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox207 takes Parameter5Bit6 for BackColor. By the numbering rule, box
                // 200+7 maps to converter 16+7 = 23.
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf23);
                this.m_CheckBox207.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox204 takes Tags.Parameter5Bit3, because box 204 gives bit 4-1 = 3.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox204.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // The BackColor for box 204 uses brushdynamicsconvertercf20, since 16+4 = 20.
                // Checked and BackColor must name the same bit tag, or the two properties would
                // follow different bits.
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf20);
                this.m_CheckBox204.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Enable binding for m_CheckBox204; it is identical to the other PanelPassive
                // blocks apart from the control.
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox204.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Box 203 takes Parameter5Bit2 for Checked, and brushdynamicsconvertercf19 (16+3)
                // for BackColor in the next block.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox203.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf19);
                this.m_CheckBox203.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // With this block, box 203 has all three of its bindings: Checked, BackColor and
                // enable.
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox203.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox205 takes Parameter5Bit4. Its BackColor block below uses the same bit
                // with brushdynamicsconvertercf21 (16+5).
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox205.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox206's BackColor is bound before its Checked binding. Parameter5Bit5
                // and converter 22 (16+6) both agree with the rule.
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf22);
                this.m_CheckBox206.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox206.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox207.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // BackColor for box 205, on the same Parameter5Bit4 tag as its Checked binding
                // above.
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf21);
                this.m_CheckBox205.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox205.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Checked for box 206 reads Parameter5Bit5, matching its BackColor block above. At
                // this point every 200-series box has its enable binding except 201 and 202, which
                // come near the end.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox206.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Value on m_Wort2 follows Tags.dpm0039. m_Wort1 takes dpm0038 and m_Wort3 takes
                // dpm0040, so the three use consecutive tag numbers in the same order as their
                // control numbers.
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0039"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_Wort2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // VisibleDynamicsValue follows Tags.Maintenance through TrueValueOne. Seven
                // controls share this binding: m_Wort1 to 3, m_AlStatus1 and 2, and
                // m_RemainingDelay1 and 2. One tag therefore drives the visibility of all of them,
                // and each also has its own Value binding.
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
                this.m_Wort2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_Wort3 takes dpm0040, completing the Wort sequence.
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0040"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_Wort3.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Alarm 3's Foreground uses brushdynamicsconvertercf29, as listed above.
                DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf29);
                this.m_Alarmtext3.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Tags.AlarmTriggered3 drives two controls: blinking here on m_Alarmtext3, and
                // Foreground on m_Countdown3 further down through brushdynamicsconvertercf32.
                DynamicBinding binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
                this.m_Alarmtext3.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Background on m_Delay3 follows Tags.data0375_Valid through
                // brushdynamicsconvertercf30. m_Delay2 reads the same tag later with
                // brushdynamicsconvertercf27. The two controls share the tag but not the converter
                // field, so changing one of those fields leaves the other control's binding as it
                // is.
                DynamicBinding binding = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf30);
                this.m_Delay3.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
                this.m_Wort3.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_AlStatus2 gets its visibility binding before its Value binding from
                // Tags.dpm0326, which comes further on.
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
                this.m_AlStatus2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_Countdown2's Foreground reads Tags.AlarmTriggered2, the same tag that sets
                // blinking on m_Alarmtext2. Converters 31 and 32 serve countdowns 2 and 3.
                DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf31);
                this.m_Countdown2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf32);
                this.m_Countdown3.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_AlStatus1 takes dpm0325 and m_AlStatus2 takes dpm0326: consecutive tag numbers
                // in control order, as in the Wort group.
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0325"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_AlStatus1.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
                this.m_AlStatus1.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0326"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_AlStatus2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Third alarm text, from Tags.Alarmnummer3 through
                // messagelibrarydynamicsconvertercf3. After this block, all three alarm texts have
                // Text, Foreground and blink bindings, except alarm 2's blink binding, which
                // follows at the AlarmTriggered2 block.
                DynamicBinding binding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer3"), "Value", true, DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf3);
                this.m_Alarmtext3.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
                this.m_Wort1.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_RemainingDelay1 takes dpm0675 and m_RemainingDelay2 takes dpm0676, again
                // consecutive and in control order.
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0675"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_RemainingDelay1.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
                this.m_RemainingDelay1.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // This completes alarm 2: blinking from Tags.AlarmTriggered2 with TrueValueOne, as
                // for alarms 1 and 3.
                DynamicBinding binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
                this.m_Alarmtext2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_Delay2's Background uses the same tag as m_Delay3, but with
                // brushdynamicsconvertercf27.
                DynamicBinding binding = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf27);
                this.m_Delay2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_Wort1 takes dpm0038, the first of the three consecutive Wort tags.
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0038"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_Wort1.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0676"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_RemainingDelay2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_Button2 carries two bindings: blinking from Tags.AlarmFlashing here, and
                // Foreground from Tags.CommonAlarmStatus through brushdynamicsconvertercf28 below.
                // These tags are separate from the per-alarm AlarmTriggered and AlarmState tags.
                DynamicBinding binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
                this.m_Button2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_Parameter5 follows the pattern of Parameter and Parameter3: a whole-tag Value
                // binding with OnValidation, then the PanelPassive enable binding in the next
                // block.
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter5"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_Parameter5.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_Parameter5.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
                this.m_RemainingDelay2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_Button3's Value follows Tags.Lifesign. It is the only Value binding here that
                // uses OnPropertyChanged instead of OnValidation. Under Windows Forms rules, a
                // change of the control's Value would therefore reach the tag at once rather than
                // at validation.
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.OnPropertyChanged,  VariantValueConverterCF.Default);
                this.m_Button3.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Second binding on m_Button2, driven by Tags.CommonAlarmStatus.
                DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf28);
                this.m_Button2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Start of the CheckBox1 to 8 group, bound to Tags.ParameterBit0 to Bit7. Box n
                // takes bit n-1 and brushdynamicsconvertercfn; for example, m_CheckBox6 takes
                // ParameterBit5 and converter 6.
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox6.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox7 takes ParameterBit6, since 7-1 = 6.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox7.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Converter 7 serves box 7. This is the one group where the converter number
                // equals the box number.
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf7);
                this.m_CheckBox7.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox5.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox6 takes ParameterBit5, and its BackColor in the next block uses
                // converter 6.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox6.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf6);
                this.m_CheckBox6.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox7.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Start of the 100-series: m_CheckBox101 takes Tags.Parameter3Bit0. Box 100+n
                // takes Parameter3Bit(n-1), and its BackColor uses converter 8+n, so box 101 uses
                // brushdynamicsconvertercf9 in the next block.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox101.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf9);
                this.m_CheckBox101.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox101.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox8 takes ParameterBit7, the highest bit of the 1 to 8 group, with
                // converter 8.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox8.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf8);
                this.m_CheckBox8.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox8.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // BackColor for m_CheckBox5 is bound before its Checked binding. ParameterBit4 and
                // converter 5 both agree with the box-n rule.
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf5);
                this.m_CheckBox5.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox2 takes ParameterBit1, with converter 2 for BackColor in the next
                // block.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf2);
                this.m_CheckBox2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox2.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox1 takes ParameterBit0, the lowest bit of the group, with converter 1.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox1.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf1);
                this.m_CheckBox1.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox1.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox3 takes ParameterBit2. Its BackColor binding with converter 3 is
                // placed after m_CheckBox4's BackColor block.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox3.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox4's BackColor reads ParameterBit3 with converter 4, ahead of its
                // Checked binding.
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf4);
                this.m_CheckBox4.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox4.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox5.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf3);
                this.m_CheckBox3.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox3.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Checked for m_CheckBox4 takes ParameterBit3, matching its BackColor block above.
                // With this, every box in the 1 to 8 group has its three bindings.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox4.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Enable binding for m_CheckBox107; it appears before that box's Checked binding
                // from Parameter3Bit6.
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox107.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox108 takes Parameter3Bit7, the highest bit of the 100-series, with
                // converter 16 (8+8) in the next block.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox108.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf16);
                this.m_CheckBox108.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox106.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox107.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Box 107 uses Parameter3Bit6 and converter 15 (8+7).
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf15);
                this.m_CheckBox107.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox108.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox202 takes Parameter5Bit1, and its BackColor uses converter 16+2 = 18.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox202.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf18);
                this.m_CheckBox202.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox202.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox201 takes Parameter5Bit0 with converter 17 (16+1). Once its enable
                // binding follows, every 200-series box has its three bindings.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox201.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf17);
                this.m_CheckBox201.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox201.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // BackColor for m_CheckBox106 comes from Parameter3Bit5 with converter 14 (8+6);
                // its Checked binding comes later.
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf14);
                this.m_CheckBox106.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox103 takes Parameter3Bit2, with converter 11 (8+3).
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox103.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf11);
                this.m_CheckBox103.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox103.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox102 takes Parameter3Bit1, with converter 10 (8+2).
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox102.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf10);
                this.m_CheckBox102.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox102.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox104 takes Parameter3Bit3. Its BackColor binding with converter 12
                // (8+4) is placed after box 105's.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox104.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // m_CheckBox105 takes Parameter3Bit4 for BackColor with converter 13 (8+5), ahead
                // of its Checked binding in the final block.
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf13);
                this.m_CheckBox105.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox105.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Checked for box 106, on the same Parameter3Bit5 tag as its earlier BackColor
                // block.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox106.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // BackColor for box 104, on the same bit as its Checked binding above.
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf12);
                this.m_CheckBox104.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox104.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
            {
                // Last binding: Checked on m_CheckBox105 from Parameter3Bit4. By this point the
                // method has appended 108 bindings to m_DynamicBindings, 72 of them on the 24
                // check boxes. A new binding can go in as another block anywhere in the sequence,
                // provided it is added both to its control and to m_DynamicBindings.
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, DataSourceUpdateMode.OnValidation,  VariantValueConverterCF.Default);
                this.m_CheckBox105.DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
        }
    }
}
