/*
 * Connects the DParaOverspeed screen's controls to tags once the base class has connected its own
 * bindings. Each DynamicBinding ties one control property to the "Value" member of a tag proxy
 * from DataItemProxyFactory, with an update mode that says whether edits flow back to the tag and
 * a converter that shapes the value for the property. Every binding is attached through the
 * control's DataBindings and also recorded in m_DynamicBindings. Sixteen option boxes each get a
 * two-way Checked binding, a read-only BackColor binding on the same bit tag and an Enabled
 * binding on Tags.PanelPassive, while the parameter fields, maintenance fields, alarm texts and
 * buttons get value, visibility, colour and blink bindings. The brush and message converters are
 * form fields that this method does not create; it only passes them in.
 */
namespace Neo.ApplicationFramework.Generated 
{
    public partial class DParaOverspeed : global::Neo.ApplicationFramework.Controls.Controls.Form 
    {
        /// <summary>
        /// This is hidden from editor completion, so it does not show up as a member to call by
        /// hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base class connects its own bindings first. This override only adds bindings and
            // removes none.
            base.ConnectDataBindings();

            // This is read only: the box reacts to Tags.PanelPassive through TrueValueZero and
            // never writes it. Every option box and both parameter fields carry such a binding. A
            // control added without one is not affected by the passive state.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding0 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // Adding the binding to the control's DataBindings is the step that attaches it;
            // constructing the DynamicBinding alone connects nothing to m_CheckBox108.
            m_CheckBox108.DataBindings.Add(binding0 );
            // Every binding in this method goes both into a control's DataBindings and into
            // m_DynamicBindings, so that list ends up with one entry per binding made here, in
            // creation order. Skipping either call leaves a binding that is attached but not
            // listed, or listed but never attached.
            m_DynamicBindings.Add(binding0);

            // Editing m_Parameter writes Tags.Parameter immediately. Its Enabled binding to
            // PanelPassive is attached separately, further down.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding1 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // binding1 uses the shared VariantValueConverterCF.Default, as does every Value and
            // Checked binding in this method; the colour, text, blink, Enabled and Visible
            // bindings are the ones with other converters.
            m_Parameter.DataBindings.Add(binding1 );
            // Same pairing as for binding0: attached above, listed here.
            m_DynamicBindings.Add(binding1);

            // The update mode is OnPropertyChanged, so ticking the box writes Tags.Parameter3Bit7
            // at once. The BackColor binding further down reads the same tag with Never, so the
            // colour shows the value the tag holds and the box cannot set it. Checked and
            // BackColor of one box must name the same tag, or tick and colour can disagree.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_CheckBox108 now carries its Enabled and Checked bindings; its BackColor binding
            // comes next as binding4, so the three bindings of one box are not always next to each
            // other in this method.
            m_CheckBox108.DataBindings.Add(binding2 );
            // Listed like every other binding, so m_DynamicBindings also holds both directions of
            // the Parameter3Bit7 link.
            m_DynamicBindings.Add(binding2);

            // Brush converter numbers follow the bit. ParameterBitN uses
            // brushdynamicsconvertercf(N+1), and Parameter3BitN uses
            // brushdynamicsconvertercf(N+9). For example, Parameter3Bit7 uses 16 and ParameterBit0
            // uses 1. Numbers 17 to 21 belong to the alarm and status bindings, so each brush
            // converter field serves exactly one binding.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding4 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            // Trace of the converter rule for this box: Parameter3Bit7 gives 7 + 9 = 16, hence
            // brushdynamicsconvertercf16.
            m_CheckBox108.DataBindings.Add(binding4 );
            // Recorded with the rest; m_CheckBox108 is complete with its Enabled, Checked and
            // BackColor bindings.
            m_DynamicBindings.Add(binding4);

            // m_Alarmtext1 takes its colour from Tags.AlarmState1 through
            // brushdynamicsconvertercf17, while its blinking comes from Tags.AlarmTriggered1 in
            // binding6, so colour and blink are driven by two separate tags and can change
            // independently.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding5 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            // Attached to m_Alarmtext1, the first of its three bindings.
            m_Alarmtext1.DataBindings.Add(binding5 );
            // Listed in m_DynamicBindings like all the others.
            m_DynamicBindings.Add(binding5);

            // TrueValueOne is the converter on every blink binding and every Tags.Maintenance
            // visibility binding in this method, while every PanelPassive Enabled binding uses
            // TrueValueZero except those of m_CheckBox1 and m_CheckBox2. Swapping the two named
            // converters would swap when a control blinks or shows against when it is enabled.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding6 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Second binding on m_Alarmtext1: blink state follows Tags.AlarmTriggered1 and is
            // never written back.
            m_Alarmtext1.DataBindings.Add(binding6 );
            // Listed in m_DynamicBindings.
            m_DynamicBindings.Add(binding6);

            // This is the m_Parameter Enabled binding referred to at binding1. It is built exactly
            // like the option boxes' Enabled bindings, so the field and those boxes react to
            // Tags.PanelPassive in the same way.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding7 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // m_Parameter now has both its bindings: Value, which writes, and
            // EnabledDynamicsValue, which only reads.
            m_Parameter.DataBindings.Add(binding7 );
            // Listed in m_DynamicBindings.
            m_DynamicBindings.Add(binding7);

            // The text is not the raw tag value. It is whatever messagelibrarydynamicsconvertercf1
            // makes of the value in Tags.Alarmnummer1.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding8 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            // m_Alarmtext1 ends up with three bindings: Foreground, IsBlinkEnabled and Text. Text
            // is the only one of them set to OnPropertyChanged rather than Never, matching
            // binding32 on m_Alarmtext2.
            m_Alarmtext1.DataBindings.Add(binding8 );
            // Listed in m_DynamicBindings.
            m_DynamicBindings.Add(binding8);

            // Enabled binding of m_CheckBox107, built like binding0 on m_CheckBox108.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding9 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox107.DataBindings.Add(binding9 );
            m_DynamicBindings.Add(binding9);

            // Enabled binding of m_CheckBox105; its Checked and BackColor bindings follow as
            // binding12 and binding13.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding10 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox105.DataBindings.Add(binding10 );
            m_DynamicBindings.Add(binding10);

            // Trace of the box rule: m_CheckBox106 gives 6 - 1 = 5, so Tags.Parameter3Bit5. Its
            // BackColor in binding16 then uses brushdynamicsconvertercf14, since 5 + 9 = 14.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding11 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CheckBox106.DataBindings.Add(binding11 );
            m_DynamicBindings.Add(binding11);

            // m_CheckBox105 gives 5 - 1 = 4, so Tags.Parameter3Bit4; ticking it writes that bit
            // tag at once.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding12 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CheckBox105.DataBindings.Add(binding12 );
            m_DynamicBindings.Add(binding12);

            // Reads the same Tags.Parameter3Bit4 as binding12, through brushdynamicsconvertercf13
            // because 4 + 9 = 13; the Never mode keeps the colour from writing back to the bit.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding13 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            m_CheckBox105.DataBindings.Add(binding13 );
            m_DynamicBindings.Add(binding13);

            // m_CheckBox107 gives 7 - 1 = 6, so Tags.Parameter3Bit6.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding14 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CheckBox107.DataBindings.Add(binding14 );
            m_DynamicBindings.Add(binding14);

            // Colour for m_CheckBox107 from the same Parameter3Bit6 tag; 6 + 9 = 15 selects
            // brushdynamicsconvertercf15.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding15 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            m_CheckBox107.DataBindings.Add(binding15 );
            m_DynamicBindings.Add(binding15);

            // Colour for m_CheckBox106 from Parameter3Bit5, matching its Checked binding11;
            // brushdynamicsconvertercf14 per the trace there.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding16 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            m_CheckBox106.DataBindings.Add(binding16 );
            m_DynamicBindings.Add(binding16);

            // Enabled binding of m_CheckBox106, which completes that box's three bindings.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding17 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox106.DataBindings.Add(binding17 );
            m_DynamicBindings.Add(binding17);

            // Editing m_Parameter3 writes Tags.Parameter3 immediately. Its Enabled binding to
            // PanelPassive is attached separately, further down.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding18 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Parameter3 now has its Value binding; binding31 adds its Enabled binding later.
            m_Parameter3.DataBindings.Add(binding18 );
            // Listed in m_DynamicBindings.
            m_DynamicBindings.Add(binding18);

            // m_Button2 blinks on Tags.AlarmFlashing and takes its colour from
            // Tags.CommonAlarmStatus through brushdynamicsconvertercf20. Both bindings only read.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding19 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // First of the two bindings on m_Button2, both read-only, so the button only displays
            // alarm state and never sets Tags.AlarmFlashing.
            m_Button2.DataBindings.Add(binding19 );
            // Listed in m_DynamicBindings.
            m_DynamicBindings.Add(binding19);

            // Editing m_Wort2 writes Tags.dpm0001. The control is visible only in maintenance
            // mode.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding20 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0001") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Wort2 gets its visibility from binding26; this value binding is attached whether
            // or not the control is shown.
            m_Wort2.DataBindings.Add(binding20 );
            m_DynamicBindings.Add(binding20);

            // Tags.Lifesign is read only here. The button displays it, and pressing the button
            // cannot change the tag through this binding.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding22 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Because the mode is Never, a change to the Value property of m_Button3 stays on the
            // control and is not passed to Tags.Lifesign.
            m_Button3.DataBindings.Add(binding22 );
            m_DynamicBindings.Add(binding22);

            // Colour of m_Button2 comes from Tags.CommonAlarmStatus via
            // brushdynamicsconvertercf20, one of the 17-to-21 brush converters reserved for alarm
            // and status bindings.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding23 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            m_Button2.DataBindings.Add(binding23 );
            m_DynamicBindings.Add(binding23);

            // Visibility follows Tags.Maintenance through TrueValueOne. The same binding is on
            // m_Wort2, m_RemainingDelay1 and m_Wort1. Hiding a control does not detach its value
            // binding, and these value bindings use OnPropertyChanged. So whenever the control is
            // edited, the value goes straight to its dpm tag.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding24 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // m_AlStatus1 gets this visibility binding before its value binding27; both end up on
            // the same control regardless of order.
            m_AlStatus1.DataBindings.Add(binding24 );
            m_DynamicBindings.Add(binding24);

            // brushdynamicsconvertercf21 turns the Tags.AlarmTriggered2 value into the Foreground
            // of m_Countdown2, which gets no other binding in this method.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding25 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
            // The colour of m_Countdown2 follows Tags.AlarmTriggered2, the tag that makes
            // m_Alarmtext2 blink. It does not follow Tags.AlarmState2, which colours that text.
            // Changing one alarm tag therefore affects both controls.
            m_Countdown2.DataBindings.Add(binding25 );
            // Listed in m_DynamicBindings.
            m_DynamicBindings.Add(binding25);

            // Visibility of m_Wort2, paired with its value binding20 on Tags.dpm0001.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding26 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // m_Wort2 now has both bindings: Value, which writes, and VisibleDynamicsValue, which
            // only reads.
            m_Wort2.DataBindings.Add(binding26 );
            m_DynamicBindings.Add(binding26);

            // Editing m_AlStatus1 writes Tags.dpm0306. Its visibility follows Tags.Maintenance
            // through the binding just above.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding27 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0306") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Attaches the two-way dpm0306 binding to m_AlStatus1; edits are written back on every
            // property change.
            m_AlStatus1.DataBindings.Add(binding27 );
            m_DynamicBindings.Add(binding27);

            // Visibility of m_RemainingDelay1, paired with its value binding34 on Tags.dpm0656.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding28 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_RemainingDelay1.DataBindings.Add(binding28 );
            m_DynamicBindings.Add(binding28);

            // brushdynamicsconvertercf18 colours m_Alarmtext2 from Tags.AlarmState2, the
            // counterpart of binding5 with converter 17 on m_Alarmtext1.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding29 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            m_Alarmtext2.DataBindings.Add(binding29 );
            m_DynamicBindings.Add(binding29);

            // Blink of m_Alarmtext2 follows Tags.AlarmTriggered2, the same tag that colours
            // m_Countdown2 through binding25.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding30 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmtext2.DataBindings.Add(binding30 );
            m_DynamicBindings.Add(binding30);

            // m_Parameter3 Enabled binding, built like binding7 on m_Parameter, so both parameter
            // fields react to Tags.PanelPassive alike.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding31 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_Parameter3.DataBindings.Add(binding31 );
            m_DynamicBindings.Add(binding31);

            // Text for m_Alarmtext2 comes from Tags.Alarmnummer2 through
            // messagelibrarydynamicsconvertercf2, mirroring binding8 with converter 1 for
            // m_Alarmtext1; the mode is again OnPropertyChanged, not Never.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding32 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            m_Alarmtext2.DataBindings.Add(binding32 );
            m_DynamicBindings.Add(binding32);

            // Visibility of m_Wort1, paired with its value binding36 on Tags.dpm0000.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding33 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Wort1.DataBindings.Add(binding33 );
            m_DynamicBindings.Add(binding33);

            // Editing m_RemainingDelay1 writes Tags.dpm0656. The control is visible only in
            // maintenance mode.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding34 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0656") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Attaches the two-way dpm0656 binding to m_RemainingDelay1.
            m_RemainingDelay1.DataBindings.Add(binding34 );
            m_DynamicBindings.Add(binding34);

            // Only the background of m_Delay2 is bound here, to Tags.data0375_Valid through
            // brushdynamicsconvertercf19. No value binding for m_Delay2 is made in this method.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding35 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
            // Attaches only the Background binding to m_Delay2; brushdynamicsconvertercf19 is the
            // brush converter in the 17-to-21 group that serves it.
            m_Delay2.DataBindings.Add(binding35 );
            m_DynamicBindings.Add(binding35);

            // Editing m_Wort1 writes Tags.dpm0000. The control is visible only in maintenance
            // mode.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding36 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0000") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Attaches the two-way dpm0000 binding to m_Wort1, the last of the maintenance value
            // bindings.
            m_Wort1.DataBindings.Add(binding36 );
            m_DynamicBindings.Add(binding36);

            // Enabled binding of m_CheckBox104; its Checked and BackColor bindings come later as
            // binding60 and binding61.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding37 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox104.DataBindings.Add(binding37 );
            m_DynamicBindings.Add(binding37);

            // Enabled binding of m_CheckBox4, the first binding here for the ParameterBit group of
            // boxes.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding38 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox4.DataBindings.Add(binding38 );
            m_DynamicBindings.Add(binding38);

            // Box numbers map to bits one below them: m_CheckBoxN binds ParameterBit(N-1), and
            // m_CheckBox10N binds Parameter3Bit(N-1). For example, m_CheckBox5 is Bit4 and
            // m_CheckBox105 is Parameter3Bit4. A new box needs a Checked, a BackColor and an
            // EnabledDynamicsValue binding, like its neighbours.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding39 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Attaches Checked to m_CheckBox5; its BackColor binding44 and Enabled binding45
            // follow.
            m_CheckBox5.DataBindings.Add(binding39 );
            m_DynamicBindings.Add(binding39);

            // m_CheckBox4 gives 4 - 1 = 3, so Tags.ParameterBit3.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding40 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CheckBox4.DataBindings.Add(binding40 );
            m_DynamicBindings.Add(binding40);

            // Colour for m_CheckBox4 from ParameterBit3 through brushdynamicsconvertercf4, since 3
            // + 1 = 4.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding41 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            m_CheckBox4.DataBindings.Add(binding41 );
            m_DynamicBindings.Add(binding41);

            // m_CheckBox6 gives 6 - 1 = 5, so Tags.ParameterBit5.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding42 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CheckBox6.DataBindings.Add(binding42 );
            m_DynamicBindings.Add(binding42);

            // brushdynamicsconvertercf6 follows from 5 + 1 = 6 for ParameterBit5.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding43 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            m_CheckBox6.DataBindings.Add(binding43 );
            m_DynamicBindings.Add(binding43);

            // Colour for m_CheckBox5 from ParameterBit4; 4 + 1 = 5 selects
            // brushdynamicsconvertercf5.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding44 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            m_CheckBox5.DataBindings.Add(binding44 );
            m_DynamicBindings.Add(binding44);

            // Enabled binding of m_CheckBox5, which completes its three bindings.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding45 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox5.DataBindings.Add(binding45 );
            m_DynamicBindings.Add(binding45);

            // Enabled binding of m_CheckBox3, built with the shared TrueValueZero.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding46 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox3.DataBindings.Add(binding46 );
            m_DynamicBindings.Add(binding46);

            // m_CheckBox1 gets its own new BoolDynamicsConverterCF instance built from an empty
            // string and 99, not the shared TrueValueZero used by the other boxes; its Enabled
            // state follows whatever that converter makes of Tags.PanelPassive. Copying this box
            // as a template brings that converter along.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding47 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("",99));
            m_CheckBox1.DataBindings.Add(binding47 );
            m_DynamicBindings.Add(binding47);

            // m_CheckBox2 gives 2 - 1 = 1, so Tags.ParameterBit1.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding48 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CheckBox2.DataBindings.Add(binding48 );
            m_DynamicBindings.Add(binding48);

            // m_CheckBox1 gives 1 - 1 = 0, so Tags.ParameterBit0, the lowest bit of the group.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding49 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CheckBox1.DataBindings.Add(binding49 );
            m_DynamicBindings.Add(binding49);

            // Colour for m_CheckBox1 from ParameterBit0 via brushdynamicsconvertercf1, since 0 + 1
            // = 1.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding50 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            m_CheckBox1.DataBindings.Add(binding50 );
            m_DynamicBindings.Add(binding50);

            // m_CheckBox3 gives 3 - 1 = 2, so Tags.ParameterBit2.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding51 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CheckBox3.DataBindings.Add(binding51 );
            m_DynamicBindings.Add(binding51);

            // 2 + 1 = 3 selects brushdynamicsconvertercf3 for the ParameterBit2 colour.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding52 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            m_CheckBox3.DataBindings.Add(binding52 );
            m_DynamicBindings.Add(binding52);

            // Colour for m_CheckBox2 from ParameterBit1 via brushdynamicsconvertercf2.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding53 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            m_CheckBox2.DataBindings.Add(binding53 );
            m_DynamicBindings.Add(binding53);

            // Like m_CheckBox1, m_CheckBox2 gets a separate new converter instance built from an
            // empty string and 99 instead of TrueValueZero, so these two boxes share a
            // construction but not an object.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding54 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("",99));
            m_CheckBox2.DataBindings.Add(binding54 );
            m_DynamicBindings.Add(binding54);

            // Enabled binding of m_CheckBox6, which completes that box.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding55 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox6.DataBindings.Add(binding55 );
            m_DynamicBindings.Add(binding55);

            // Enabled binding of m_CheckBox102; Checked and BackColor follow as binding58 and
            // binding59.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding56 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox102.DataBindings.Add(binding56 );
            m_DynamicBindings.Add(binding56);

            // m_CheckBox103 gives 3 - 1 = 2, so Tags.Parameter3Bit2.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding57 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CheckBox103.DataBindings.Add(binding57 );
            m_DynamicBindings.Add(binding57);

            // m_CheckBox102 gives 2 - 1 = 1, so Tags.Parameter3Bit1.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding58 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CheckBox102.DataBindings.Add(binding58 );
            m_DynamicBindings.Add(binding58);

            // Parameter3Bit1 gives 1 + 9 = 10, hence brushdynamicsconvertercf10.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding59 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            m_CheckBox102.DataBindings.Add(binding59 );
            m_DynamicBindings.Add(binding59);

            // m_CheckBox104 gives 4 - 1 = 3, so Tags.Parameter3Bit3, joining its Enabled binding37
            // from earlier.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding60 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CheckBox104.DataBindings.Add(binding60 );
            m_DynamicBindings.Add(binding60);

            // 3 + 9 = 12 selects brushdynamicsconvertercf12 for Parameter3Bit3.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding61 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            m_CheckBox104.DataBindings.Add(binding61 );
            m_DynamicBindings.Add(binding61);

            // Colour for m_CheckBox103 from Parameter3Bit2 via brushdynamicsconvertercf11.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding62 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            m_CheckBox103.DataBindings.Add(binding62 );
            m_DynamicBindings.Add(binding62);

            // Enabled binding of m_CheckBox103, which completes that box.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding63 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox103.DataBindings.Add(binding63 );
            m_DynamicBindings.Add(binding63);

            // Enabled binding of m_CheckBox101; its bit bindings follow as binding69 and
            // binding70.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding64 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox101.DataBindings.Add(binding64 );
            m_DynamicBindings.Add(binding64);

            // Enabled binding of m_CheckBox7, which shares the TrueValueZero converter.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding65 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox7.DataBindings.Add(binding65 );
            m_DynamicBindings.Add(binding65);

            // m_CheckBox8 gives 8 - 1 = 7, so Tags.ParameterBit7, the highest bit of the group.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding66 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CheckBox8.DataBindings.Add(binding66 );
            m_DynamicBindings.Add(binding66);

            // m_CheckBox7 gives 7 - 1 = 6, so Tags.ParameterBit6.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding67 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CheckBox7.DataBindings.Add(binding67 );
            m_DynamicBindings.Add(binding67);

            // 6 + 1 = 7 selects brushdynamicsconvertercf7 for ParameterBit6.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding68 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            m_CheckBox7.DataBindings.Add(binding68 );
            m_DynamicBindings.Add(binding68);

            // m_CheckBox101 gives 1 - 1 = 0, so Tags.Parameter3Bit0.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding69 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CheckBox101.DataBindings.Add(binding69 );
            m_DynamicBindings.Add(binding69);

            // Parameter3Bit0 gives 0 + 9 = 9, hence brushdynamicsconvertercf9, the first converter
            // of the Parameter3 group.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding70 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            m_CheckBox101.DataBindings.Add(binding70 );
            m_DynamicBindings.Add(binding70);

            // ParameterBit7 gives 7 + 1 = 8, hence brushdynamicsconvertercf8, the last converter
            // of the ParameterBit group; this leaves 9 to 16 for Parameter3 and 17 to 21 for
            // alarms and status.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding71 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            m_CheckBox8.DataBindings.Add(binding71 );
            m_DynamicBindings.Add(binding71);

            // Last binding of the method. With it, all sixteen option boxes carry a Checked, a
            // BackColor and an EnabledDynamicsValue binding, and nothing is attached after this
            // point.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding72 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive") , "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox8.DataBindings.Add(binding72 );
            m_DynamicBindings.Add(binding72);
        }
    }
}
