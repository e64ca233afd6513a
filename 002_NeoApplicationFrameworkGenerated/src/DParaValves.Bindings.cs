/*
 * Connects the DParaValves form's controls to named tags, all in one call to ConnectDataBindings.
 * That call first runs the base form's bindings and then makes 111 DynamicBinding objects in turn.
 * Each binding joins one control property to the "Value" member of a proxy from
 * DataItemProxyFactory.CreateProxy, and is added both to that control's DataBindings and to the
 * shared m_DynamicBindings collection. Three groups of eight check boxes each follow the eight bit
 * tags of one parameter, both as a checked state and as a back color, and most editable controls
 * take their enabled state from the PanelPassive tag. Alarm texts, countdowns and two buttons
 * follow alarm tags for text, colour and blinking, while the Wort, AlStatus and RemainingDelay
 * fields are made visible through the Maintenance tag.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Resources;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Legacy;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.ComponentModel.Design;

    public partial class DParaValves : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Every step reads a control field and sometimes a converter field, so all of those fields
        /// must be set before this runs. Each binding takes three statements: build it, attach it
        /// to its control, record it in m_DynamicBindings. The update mode splits them into two
        /// kinds. DataSourceUpdateMode.OnPropertyChanged, used for the Value, Checked and alarm
        /// Text bindings, writes a control-side change back to the tag as soon as the property
        /// changes. DataSourceUpdateMode.Never only carries tag values to the control and never
        /// writes back. It is used for every colour, enabled, visible and blink binding, and for
        /// Button3's Value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base form's bindings are connected before this form adds its own. If this call
            // is removed, whatever the base class binds is simply not connected.
            base.ConnectDataBindings();
            // The arguments are: the control property to drive, a proxy for the tag, the member
            // read on that proxy, a fixed true flag, the update mode and the converter. Here
            // m_Parameter's enabled state follows PanelPassive through
            // BoolDynamicsConverterCF.TrueValueZero. Each binding object is used for exactly one
            // control in this method, so even identical PanelPassive bindings each get their own
            // instance and their own CreateProxy call.
            DynamicBinding dynamicBinding113 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter.DataBindings.Add(dynamicBinding113);
            // The same object goes into two collections. The control's DataBindings is what links
            // the property to the tag. The form-level m_DynamicBindings collects every binding
            // made here, 111 by the end of the method, so the form keeps a reference to each one.
            this.m_DynamicBindings.Add(dynamicBinding113);
            // Alarmtext1's Text follows Alarmnummer1 through messagelibrarydynamicsconvertercf1.
            // Each of the three alarm texts has its own converter field with the matching number,
            // so the pairing goes by index. If Alarmnummer2 were paired with converter 1, its
            // value would be run through the first text's converter instead.
            DynamicBinding dynamicBinding114 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding114);
            this.m_DynamicBindings.Add(dynamicBinding114);
            // The brush converter fields brushdynamicsconvertercf1 to brushdynamicsconvertercf34
            // are each passed to exactly one binding in this method. Changing one of them affects
            // only the single property it is paired with here, in this case Alarmtext1's
            // Foreground driven by AlarmState1.
            DynamicBinding dynamicBinding115 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf25);
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding115);
            this.m_DynamicBindings.Add(dynamicBinding115);
            // For the third group of check boxes the numbers line up as CheckBox201 to
            // CheckBox208, Parameter5Bit0 to Parameter5Bit7, and converters 17 to 24. For
            // CheckBox208 that is bit 7 and converter 17 + 7 = 24, which matches this line. Keep
            // all three numbers in step when adding or moving a box.
            DynamicBinding dynamicBinding116 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf24);
            this.m_CheckBox208.DataBindings.Add(dynamicBinding116);
            this.m_DynamicBindings.Add(dynamicBinding116);
            // PanelPassive is read through TrueValueZero for the enabled state of m_Parameter,
            // m_Parameter3, m_Parameter5, m_Delay1 and all twenty-four check boxes. Each of these
            // bindings uses mode Never, so a control never writes to PanelPassive.
            DynamicBinding dynamicBinding117 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox208.DataBindings.Add(dynamicBinding117);
            this.m_DynamicBindings.Add(dynamicBinding117);
            // The whole Parameter value is bound both ways to m_Parameter, while CheckBox1 to
            // CheckBox8 are bound to the separate ParameterBit0 to ParameterBit7 tags. Nothing in
            // this method links the whole value to its bit tags; any relation between them lies
            // outside this code.
            DynamicBinding dynamicBinding118 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Parameter.DataBindings.Add(dynamicBinding118);
            this.m_DynamicBindings.Add(dynamicBinding118);
            // AlarmTriggered1 is read through TrueValueOne here to switch blinking on Alarmtext1.
            // The same tag later sets Countdown1's Foreground through brushdynamicsconvertercf32,
            // so one tag change updates both controls.
            DynamicBinding dynamicBinding119 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding119);
            this.m_DynamicBindings.Add(dynamicBinding119);
            // Parameter3 gets the same PanelPassive enabled binding as m_Parameter. Its Value
            // binding comes separately, further down.
            DynamicBinding dynamicBinding120 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter3.DataBindings.Add(dynamicBinding120);
            this.m_DynamicBindings.Add(dynamicBinding120);
            DynamicBinding dynamicBinding121 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding121);
            this.m_DynamicBindings.Add(dynamicBinding121);
            // The brush converter numbers for the non-check-box controls follow the order of the
            // statements, not the controls: Alarmtext1 25, Delay1 26, Alarmtext2 27, Delay2 28,
            // Button2 29, Alarmtext3 30, Delay3 31. So a converter's number cannot be worked out
            // from a control's index and has to be looked up here.
            DynamicBinding dynamicBinding122 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf27);
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding122);
            this.m_DynamicBindings.Add(dynamicBinding122);
            // The data0375_Valid tag sets the Background of Delay1, Delay2 and Delay3, through
            // converters 26, 28 and 31 respectively. Because each delay field has its own
            // converter instance, the same tag value may be shown with different brushes on each.
            DynamicBinding dynamicBinding123 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf26);
            this.m_Delay1.DataBindings.Add(dynamicBinding123);
            this.m_DynamicBindings.Add(dynamicBinding123);
            DynamicBinding dynamicBinding124 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Delay1.DataBindings.Add(dynamicBinding124);
            this.m_DynamicBindings.Add(dynamicBinding124);
            // Parameter3's value is bound both ways with VariantValueConverterCF.Default. The same
            // Default member is passed to every Value and Checked binding in this method, while
            // each brush binding has its own numbered converter field.
            DynamicBinding dynamicBinding125 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Parameter3.DataBindings.Add(dynamicBinding125);
            this.m_DynamicBindings.Add(dynamicBinding125);
            // CheckBox208's Checked state writes to Parameter5Bit7 as soon as it changes, while
            // its BackColor reads the same tag with mode Never. A tick therefore changes the
            // colour only through the tag's new value passing through brushdynamicsconvertercf24,
            // not directly from the check state.
            DynamicBinding dynamicBinding126 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox208.DataBindings.Add(dynamicBinding126);
            this.m_DynamicBindings.Add(dynamicBinding126);
            DynamicBinding dynamicBinding127 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox204.DataBindings.Add(dynamicBinding127);
            this.m_DynamicBindings.Add(dynamicBinding127);
            // CheckBox205 goes with Parameter5Bit4 (201 + 4 = 205) and brushdynamicsconvertercf21
            // (17 + 4). Its three bindings are dynamicBinding128, 129 and 133, which are not next
            // to each other.
            DynamicBinding dynamicBinding128 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox205.DataBindings.Add(dynamicBinding128);
            this.m_DynamicBindings.Add(dynamicBinding128);
            DynamicBinding dynamicBinding129 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf21);
            this.m_CheckBox205.DataBindings.Add(dynamicBinding129);
            this.m_DynamicBindings.Add(dynamicBinding129);
            DynamicBinding dynamicBinding130 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox203.DataBindings.Add(dynamicBinding130);
            this.m_DynamicBindings.Add(dynamicBinding130);
            DynamicBinding dynamicBinding131 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox204.DataBindings.Add(dynamicBinding131);
            this.m_DynamicBindings.Add(dynamicBinding131);
            DynamicBinding dynamicBinding132 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf20);
            this.m_CheckBox204.DataBindings.Add(dynamicBinding132);
            this.m_DynamicBindings.Add(dynamicBinding132);
            DynamicBinding dynamicBinding133 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox205.DataBindings.Add(dynamicBinding133);
            this.m_DynamicBindings.Add(dynamicBinding133);
            DynamicBinding dynamicBinding134 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox207.DataBindings.Add(dynamicBinding134);
            this.m_DynamicBindings.Add(dynamicBinding134);
            DynamicBinding dynamicBinding135 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf23);
            this.m_CheckBox207.DataBindings.Add(dynamicBinding135);
            this.m_DynamicBindings.Add(dynamicBinding135);
            DynamicBinding dynamicBinding136 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox207.DataBindings.Add(dynamicBinding136);
            this.m_DynamicBindings.Add(dynamicBinding136);
            DynamicBinding dynamicBinding137 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox206.DataBindings.Add(dynamicBinding137);
            this.m_DynamicBindings.Add(dynamicBinding137);
            DynamicBinding dynamicBinding138 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf22);
            this.m_CheckBox206.DataBindings.Add(dynamicBinding138);
            this.m_DynamicBindings.Add(dynamicBinding138);
            DynamicBinding dynamicBinding139 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox206.DataBindings.Add(dynamicBinding139);
            this.m_DynamicBindings.Add(dynamicBinding139);
            DynamicBinding dynamicBinding140 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding140);
            this.m_DynamicBindings.Add(dynamicBinding140);
            // The Maintenance tag is read through TrueValueOne for VisibleDynamicsValue on seven
            // controls: Wort1 to Wort3, AlStatus1, AlStatus2, RemainingDelay1 and RemainingDelay2.
            // PanelPassive uses TrueValueZero instead, so swapping the two converters changes
            // which tag value is mapped to true for these targets.
            DynamicBinding dynamicBinding141 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort2.DataBindings.Add(dynamicBinding141);
            this.m_DynamicBindings.Add(dynamicBinding141);
            // The Wort fields take their values two-way from three consecutive tags: Wort1 from
            // dpm0032, Wort2 from dpm0033 and Wort3 from dpm0034. Each of them also has its own
            // Maintenance visibility binding.
            DynamicBinding dynamicBinding142 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0034"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Wort3.DataBindings.Add(dynamicBinding142);
            this.m_DynamicBindings.Add(dynamicBinding142);
            DynamicBinding dynamicBinding143 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort3.DataBindings.Add(dynamicBinding143);
            this.m_DynamicBindings.Add(dynamicBinding143);
            // Alarmtext3 gets the third alarm's blink binding. Its Text and Foreground bindings
            // come further down. Each alarm text ends up with exactly three bindings: Text,
            // Foreground and IsBlinkEnabled.
            DynamicBinding dynamicBinding144 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext3.DataBindings.Add(dynamicBinding144);
            this.m_DynamicBindings.Add(dynamicBinding144);
            // Delay3's background reads data0375_Valid through brushdynamicsconvertercf31. Like
            // every brush binding, it uses mode Never, so the tag is never written from this
            // property.
            DynamicBinding dynamicBinding145 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf31);
            this.m_Delay3.DataBindings.Add(dynamicBinding145);
            this.m_DynamicBindings.Add(dynamicBinding145);
            DynamicBinding dynamicBinding146 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0033"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Wort2.DataBindings.Add(dynamicBinding146);
            this.m_DynamicBindings.Add(dynamicBinding146);
            // AlStatus1 and AlStatus2 follow dpm0322 and dpm0323 with mode OnPropertyChanged. A
            // change made on either control is written straight back to its tag.
            DynamicBinding dynamicBinding147 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0322"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AlStatus1.DataBindings.Add(dynamicBinding147);
            this.m_DynamicBindings.Add(dynamicBinding147);
            // Countdown n reads AlarmTriggered n through converter 31 + n. For example, Countdown1
            // uses 32, Countdown2 uses 33 and Countdown3 uses 34. Only Foreground is bound for the
            // countdown controls in this method.
            DynamicBinding dynamicBinding148 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf32);
            this.m_Countdown1.DataBindings.Add(dynamicBinding148);
            this.m_DynamicBindings.Add(dynamicBinding148);
            DynamicBinding dynamicBinding149 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf33);
            this.m_Countdown2.DataBindings.Add(dynamicBinding149);
            this.m_DynamicBindings.Add(dynamicBinding149);
            DynamicBinding dynamicBinding150 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf34);
            this.m_Countdown3.DataBindings.Add(dynamicBinding150);
            this.m_DynamicBindings.Add(dynamicBinding150);
            // AlStatus1's visibility depends on Maintenance, separately from its value binding.
            // The two bindings run independently, so a hidden field still stays bound both ways to
            // dpm0322.
            DynamicBinding dynamicBinding151 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus1.DataBindings.Add(dynamicBinding151);
            this.m_DynamicBindings.Add(dynamicBinding151);
            DynamicBinding dynamicBinding152 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0323"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AlStatus2.DataBindings.Add(dynamicBinding152);
            this.m_DynamicBindings.Add(dynamicBinding152);
            DynamicBinding dynamicBinding153 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus2.DataBindings.Add(dynamicBinding153);
            this.m_DynamicBindings.Add(dynamicBinding153);
            DynamicBinding dynamicBinding154 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf30);
            this.m_Alarmtext3.DataBindings.Add(dynamicBinding154);
            this.m_DynamicBindings.Add(dynamicBinding154);
            // RemainingDelay1 and RemainingDelay2 are bound two-way to dpm0672 and dpm0673, and
            // each also gets a Maintenance visibility binding.
            DynamicBinding dynamicBinding155 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0672"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_RemainingDelay1.DataBindings.Add(dynamicBinding155);
            this.m_DynamicBindings.Add(dynamicBinding155);
            DynamicBinding dynamicBinding156 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay1.DataBindings.Add(dynamicBinding156);
            this.m_DynamicBindings.Add(dynamicBinding156);
            DynamicBinding dynamicBinding157 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0673"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_RemainingDelay2.DataBindings.Add(dynamicBinding157);
            this.m_DynamicBindings.Add(dynamicBinding157);
            // Delay2 and Delay3 get only a Background binding here. Unlike Delay1, they have no
            // EnabledDynamicsValue binding, so PanelPassive does not reach them through this
            // method.
            DynamicBinding dynamicBinding158 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf28);
            this.m_Delay2.DataBindings.Add(dynamicBinding158);
            this.m_DynamicBindings.Add(dynamicBinding158);
            // Wort1 completes the set of three Wort value bindings. Its Maintenance visibility
            // binding follows directly after.
            DynamicBinding dynamicBinding159 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0032"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Wort1.DataBindings.Add(dynamicBinding159);
            this.m_DynamicBindings.Add(dynamicBinding159);
            DynamicBinding dynamicBinding160 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort1.DataBindings.Add(dynamicBinding160);
            this.m_DynamicBindings.Add(dynamicBinding160);
            DynamicBinding dynamicBinding161 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay2.DataBindings.Add(dynamicBinding161);
            this.m_DynamicBindings.Add(dynamicBinding161);
            // Parameter5's whole value is bound both ways here. Its eight bit tags go separately
            // to CheckBox201 to CheckBox208, and the next statement gives it the usual
            // PanelPassive enabled binding.
            DynamicBinding dynamicBinding162 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Parameter5.DataBindings.Add(dynamicBinding162);
            this.m_DynamicBindings.Add(dynamicBinding162);
            DynamicBinding dynamicBinding163 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter5.DataBindings.Add(dynamicBinding163);
            this.m_DynamicBindings.Add(dynamicBinding163);
            // Alarmtext3's text goes through messagelibrarydynamicsconvertercf3 with mode
            // OnPropertyChanged, like the other two alarm texts. These are the only Text bindings
            // in the method.
            DynamicBinding dynamicBinding164 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
            this.m_Alarmtext3.DataBindings.Add(dynamicBinding164);
            this.m_DynamicBindings.Add(dynamicBinding164);
            // Button3's Value follows Lifesign with mode Never. This is the only Value binding in
            // the method that does not write back, so whatever Button3 does with its Value never
            // reaches Lifesign through this binding.
            DynamicBinding dynamicBinding165 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(dynamicBinding165);
            this.m_DynamicBindings.Add(dynamicBinding165);
            // Button2 takes its colour and its blinking from two different tags: CommonAlarmStatus
            // through brushdynamicsconvertercf29, and AlarmFlashing through TrueValueOne. Each can
            // change without affecting the other.
            DynamicBinding dynamicBinding166 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf29);
            this.m_Button2.DataBindings.Add(dynamicBinding166);
            this.m_DynamicBindings.Add(dynamicBinding166);
            DynamicBinding dynamicBinding167 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(dynamicBinding167);
            this.m_DynamicBindings.Add(dynamicBinding167);
            // CheckBox203's back colour uses Parameter5Bit2 and converter 17 + 2 = 19. Its Checked
            // binding to the same bit appears much later, as dynamicBinding206.
            DynamicBinding dynamicBinding168 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf19);
            this.m_CheckBox203.DataBindings.Add(dynamicBinding168);
            this.m_DynamicBindings.Add(dynamicBinding168);
            DynamicBinding dynamicBinding169 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding169);
            this.m_DynamicBindings.Add(dynamicBinding169);
            // For the first group, the box number is the bit plus one and the converter number
            // equals the box number. So CheckBox7 goes with ParameterBit6 and
            // brushdynamicsconvertercf7, as on this line and the next.
            DynamicBinding dynamicBinding170 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding170);
            this.m_DynamicBindings.Add(dynamicBinding170);
            DynamicBinding dynamicBinding171 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding171);
            this.m_DynamicBindings.Add(dynamicBinding171);
            DynamicBinding dynamicBinding172 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding172);
            this.m_DynamicBindings.Add(dynamicBinding172);
            DynamicBinding dynamicBinding173 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding173);
            this.m_DynamicBindings.Add(dynamicBinding173);
            DynamicBinding dynamicBinding174 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding174);
            this.m_DynamicBindings.Add(dynamicBinding174);
            DynamicBinding dynamicBinding175 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding175);
            this.m_DynamicBindings.Add(dynamicBinding175);
            // The second group maps CheckBox101 to CheckBox108 onto Parameter3Bit0 to
            // Parameter3Bit7 and converters 9 to 16. CheckBox101 is bit 0, so converter 9 + 0 = 9,
            // as in the BackColor binding that follows.
            DynamicBinding dynamicBinding176 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox101.DataBindings.Add(dynamicBinding176);
            this.m_DynamicBindings.Add(dynamicBinding176);
            DynamicBinding dynamicBinding177 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
            this.m_CheckBox101.DataBindings.Add(dynamicBinding177);
            this.m_DynamicBindings.Add(dynamicBinding177);
            DynamicBinding dynamicBinding178 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox101.DataBindings.Add(dynamicBinding178);
            this.m_DynamicBindings.Add(dynamicBinding178);
            DynamicBinding dynamicBinding179 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox8.DataBindings.Add(dynamicBinding179);
            this.m_DynamicBindings.Add(dynamicBinding179);
            DynamicBinding dynamicBinding180 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
            this.m_CheckBox8.DataBindings.Add(dynamicBinding180);
            this.m_DynamicBindings.Add(dynamicBinding180);
            DynamicBinding dynamicBinding181 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox8.DataBindings.Add(dynamicBinding181);
            this.m_DynamicBindings.Add(dynamicBinding181);
            DynamicBinding dynamicBinding182 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding182);
            this.m_DynamicBindings.Add(dynamicBinding182);
            // CheckBox2 goes with ParameterBit1 and brushdynamicsconvertercf2. Its Checked,
            // BackColor and enabled bindings sit together here, unlike most other boxes.
            DynamicBinding dynamicBinding183 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding183);
            this.m_DynamicBindings.Add(dynamicBinding183);
            DynamicBinding dynamicBinding184 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding184);
            this.m_DynamicBindings.Add(dynamicBinding184);
            DynamicBinding dynamicBinding185 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding185);
            this.m_DynamicBindings.Add(dynamicBinding185);
            DynamicBinding dynamicBinding186 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(dynamicBinding186);
            this.m_DynamicBindings.Add(dynamicBinding186);
            DynamicBinding dynamicBinding187 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_CheckBox1.DataBindings.Add(dynamicBinding187);
            this.m_DynamicBindings.Add(dynamicBinding187);
            DynamicBinding dynamicBinding188 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox1.DataBindings.Add(dynamicBinding188);
            this.m_DynamicBindings.Add(dynamicBinding188);
            DynamicBinding dynamicBinding189 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding189);
            this.m_DynamicBindings.Add(dynamicBinding189);
            // One control's bindings are spread through the method: CheckBox4 has
            // dynamicBinding190, 191 and 195. When changing a control, search the whole method for
            // its field name rather than editing a single block.
            DynamicBinding dynamicBinding190 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding190);
            this.m_DynamicBindings.Add(dynamicBinding190);
            DynamicBinding dynamicBinding191 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding191);
            this.m_DynamicBindings.Add(dynamicBinding191);
            DynamicBinding dynamicBinding192 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding192);
            this.m_DynamicBindings.Add(dynamicBinding192);
            DynamicBinding dynamicBinding193 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding193);
            this.m_DynamicBindings.Add(dynamicBinding193);
            DynamicBinding dynamicBinding194 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding194);
            this.m_DynamicBindings.Add(dynamicBinding194);
            DynamicBinding dynamicBinding195 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding195);
            this.m_DynamicBindings.Add(dynamicBinding195);
            // CheckBox102 takes Parameter3Bit1. Its matching BackColor binding comes later through
            // converter 9 + 1 = 10, and its enabled binding comes after that.
            DynamicBinding dynamicBinding196 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox102.DataBindings.Add(dynamicBinding196);
            this.m_DynamicBindings.Add(dynamicBinding196);
            DynamicBinding dynamicBinding197 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox108.DataBindings.Add(dynamicBinding197);
            this.m_DynamicBindings.Add(dynamicBinding197);
            DynamicBinding dynamicBinding198 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16);
            this.m_CheckBox108.DataBindings.Add(dynamicBinding198);
            this.m_DynamicBindings.Add(dynamicBinding198);
            DynamicBinding dynamicBinding199 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox108.DataBindings.Add(dynamicBinding199);
            this.m_DynamicBindings.Add(dynamicBinding199);
            DynamicBinding dynamicBinding200 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox107.DataBindings.Add(dynamicBinding200);
            this.m_DynamicBindings.Add(dynamicBinding200);
            DynamicBinding dynamicBinding201 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
            this.m_CheckBox107.DataBindings.Add(dynamicBinding201);
            this.m_DynamicBindings.Add(dynamicBinding201);
            DynamicBinding dynamicBinding202 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox107.DataBindings.Add(dynamicBinding202);
            this.m_DynamicBindings.Add(dynamicBinding202);
            // CheckBox201 is the first box of the Parameter5 group, bit 0. Its BackColor binding,
            // a few statements below, uses converter 17 + 0 = 17.
            DynamicBinding dynamicBinding203 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox201.DataBindings.Add(dynamicBinding203);
            this.m_DynamicBindings.Add(dynamicBinding203);
            // CheckBox202's back colour uses Parameter5Bit1 and converter 17 + 1 = 18. Its Checked
            // binding to the same bit follows a few statements later.
            DynamicBinding dynamicBinding204 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18);
            this.m_CheckBox202.DataBindings.Add(dynamicBinding204);
            this.m_DynamicBindings.Add(dynamicBinding204);
            DynamicBinding dynamicBinding205 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox202.DataBindings.Add(dynamicBinding205);
            this.m_DynamicBindings.Add(dynamicBinding205);
            DynamicBinding dynamicBinding206 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox203.DataBindings.Add(dynamicBinding206);
            this.m_DynamicBindings.Add(dynamicBinding206);
            DynamicBinding dynamicBinding207 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17);
            this.m_CheckBox201.DataBindings.Add(dynamicBinding207);
            this.m_DynamicBindings.Add(dynamicBinding207);
            DynamicBinding dynamicBinding208 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox201.DataBindings.Add(dynamicBinding208);
            this.m_DynamicBindings.Add(dynamicBinding208);
            DynamicBinding dynamicBinding209 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox202.DataBindings.Add(dynamicBinding209);
            this.m_DynamicBindings.Add(dynamicBinding209);
            DynamicBinding dynamicBinding210 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox106.DataBindings.Add(dynamicBinding210);
            this.m_DynamicBindings.Add(dynamicBinding210);
            // CheckBox103 uses Parameter3Bit2 and converter 9 + 2 = 11. Every check box gets
            // exactly one Checked, one BackColor and one EnabledDynamicsValue binding, always on
            // the same bit tag for Checked and BackColor.
            DynamicBinding dynamicBinding211 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
            this.m_CheckBox103.DataBindings.Add(dynamicBinding211);
            this.m_DynamicBindings.Add(dynamicBinding211);
            DynamicBinding dynamicBinding212 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox103.DataBindings.Add(dynamicBinding212);
            this.m_DynamicBindings.Add(dynamicBinding212);
            DynamicBinding dynamicBinding213 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox104.DataBindings.Add(dynamicBinding213);
            this.m_DynamicBindings.Add(dynamicBinding213);
            DynamicBinding dynamicBinding214 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
            this.m_CheckBox102.DataBindings.Add(dynamicBinding214);
            this.m_DynamicBindings.Add(dynamicBinding214);
            DynamicBinding dynamicBinding215 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox102.DataBindings.Add(dynamicBinding215);
            this.m_DynamicBindings.Add(dynamicBinding215);
            DynamicBinding dynamicBinding216 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox103.DataBindings.Add(dynamicBinding216);
            this.m_DynamicBindings.Add(dynamicBinding216);
            // CheckBox104 uses Parameter3Bit3 and converter 9 + 3 = 12. No control in this method
            // gets two bindings for the same property name.
            DynamicBinding dynamicBinding217 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
            this.m_CheckBox104.DataBindings.Add(dynamicBinding217);
            this.m_DynamicBindings.Add(dynamicBinding217);
            DynamicBinding dynamicBinding218 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox105.DataBindings.Add(dynamicBinding218);
            this.m_DynamicBindings.Add(dynamicBinding218);
            DynamicBinding dynamicBinding219 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox106.DataBindings.Add(dynamicBinding219);
            this.m_DynamicBindings.Add(dynamicBinding219);
            DynamicBinding dynamicBinding220 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
            this.m_CheckBox106.DataBindings.Add(dynamicBinding220);
            this.m_DynamicBindings.Add(dynamicBinding220);
            DynamicBinding dynamicBinding221 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox104.DataBindings.Add(dynamicBinding221);
            this.m_DynamicBindings.Add(dynamicBinding221);
            DynamicBinding dynamicBinding222 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox105.DataBindings.Add(dynamicBinding222);
            this.m_DynamicBindings.Add(dynamicBinding222);
            // This is the last binding: CheckBox105 takes Parameter3Bit4 through converter 9 + 4 =
            // 13. After this statement m_DynamicBindings holds all 111 bindings made here.
            DynamicBinding dynamicBinding223 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
            this.m_CheckBox105.DataBindings.Add(dynamicBinding223);
            this.m_DynamicBindings.Add(dynamicBinding223);
        }
    }
}
