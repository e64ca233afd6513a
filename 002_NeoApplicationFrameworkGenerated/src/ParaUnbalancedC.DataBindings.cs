#pragma warning disable
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;

    public partial class ParaUnbalancedC
    {

        // Connect the form's controls to their data bindings, in the form of the other two-stage
        // protection screens (alarms 6 and 7). The device words follow the numbering those screens
        // share: DWpar = word (alarm - 1), Function1/2 = words 52/53 (as RefreshBitValues writes
        // them), AlStatus = word 305 + (alarm + 1) / 2 and RemainingDelay = AlStatus + 350, the
        // even alarm in the low half and the odd one in the high half, as the handlers decode
        // them. m_Messwert gets no value binding: no file names the word of the measured current.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The override starts with the base implementation, and without this call the base's
            // bindings would not be connected for this form. Everything below is appended
            // afterwards, so any entries the base put into m_DynamicBindings come before the ones
            // made here.
            base.ConnectDataBindings();
            //----------
            // m_Alarmcode1
            //----------
            DynamicBinding DynamicBinding_barstringconv1 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            // The Text binding above reads Tags.Alarmnummer1 through
            // messagelibrarydynamicsconvertercf2 and is set to OnPropertyChanged. Adding it to the
            // control's DataBindings attaches it, and the next line stores the same object in
            // m_DynamicBindings. Every binding below repeats this add-then-record pair; leaving
            // out either call leaves the binding unattached or missing from the form's list.
            m_Alarmcode1.DataBindings.Add(DynamicBinding_barstringconv1);
            m_DynamicBindings.Add(DynamicBinding_barstringconv1);
            // Blinking follows Tags.AlarmTriggered1 through BoolDynamicsConverterCF.TrueValueOne
            // with mode Never, so the control never writes this flag. Alarmtext1 gets the same
            // binding next, so alarm 1's code and text blink from one flag. Alarm 2's pair uses
            // AlarmTriggered2 in the same way.
            DynamicBinding DynamicBinding_boolconv1 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmcode1.DataBindings.Add(DynamicBinding_boolconv1);
            m_DynamicBindings.Add(DynamicBinding_boolconv1);
            //----------
            // m_Alarmtext1
            //----------
            DynamicBinding DynamicBinding_boolconv2 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // boolconv2 repeats boolconv1's arguments but is a separate object. No single binding
            // object is ever added to two controls in this method, so copying a block means
            // constructing a new DynamicBinding, not reusing the variable.
            m_Alarmtext1.DataBindings.Add(DynamicBinding_boolconv2);
            m_DynamicBindings.Add(DynamicBinding_boolconv2);
            // Text colour comes from Tags.AlarmState1, not from the triggered flag, through
            // brushdynamicsconvertercf33. Brush converters 33 to 45 serve the alarm texts, limits,
            // delays, countdowns, AnalogNumeric2 and Button2, one binding each, and 1 to 32 serve
            // the check boxes. No brush converter instance is shared between two bindings.
            DynamicBinding DynamicBinding_barstringconv2 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf33);
            m_Alarmtext1.DataBindings.Add(DynamicBinding_barstringconv2);
            m_DynamicBindings.Add(DynamicBinding_barstringconv2);
            // This binding reads the same tag as Alarmcode1's Text, Tags.Alarmnummer1, but through
            // messagelibrarydynamicsconvertercf1, so each alarm-1 control has its own converter
            // for one number. Alarm 2 uses cf3 for its text and cf4 for its code, giving one
            // message-library converter per Text binding, cf1 to cf4.
            DynamicBinding DynamicBinding_barstringconv3 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            m_Alarmtext1.DataBindings.Add(DynamicBinding_barstringconv3);
            m_DynamicBindings.Add(DynamicBinding_barstringconv3);
            //----------
            // m_Limit1
            //----------
            DynamicBinding DynamicBinding_barintconv1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // The binding above edits Tags.MParameter2 in both directions with
            // VariantValueConverterCF.Default. The other settings step by three: Delay1 uses
            // MParameter3, Limit2 MParameter5 and Delay2 MParameter6. The second field's tag is
            // the first one's plus three (2 → 5, 3 → 6).
            m_Limit1.DataBindings.Add(DynamicBinding_barintconv1);
            m_DynamicBindings.Add(DynamicBinding_barintconv1);
            // The limit changes colour with its own alarm: Foreground follows Tags.AlarmTriggered1
            // through cf35. Limit2 mirrors this with AlarmTriggered2 and cf39, and the Countdown
            // fields use the same two flags for their Foreground through cf43 and cf44.
            DynamicBinding DynamicBinding_barstringconv4 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf35);
            m_Limit1.DataBindings.Add(DynamicBinding_barstringconv4);
            m_DynamicBindings.Add(DynamicBinding_barstringconv4);
            // Tags.data0375_Valid colours the Background of five fields: Limit1, Delay1, Limit2,
            // Delay2 and AnalogNumeric2, through cf34, cf36, cf38, cf40 and cf42. Each has its own
            // converter, so changing how that tag is shown means changing all five.
            DynamicBinding DynamicBinding_barstringconv5 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf34);
            m_Limit1.DataBindings.Add(DynamicBinding_barstringconv5);
            m_DynamicBindings.Add(DynamicBinding_barstringconv5);
            // The enable state comes from Tags.PanelPassive through
            // BoolDynamicsConverterCF.TrueValueZero, which is the opposite converter by name to
            // the TrueValueOne used for blinking and visibility. Thirty-eight controls get this
            // binding: the six limit, delay and Parameter fields and all 32 check boxes. A control
            // added to that group needs its own copy with the same converter.
            DynamicBinding DynamicBinding_boolconv3 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Limit1.DataBindings.Add(DynamicBinding_boolconv3);
            m_DynamicBindings.Add(DynamicBinding_boolconv3);
            //----------
            // m_Parameter
            //----------
            DynamicBinding DynamicBinding_barintconv2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Tags.Parameter is edited here as a whole value with OnPropertyChanged. The check
            // boxes bind separate tags, ParameterBit0 to ParameterBit15, each through its own
            // binding, so this method links each control only to its own tag.
            m_Parameter.DataBindings.Add(DynamicBinding_barintconv2);
            m_DynamicBindings.Add(DynamicBinding_barintconv2);
            // The same enable binding as Limit1's, built again with identical arguments; only the
            // target control differs.
            DynamicBinding DynamicBinding_boolconv4 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Parameter.DataBindings.Add(DynamicBinding_boolconv4);
            m_DynamicBindings.Add(DynamicBinding_boolconv4);
            //----------
            // m_CheckBox116
            //----------
            DynamicBinding DynamicBinding_boolconv5 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // The check boxes follow a fixed numbering, but the blocks are not in numeric order.
            // m_CheckBox101 to 116 bind Parameter4Bit0 to 15 (box number minus 101), and
            // m_CheckBox1 to 16 bind ParameterBit0 to 15 (box number minus 1). Box 116 therefore
            // takes Parameter4Bit15.
            m_CheckBox116.DataBindings.Add(DynamicBinding_boolconv5);
            m_DynamicBindings.Add(DynamicBinding_boolconv5);
            // BackColor and Checked read the same bit tag, and BackColor uses Never. The brush
            // converters run cf1 to cf16 for boxes 1 to 16 and cf(box − 84) for boxes 101 to 116,
            // so this box uses 116 − 84 = cf32 and box 101 uses cf17.
            DynamicBinding DynamicBinding_barstringconv6 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf32);
            m_CheckBox116.DataBindings.Add(DynamicBinding_barstringconv6);
            m_DynamicBindings.Add(DynamicBinding_barstringconv6);
            // Checked uses OnPropertyChanged, so ticking the box writes Tags.Parameter4Bit15. The
            // BackColor binding above reads that same tag, so its colour tracks the value this
            // write sets.
            DynamicBinding DynamicBinding_barintconv3 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox116.DataBindings.Add(DynamicBinding_barintconv3);
            m_DynamicBindings.Add(DynamicBinding_barintconv3);
            //----------
            // m_Parameter4
            //----------
            DynamicBinding DynamicBinding_barintconv4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Tags.Parameter4 gets the same two-way numeric binding and PanelPassive enable as
            // Tags.Parameter. Its bit check boxes are the 101 to 116 series.
            m_Parameter4.DataBindings.Add(DynamicBinding_barintconv4);
            m_DynamicBindings.Add(DynamicBinding_barintconv4);
            DynamicBinding DynamicBinding_boolconv6 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Parameter4.DataBindings.Add(DynamicBinding_boolconv6);
            m_DynamicBindings.Add(DynamicBinding_boolconv6);
            //----------
            // m_Delay1
            //----------
            DynamicBinding DynamicBinding_boolconv7 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Delay1's block lists its enable binding first. The order inside a block varies from
            // control to control, and each binding targets a different property of the control.
            m_Delay1.DataBindings.Add(DynamicBinding_boolconv7);
            m_DynamicBindings.Add(DynamicBinding_boolconv7);
            // Background goes through cf36 from Tags.data0375_Valid, the second of the five fields
            // that share that tag.
            DynamicBinding DynamicBinding_barstringconv7 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf36);
            m_Delay1.DataBindings.Add(DynamicBinding_barstringconv7);
            m_DynamicBindings.Add(DynamicBinding_barstringconv7);
            // Value edits Tags.MParameter3 in both directions. Delay2 further down uses
            // MParameter6, three higher, through the same converter.
            DynamicBinding DynamicBinding_barintconv5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Delay1.DataBindings.Add(DynamicBinding_barintconv5);
            m_DynamicBindings.Add(DynamicBinding_barintconv5);
            //----------
            // m_Alarmtext2
            //----------
            DynamicBinding DynamicBinding_barstringconv8 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
            // Alarm 2's text reads Tags.Alarmnummer2 through messagelibrarydynamicsconvertercf3,
            // and Alarmcode2 reads the same tag through cf4. Alarmtext2 and Alarmcode2 are also
            // the two text controls that the adapter properties expose to script code.
            m_Alarmtext2.DataBindings.Add(DynamicBinding_barstringconv8);
            m_DynamicBindings.Add(DynamicBinding_barstringconv8);
            // Foreground follows Tags.AlarmState2 through cf37, the counterpart of Alarmtext1's
            // AlarmState1 and cf33. Blinking, set up next, uses a different tag, AlarmTriggered2.
            DynamicBinding DynamicBinding_barstringconv9 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf37);
            m_Alarmtext2.DataBindings.Add(DynamicBinding_barstringconv9);
            m_DynamicBindings.Add(DynamicBinding_barstringconv9);
            DynamicBinding DynamicBinding_boolconv8 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmtext2.DataBindings.Add(DynamicBinding_boolconv8);
            m_DynamicBindings.Add(DynamicBinding_boolconv8);
            //----------
            // m_CheckBox112
            //----------
            DynamicBinding DynamicBinding_barstringconv10 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf28);
            // Box 112 takes Parameter4Bit11 (112 − 101) with brush converter cf28 (112 − 84). As
            // in every check box, BackColor only reads the tag (Never) and Checked writes back
            // (OnPropertyChanged).
            m_CheckBox112.DataBindings.Add(DynamicBinding_barstringconv10);
            m_DynamicBindings.Add(DynamicBinding_barstringconv10);
            DynamicBinding DynamicBinding_barintconv6 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox112.DataBindings.Add(DynamicBinding_barintconv6);
            m_DynamicBindings.Add(DynamicBinding_barintconv6);
            // For this box the enable binding comes last. Each of the three bindings targets a
            // different property, which is why their order can differ from box to box.
            DynamicBinding DynamicBinding_boolconv9 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox112.DataBindings.Add(DynamicBinding_boolconv9);
            m_DynamicBindings.Add(DynamicBinding_boolconv9);
            //----------
            // m_CheckBox113
            //----------
            DynamicBinding DynamicBinding_barintconv7 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Box 113 takes Parameter4Bit12 (113 − 101), and its BackColor further down uses cf29
            // (113 − 84). Here Checked is bound first and BackColor last.
            m_CheckBox113.DataBindings.Add(DynamicBinding_barintconv7);
            m_DynamicBindings.Add(DynamicBinding_barintconv7);
            DynamicBinding DynamicBinding_boolconv10 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox113.DataBindings.Add(DynamicBinding_boolconv10);
            m_DynamicBindings.Add(DynamicBinding_boolconv10);
            DynamicBinding DynamicBinding_barstringconv11 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf29);
            m_CheckBox113.DataBindings.Add(DynamicBinding_barstringconv11);
            m_DynamicBindings.Add(DynamicBinding_barstringconv11);
            //----------
            // m_CheckBox111
            //----------
            DynamicBinding DynamicBinding_boolconv11 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Box 111 takes Parameter4Bit10 with cf27 (111 − 84). Like every box, it is enabled
            // from Tags.PanelPassive through TrueValueZero, so all 32 boxes and the six numeric
            // fields switch together.
            m_CheckBox111.DataBindings.Add(DynamicBinding_boolconv11);
            m_DynamicBindings.Add(DynamicBinding_boolconv11);
            // The local names are counters per binding kind in creation order; barstringconv12
            // here belongs to box 111. A new binding needs a name not yet used, whatever box it is
            // for.
            DynamicBinding DynamicBinding_barstringconv12 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf27);
            m_CheckBox111.DataBindings.Add(DynamicBinding_barstringconv12);
            m_DynamicBindings.Add(DynamicBinding_barstringconv12);
            DynamicBinding DynamicBinding_barintconv8 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox111.DataBindings.Add(DynamicBinding_barintconv8);
            m_DynamicBindings.Add(DynamicBinding_barintconv8);
            //----------
            // m_CheckBox110
            //----------
            DynamicBinding DynamicBinding_boolconv12 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Box 110 takes Parameter4Bit9 (110 − 101) with cf26 (110 − 84). Its Checked binding
            // writes the bit that its BackColor binding reads back.
            m_CheckBox110.DataBindings.Add(DynamicBinding_boolconv12);
            m_DynamicBindings.Add(DynamicBinding_boolconv12);
            DynamicBinding DynamicBinding_barstringconv13 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf26);
            m_CheckBox110.DataBindings.Add(DynamicBinding_barstringconv13);
            m_DynamicBindings.Add(DynamicBinding_barstringconv13);
            DynamicBinding DynamicBinding_barintconv9 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox110.DataBindings.Add(DynamicBinding_barintconv9);
            m_DynamicBindings.Add(DynamicBinding_barintconv9);
            //----------
            // m_CheckBox115
            //----------
            DynamicBinding DynamicBinding_barstringconv14 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf31);
            // Box 115 takes Parameter4Bit14 with cf31 (115 − 84). BackColor comes first in this
            // block and enable last.
            m_CheckBox115.DataBindings.Add(DynamicBinding_barstringconv14);
            m_DynamicBindings.Add(DynamicBinding_barstringconv14);
            DynamicBinding DynamicBinding_barintconv10 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox115.DataBindings.Add(DynamicBinding_barintconv10);
            m_DynamicBindings.Add(DynamicBinding_barintconv10);
            DynamicBinding DynamicBinding_boolconv13 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox115.DataBindings.Add(DynamicBinding_boolconv13);
            m_DynamicBindings.Add(DynamicBinding_boolconv13);
            //----------
            // m_CheckBox114
            //----------
            DynamicBinding DynamicBinding_boolconv14 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Box 114 takes Parameter4Bit13 with cf30 (114 − 84). This completes boxes 110 to 116,
            // the upper seven bits of the Parameter4 series.
            m_CheckBox114.DataBindings.Add(DynamicBinding_boolconv14);
            m_DynamicBindings.Add(DynamicBinding_boolconv14);
            DynamicBinding DynamicBinding_barstringconv15 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf30);
            m_CheckBox114.DataBindings.Add(DynamicBinding_barstringconv15);
            m_DynamicBindings.Add(DynamicBinding_barstringconv15);
            DynamicBinding DynamicBinding_barintconv11 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox114.DataBindings.Add(DynamicBinding_barintconv11);
            m_DynamicBindings.Add(DynamicBinding_barintconv11);
            //----------
            // m_Countdown2
            //----------
            DynamicBinding DynamicBinding_barstringconv16 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf44);
            // Countdown2 takes its Foreground from Tags.AlarmTriggered2 through cf44, the same
            // flag that makes Alarmtext2 and Alarmcode2 blink. The Value binding next reads
            // Tags.DelayCountdown2.
            m_Countdown2.DataBindings.Add(DynamicBinding_barstringconv16);
            m_DynamicBindings.Add(DynamicBinding_barstringconv16);
            // Like the editable fields, this Value binding uses OnPropertyChanged with
            // VariantValueConverterCF.Default.
            DynamicBinding DynamicBinding_barintconv12 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DelayCountdown2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Countdown2.DataBindings.Add(DynamicBinding_barintconv12);
            m_DynamicBindings.Add(DynamicBinding_barintconv12);
            //----------
            // m_RemainingDelay1
            //----------
            DynamicBinding DynamicBinding_boolconv15 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // Visibility follows Tags.Maintenance through TrueValueOne. Nine fields share this
            // binding: RemainingDelay1 and 2, AlStatus1 and 2, Function1 and 2, DWpar1 and 2, and
            // Messwert. Since they share one tag and one converter, they are shown or hidden
            // together.
            m_RemainingDelay1.DataBindings.Add(DynamicBinding_boolconv15);
            m_DynamicBindings.Add(DynamicBinding_boolconv15);
            // RemainingDelay1 reads Tags.data0658 and RemainingDelay2 the next word, data0659.
            // AlStatus1 and 2 read data0308 and data0309, so each remaining-delay word is its
            // status word plus 350 (308 + 350 = 658, 309 + 350 = 659).
            DynamicBinding DynamicBinding_barintconv13 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0658"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_RemainingDelay1.DataBindings.Add(DynamicBinding_barintconv13);
            m_DynamicBindings.Add(DynamicBinding_barintconv13);
            //----------
            // m_Countdown1
            //----------
            DynamicBinding DynamicBinding_barstringconv17 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf43);
            // Countdown1 mirrors Countdown2: Foreground comes from AlarmTriggered1 through cf43
            // and Value from Tags.DelayCountdown1.
            m_Countdown1.DataBindings.Add(DynamicBinding_barstringconv17);
            m_DynamicBindings.Add(DynamicBinding_barstringconv17);
            DynamicBinding DynamicBinding_barintconv14 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DelayCountdown1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Countdown1.DataBindings.Add(DynamicBinding_barintconv14);
            m_DynamicBindings.Add(DynamicBinding_barintconv14);
            //----------
            // m_Function2
            //----------
            DynamicBinding DynamicBinding_barintconv15 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0053"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Function2 reads Tags.data0053 and Function1 data0052, two adjacent words. Whether
            // either is shown is set by the Maintenance binding next.
            m_Function2.DataBindings.Add(DynamicBinding_barintconv15);
            m_DynamicBindings.Add(DynamicBinding_barintconv15);
            DynamicBinding DynamicBinding_boolconv16 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Function2.DataBindings.Add(DynamicBinding_boolconv16);
            m_DynamicBindings.Add(DynamicBinding_boolconv16);
            //----------
            // m_Messwert
            //----------
            DynamicBinding DynamicBinding_boolconv17 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Messwert.DataBindings.Add(DynamicBinding_boolconv17);
            m_DynamicBindings.Add(DynamicBinding_boolconv17);
            //----------
            // m_Button3
            //----------
            DynamicBinding DynamicBinding_barintconv16 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // Button3's Value follows Tags.Lifesign with mode Never. It is the only Value binding
            // in this method that is not set to write back.
            m_Button3.DataBindings.Add(DynamicBinding_barintconv16);
            m_DynamicBindings.Add(DynamicBinding_barintconv16);
            //----------
            // m_AlStatus2
            //----------
            DynamicBinding DynamicBinding_boolconv18 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // AlStatus2 belongs to the Maintenance-visible group. Its Value, bound next, reads
            // Tags.data0309, one word above AlStatus1's data0308.
            m_AlStatus2.DataBindings.Add(DynamicBinding_boolconv18);
            m_DynamicBindings.Add(DynamicBinding_boolconv18);
            DynamicBinding DynamicBinding_barintconv17 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0309"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AlStatus2.DataBindings.Add(DynamicBinding_barintconv17);
            m_DynamicBindings.Add(DynamicBinding_barintconv17);
            //----------
            // m_Button2
            //----------
            DynamicBinding DynamicBinding_boolconv19 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // Button2 blinks with Tags.AlarmFlashing, not with either alarm's triggered flag. It
            // takes its Foreground from Tags.CommonAlarmStatus through cf45, the highest brush
            // converter number used here.
            m_Button2.DataBindings.Add(DynamicBinding_boolconv19);
            m_DynamicBindings.Add(DynamicBinding_boolconv19);
            DynamicBinding DynamicBinding_barstringconv18 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf45);
            m_Button2.DataBindings.Add(DynamicBinding_barstringconv18);
            m_DynamicBindings.Add(DynamicBinding_barstringconv18);
            //----------
            // m_RemainingDelay2
            //----------
            DynamicBinding DynamicBinding_boolconv20 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_RemainingDelay2.DataBindings.Add(DynamicBinding_boolconv20);
            m_DynamicBindings.Add(DynamicBinding_boolconv20);
            // The Value reads Tags.data0659, one above RemainingDelay1's data0658. Like all the
            // Maintenance-visible fields, it uses OnPropertyChanged.
            DynamicBinding DynamicBinding_barintconv18 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0659"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_RemainingDelay2.DataBindings.Add(DynamicBinding_barintconv18);
            m_DynamicBindings.Add(DynamicBinding_barintconv18);
            //----------
            // m_AlStatus1
            //----------
            DynamicBinding DynamicBinding_boolconv21 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_AlStatus1.DataBindings.Add(DynamicBinding_boolconv21);
            m_DynamicBindings.Add(DynamicBinding_boolconv21);
            // AlStatus1 reads Tags.data0308. Adding 350 to it gives data0658, the word shown by
            // RemainingDelay1.
            DynamicBinding DynamicBinding_barintconv19 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0308"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AlStatus1.DataBindings.Add(DynamicBinding_barintconv19);
            m_DynamicBindings.Add(DynamicBinding_barintconv19);
            //----------
            // m_Limit2
            //----------
            DynamicBinding DynamicBinding_boolconv22 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Limit2 has four bindings, the same set as Limit1: enable from PanelPassive,
            // Foreground from AlarmTriggered2 (cf39), Background from data0375_Valid (cf38) and
            // Value from Tags.MParameter5.
            m_Limit2.DataBindings.Add(DynamicBinding_boolconv22);
            m_DynamicBindings.Add(DynamicBinding_boolconv22);
            DynamicBinding DynamicBinding_barstringconv19 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf39);
            m_Limit2.DataBindings.Add(DynamicBinding_barstringconv19);
            m_DynamicBindings.Add(DynamicBinding_barstringconv19);
            DynamicBinding DynamicBinding_barstringconv20 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf38);
            m_Limit2.DataBindings.Add(DynamicBinding_barstringconv20);
            m_DynamicBindings.Add(DynamicBinding_barstringconv20);
            // Value edits Tags.MParameter5, three above Limit1's MParameter2.
            DynamicBinding DynamicBinding_barintconv20 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Limit2.DataBindings.Add(DynamicBinding_barintconv20);
            m_DynamicBindings.Add(DynamicBinding_barintconv20);
            //----------
            // m_Delay2
            //----------
            DynamicBinding DynamicBinding_barstringconv21 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf40);
            // Delay2 has the same three bindings as Delay1, with cf40 instead of cf36 for the
            // Background and MParameter6 instead of MParameter3 for the Value.
            m_Delay2.DataBindings.Add(DynamicBinding_barstringconv21);
            m_DynamicBindings.Add(DynamicBinding_barstringconv21);
            DynamicBinding DynamicBinding_barintconv21 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Delay2.DataBindings.Add(DynamicBinding_barintconv21);
            m_DynamicBindings.Add(DynamicBinding_barintconv21);
            DynamicBinding DynamicBinding_boolconv23 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Delay2.DataBindings.Add(DynamicBinding_boolconv23);
            m_DynamicBindings.Add(DynamicBinding_boolconv23);
            //----------
            // m_Alarmcode2
            //----------
            DynamicBinding DynamicBinding_barstringconv22 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
            // Alarmcode2 uses messagelibrarydynamicsconvertercf4 on Tags.Alarmnummer2, the last of
            // the cf1 to cf4 set. Its blink binding next uses AlarmTriggered2, like Alarmtext2's.
            m_Alarmcode2.DataBindings.Add(DynamicBinding_barstringconv22);
            m_DynamicBindings.Add(DynamicBinding_barstringconv22);
            DynamicBinding DynamicBinding_boolconv24 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmcode2.DataBindings.Add(DynamicBinding_boolconv24);
            m_DynamicBindings.Add(DynamicBinding_boolconv24);
            //----------
            // m_Function1
            //----------
            DynamicBinding DynamicBinding_boolconv25 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // Function1 joins the Maintenance-visible group. Its Value, bound next, reads
            // Tags.data0052, one word below Function2's data0053.
            m_Function1.DataBindings.Add(DynamicBinding_boolconv25);
            m_DynamicBindings.Add(DynamicBinding_boolconv25);
            DynamicBinding DynamicBinding_barintconv22 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0052"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Function1.DataBindings.Add(DynamicBinding_barintconv22);
            m_DynamicBindings.Add(DynamicBinding_barintconv22);
            //----------
            // m_AnalogNumeric2
            //----------
            DynamicBinding DynamicBinding_barstringconv23 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf42);
            // AnalogNumeric2 has only brush bindings: Background from data0375_Valid through cf42,
            // and BorderBrush from Tags.data_Valid through cf41. The BorderBrush binding is the
            // only one in this method that reads data_Valid.
            m_AnalogNumeric2.DataBindings.Add(DynamicBinding_barstringconv23);
            m_DynamicBindings.Add(DynamicBinding_barstringconv23);
            DynamicBinding DynamicBinding_barstringconv24 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf41);
            m_AnalogNumeric2.DataBindings.Add(DynamicBinding_barstringconv24);
            m_DynamicBindings.Add(DynamicBinding_barstringconv24);
            //----------
            // m_DWpar2
            //----------
            DynamicBinding DynamicBinding_boolconv26 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // DWpar2 reads Tags.data0006 and DWpar1 reads data0005, adjacent words like the
            // Function pair. Both are in the Maintenance-visible group.
            m_DWpar2.DataBindings.Add(DynamicBinding_boolconv26);
            m_DynamicBindings.Add(DynamicBinding_boolconv26);
            DynamicBinding DynamicBinding_barintconv23 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0006"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DWpar2.DataBindings.Add(DynamicBinding_barintconv23);
            m_DynamicBindings.Add(DynamicBinding_barintconv23);
            //----------
            // m_DWpar1
            //----------
            DynamicBinding DynamicBinding_barintconv24 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0005"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // DWpar1 lists its Value binding before its visibility binding, the reverse of DWpar2.
            // The two bindings target different properties.
            m_DWpar1.DataBindings.Add(DynamicBinding_barintconv24);
            m_DynamicBindings.Add(DynamicBinding_barintconv24);
            DynamicBinding DynamicBinding_boolconv27 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DWpar1.DataBindings.Add(DynamicBinding_boolconv27);
            m_DynamicBindings.Add(DynamicBinding_boolconv27);
            //----------
            // m_CheckBox9
            //----------
            DynamicBinding DynamicBinding_barstringconv25 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            // Box 9 takes ParameterBit8 (9 − 1) with cf9. For boxes 1 to 16 the brush converter
            // number equals the box number, and the bit is one lower.
            m_CheckBox9.DataBindings.Add(DynamicBinding_barstringconv25);
            m_DynamicBindings.Add(DynamicBinding_barstringconv25);
            DynamicBinding DynamicBinding_barintconv25 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox9.DataBindings.Add(DynamicBinding_barintconv25);
            m_DynamicBindings.Add(DynamicBinding_barintconv25);
            DynamicBinding DynamicBinding_boolconv28 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox9.DataBindings.Add(DynamicBinding_boolconv28);
            m_DynamicBindings.Add(DynamicBinding_boolconv28);
            //----------
            // m_CheckBox10
            //----------
            DynamicBinding DynamicBinding_barintconv26 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Box 10 takes ParameterBit9 with cf10. Here Checked is bound first, then enable, then
            // BackColor.
            m_CheckBox10.DataBindings.Add(DynamicBinding_barintconv26);
            m_DynamicBindings.Add(DynamicBinding_barintconv26);
            DynamicBinding DynamicBinding_boolconv29 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox10.DataBindings.Add(DynamicBinding_boolconv29);
            m_DynamicBindings.Add(DynamicBinding_boolconv29);
            DynamicBinding DynamicBinding_barstringconv26 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            m_CheckBox10.DataBindings.Add(DynamicBinding_barstringconv26);
            m_DynamicBindings.Add(DynamicBinding_barstringconv26);
            //----------
            // m_CheckBox8
            //----------
            DynamicBinding DynamicBinding_boolconv30 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Box 8 takes ParameterBit7 with cf8. Ticking it writes ParameterBit7 through the
            // Checked binding, and the BackColor binding reads that same tag.
            m_CheckBox8.DataBindings.Add(DynamicBinding_boolconv30);
            m_DynamicBindings.Add(DynamicBinding_boolconv30);
            DynamicBinding DynamicBinding_barstringconv27 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            m_CheckBox8.DataBindings.Add(DynamicBinding_barstringconv27);
            m_DynamicBindings.Add(DynamicBinding_barstringconv27);
            DynamicBinding DynamicBinding_barintconv27 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox8.DataBindings.Add(DynamicBinding_barintconv27);
            m_DynamicBindings.Add(DynamicBinding_barintconv27);
            //----------
            // m_CheckBox7
            //----------
            DynamicBinding DynamicBinding_boolconv31 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Box 7 takes ParameterBit6 with cf7, and its enable binding reads Tags.PanelPassive
            // with TrueValueZero.
            m_CheckBox7.DataBindings.Add(DynamicBinding_boolconv31);
            m_DynamicBindings.Add(DynamicBinding_boolconv31);
            DynamicBinding DynamicBinding_barstringconv28 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            m_CheckBox7.DataBindings.Add(DynamicBinding_barstringconv28);
            m_DynamicBindings.Add(DynamicBinding_barstringconv28);
            DynamicBinding DynamicBinding_barintconv28 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox7.DataBindings.Add(DynamicBinding_barintconv28);
            m_DynamicBindings.Add(DynamicBinding_barintconv28);
            //----------
            // m_CheckBox12
            //----------
            DynamicBinding DynamicBinding_barstringconv29 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            // Box 12 takes ParameterBit11 with cf12. It is a separate tag from Parameter4Bit11,
            // which belongs to box 112.
            m_CheckBox12.DataBindings.Add(DynamicBinding_barstringconv29);
            m_DynamicBindings.Add(DynamicBinding_barstringconv29);
            DynamicBinding DynamicBinding_barintconv29 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox12.DataBindings.Add(DynamicBinding_barintconv29);
            m_DynamicBindings.Add(DynamicBinding_barintconv29);
            DynamicBinding DynamicBinding_boolconv32 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox12.DataBindings.Add(DynamicBinding_boolconv32);
            m_DynamicBindings.Add(DynamicBinding_boolconv32);
            //----------
            // m_CheckBox13
            //----------
            DynamicBinding DynamicBinding_barintconv30 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Box 13 takes ParameterBit12 with cf13. Each of its three bindings is a new
            // DynamicBinding object recorded in m_DynamicBindings.
            m_CheckBox13.DataBindings.Add(DynamicBinding_barintconv30);
            m_DynamicBindings.Add(DynamicBinding_barintconv30);
            DynamicBinding DynamicBinding_barstringconv30 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            m_CheckBox13.DataBindings.Add(DynamicBinding_barstringconv30);
            m_DynamicBindings.Add(DynamicBinding_barstringconv30);
            DynamicBinding DynamicBinding_boolconv33 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox13.DataBindings.Add(DynamicBinding_boolconv33);
            m_DynamicBindings.Add(DynamicBinding_boolconv33);
            //----------
            // m_CheckBox11
            //----------
            DynamicBinding DynamicBinding_boolconv34 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Box 11 takes ParameterBit10 with cf11. Its local names (boolconv34, barstringconv31,
            // barintconv31) are creation-order counters, not box numbers.
            m_CheckBox11.DataBindings.Add(DynamicBinding_boolconv34);
            m_DynamicBindings.Add(DynamicBinding_boolconv34);
            DynamicBinding DynamicBinding_barstringconv31 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            m_CheckBox11.DataBindings.Add(DynamicBinding_barstringconv31);
            m_DynamicBindings.Add(DynamicBinding_barstringconv31);
            DynamicBinding DynamicBinding_barintconv31 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox11.DataBindings.Add(DynamicBinding_barintconv31);
            m_DynamicBindings.Add(DynamicBinding_barintconv31);
            //----------
            // m_CheckBox3
            //----------
            DynamicBinding DynamicBinding_barintconv32 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Box 3 takes ParameterBit2 (3 − 1) with cf3. Checked is set to write back and
            // BackColor only reads.
            m_CheckBox3.DataBindings.Add(DynamicBinding_barintconv32);
            m_DynamicBindings.Add(DynamicBinding_barintconv32);
            DynamicBinding DynamicBinding_boolconv35 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox3.DataBindings.Add(DynamicBinding_boolconv35);
            m_DynamicBindings.Add(DynamicBinding_boolconv35);
            DynamicBinding DynamicBinding_barstringconv32 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            m_CheckBox3.DataBindings.Add(DynamicBinding_barstringconv32);
            m_DynamicBindings.Add(DynamicBinding_barstringconv32);
            //----------
            // m_CheckBox2
            //----------
            DynamicBinding DynamicBinding_boolconv36 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Box 2 takes ParameterBit1 with cf2, both through the same bit tag.
            m_CheckBox2.DataBindings.Add(DynamicBinding_boolconv36);
            m_DynamicBindings.Add(DynamicBinding_boolconv36);
            DynamicBinding DynamicBinding_barstringconv33 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            m_CheckBox2.DataBindings.Add(DynamicBinding_barstringconv33);
            m_DynamicBindings.Add(DynamicBinding_barstringconv33);
            DynamicBinding DynamicBinding_barintconv33 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox2.DataBindings.Add(DynamicBinding_barintconv33);
            m_DynamicBindings.Add(DynamicBinding_barintconv33);
            //----------
            // m_CheckBox1
            //----------
            DynamicBinding DynamicBinding_barstringconv34 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            // Box 1 takes ParameterBit0, the lowest bit, with cf1, the first brush converter.
            m_CheckBox1.DataBindings.Add(DynamicBinding_barstringconv34);
            m_DynamicBindings.Add(DynamicBinding_barstringconv34);
            DynamicBinding DynamicBinding_barintconv34 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox1.DataBindings.Add(DynamicBinding_barintconv34);
            m_DynamicBindings.Add(DynamicBinding_barintconv34);
            DynamicBinding DynamicBinding_boolconv37 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox1.DataBindings.Add(DynamicBinding_boolconv37);
            m_DynamicBindings.Add(DynamicBinding_boolconv37);
            //----------
            // m_CheckBox6
            //----------
            DynamicBinding DynamicBinding_barintconv35 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Box 6 takes ParameterBit5 with cf6. Checked uses VariantValueConverterCF.Default,
            // like every Checked binding here.
            m_CheckBox6.DataBindings.Add(DynamicBinding_barintconv35);
            m_DynamicBindings.Add(DynamicBinding_barintconv35);
            DynamicBinding DynamicBinding_boolconv38 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox6.DataBindings.Add(DynamicBinding_boolconv38);
            m_DynamicBindings.Add(DynamicBinding_boolconv38);
            DynamicBinding DynamicBinding_barstringconv35 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            m_CheckBox6.DataBindings.Add(DynamicBinding_barstringconv35);
            m_DynamicBindings.Add(DynamicBinding_barstringconv35);
            //----------
            // m_CheckBox5
            //----------
            DynamicBinding DynamicBinding_boolconv39 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Box 5 takes ParameterBit4 with cf5, and it is enabled from PanelPassive like its
            // neighbours.
            m_CheckBox5.DataBindings.Add(DynamicBinding_boolconv39);
            m_DynamicBindings.Add(DynamicBinding_boolconv39);
            DynamicBinding DynamicBinding_barstringconv36 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            m_CheckBox5.DataBindings.Add(DynamicBinding_barstringconv36);
            m_DynamicBindings.Add(DynamicBinding_barstringconv36);
            DynamicBinding DynamicBinding_barintconv36 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox5.DataBindings.Add(DynamicBinding_barintconv36);
            m_DynamicBindings.Add(DynamicBinding_barintconv36);
            //----------
            // m_CheckBox4
            //----------
            DynamicBinding DynamicBinding_barstringconv37 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            // Box 4 takes ParameterBit3 with cf4. This finishes boxes 1 to 9, whose blocks appear
            // in the order 9, 10, 8, 7, 12, 13, 11, 3, 2, 1, 6, 5, 4.
            m_CheckBox4.DataBindings.Add(DynamicBinding_barstringconv37);
            m_DynamicBindings.Add(DynamicBinding_barstringconv37);
            DynamicBinding DynamicBinding_barintconv37 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox4.DataBindings.Add(DynamicBinding_barintconv37);
            m_DynamicBindings.Add(DynamicBinding_barintconv37);
            DynamicBinding DynamicBinding_boolconv40 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox4.DataBindings.Add(DynamicBinding_boolconv40);
            m_DynamicBindings.Add(DynamicBinding_boolconv40);
            //----------
            // m_CheckBox106
            //----------
            DynamicBinding DynamicBinding_barintconv38 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Box 106 takes Parameter4Bit5 (106 − 101), and its BackColor further down uses cf22
            // (106 − 84).
            m_CheckBox106.DataBindings.Add(DynamicBinding_barintconv38);
            m_DynamicBindings.Add(DynamicBinding_barintconv38);
            DynamicBinding DynamicBinding_boolconv41 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox106.DataBindings.Add(DynamicBinding_boolconv41);
            m_DynamicBindings.Add(DynamicBinding_boolconv41);
            DynamicBinding DynamicBinding_barstringconv38 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
            m_CheckBox106.DataBindings.Add(DynamicBinding_barstringconv38);
            m_DynamicBindings.Add(DynamicBinding_barstringconv38);
            //----------
            // m_CheckBox105
            //----------
            DynamicBinding DynamicBinding_boolconv42 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Box 105 takes Parameter4Bit4 with cf21 (105 − 84).
            m_CheckBox105.DataBindings.Add(DynamicBinding_boolconv42);
            m_DynamicBindings.Add(DynamicBinding_boolconv42);
            DynamicBinding DynamicBinding_barstringconv39 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
            m_CheckBox105.DataBindings.Add(DynamicBinding_barstringconv39);
            m_DynamicBindings.Add(DynamicBinding_barstringconv39);
            DynamicBinding DynamicBinding_barintconv39 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox105.DataBindings.Add(DynamicBinding_barintconv39);
            m_DynamicBindings.Add(DynamicBinding_barintconv39);
            //----------
            // m_CheckBox104
            //----------
            DynamicBinding DynamicBinding_barstringconv40 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            // Box 104 takes Parameter4Bit3 with cf20 (104 − 84). BackColor comes first here.
            m_CheckBox104.DataBindings.Add(DynamicBinding_barstringconv40);
            m_DynamicBindings.Add(DynamicBinding_barstringconv40);
            DynamicBinding DynamicBinding_barintconv40 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox104.DataBindings.Add(DynamicBinding_barintconv40);
            m_DynamicBindings.Add(DynamicBinding_barintconv40);
            DynamicBinding DynamicBinding_boolconv43 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox104.DataBindings.Add(DynamicBinding_boolconv43);
            m_DynamicBindings.Add(DynamicBinding_boolconv43);
            //----------
            // m_CheckBox109
            //----------
            DynamicBinding DynamicBinding_barintconv41 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Box 109 takes Parameter4Bit8 with cf25 (109 − 84). Checked is bound first, BackColor
            // last.
            m_CheckBox109.DataBindings.Add(DynamicBinding_barintconv41);
            m_DynamicBindings.Add(DynamicBinding_barintconv41);
            DynamicBinding DynamicBinding_boolconv44 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox109.DataBindings.Add(DynamicBinding_boolconv44);
            m_DynamicBindings.Add(DynamicBinding_boolconv44);
            DynamicBinding DynamicBinding_barstringconv41 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf25);
            m_CheckBox109.DataBindings.Add(DynamicBinding_barstringconv41);
            m_DynamicBindings.Add(DynamicBinding_barstringconv41);
            //----------
            // m_CheckBox108
            //----------
            DynamicBinding DynamicBinding_boolconv45 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Box 108 takes Parameter4Bit7 with cf24 (108 − 84).
            m_CheckBox108.DataBindings.Add(DynamicBinding_boolconv45);
            m_DynamicBindings.Add(DynamicBinding_boolconv45);
            DynamicBinding DynamicBinding_barstringconv42 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
            m_CheckBox108.DataBindings.Add(DynamicBinding_barstringconv42);
            m_DynamicBindings.Add(DynamicBinding_barstringconv42);
            DynamicBinding DynamicBinding_barintconv42 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox108.DataBindings.Add(DynamicBinding_barintconv42);
            m_DynamicBindings.Add(DynamicBinding_barintconv42);
            //----------
            // m_CheckBox107
            //----------
            DynamicBinding DynamicBinding_barstringconv43 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
            // Box 107 takes Parameter4Bit6 with cf23 (107 − 84).
            m_CheckBox107.DataBindings.Add(DynamicBinding_barstringconv43);
            m_DynamicBindings.Add(DynamicBinding_barstringconv43);
            DynamicBinding DynamicBinding_barintconv43 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox107.DataBindings.Add(DynamicBinding_barintconv43);
            m_DynamicBindings.Add(DynamicBinding_barintconv43);
            DynamicBinding DynamicBinding_boolconv46 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox107.DataBindings.Add(DynamicBinding_boolconv46);
            m_DynamicBindings.Add(DynamicBinding_boolconv46);
            //----------
            // m_CheckBox103
            //----------
            DynamicBinding DynamicBinding_boolconv47 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Box 103 takes Parameter4Bit2 with cf19 (103 − 84).
            m_CheckBox103.DataBindings.Add(DynamicBinding_boolconv47);
            m_DynamicBindings.Add(DynamicBinding_boolconv47);
            DynamicBinding DynamicBinding_barstringconv44 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
            m_CheckBox103.DataBindings.Add(DynamicBinding_barstringconv44);
            m_DynamicBindings.Add(DynamicBinding_barstringconv44);
            DynamicBinding DynamicBinding_barintconv44 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox103.DataBindings.Add(DynamicBinding_barintconv44);
            m_DynamicBindings.Add(DynamicBinding_barintconv44);
            //----------
            // m_CheckBox15
            //----------
            DynamicBinding DynamicBinding_boolconv48 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Box 15 takes ParameterBit14 with cf15. Boxes 14 to 16 close the ParameterBit series.
            m_CheckBox15.DataBindings.Add(DynamicBinding_boolconv48);
            m_DynamicBindings.Add(DynamicBinding_boolconv48);
            DynamicBinding DynamicBinding_barstringconv45 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            m_CheckBox15.DataBindings.Add(DynamicBinding_barstringconv45);
            m_DynamicBindings.Add(DynamicBinding_barstringconv45);
            DynamicBinding DynamicBinding_barintconv45 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox15.DataBindings.Add(DynamicBinding_barintconv45);
            m_DynamicBindings.Add(DynamicBinding_barintconv45);
            //----------
            // m_CheckBox16
            //----------
            DynamicBinding DynamicBinding_barstringconv46 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            // Box 16 takes ParameterBit15, the highest bit of that series, with cf16, the last
            // converter in the 1 to 16 range.
            m_CheckBox16.DataBindings.Add(DynamicBinding_barstringconv46);
            m_DynamicBindings.Add(DynamicBinding_barstringconv46);
            DynamicBinding DynamicBinding_barintconv46 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox16.DataBindings.Add(DynamicBinding_barintconv46);
            m_DynamicBindings.Add(DynamicBinding_barintconv46);
            DynamicBinding DynamicBinding_boolconv49 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox16.DataBindings.Add(DynamicBinding_boolconv49);
            m_DynamicBindings.Add(DynamicBinding_boolconv49);
            //----------
            // m_CheckBox14
            //----------
            DynamicBinding DynamicBinding_barintconv47 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Box 14 takes ParameterBit13 with cf14.
            m_CheckBox14.DataBindings.Add(DynamicBinding_barintconv47);
            m_DynamicBindings.Add(DynamicBinding_barintconv47);
            DynamicBinding DynamicBinding_boolconv50 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox14.DataBindings.Add(DynamicBinding_boolconv50);
            m_DynamicBindings.Add(DynamicBinding_boolconv50);
            DynamicBinding DynamicBinding_barstringconv47 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            m_CheckBox14.DataBindings.Add(DynamicBinding_barstringconv47);
            m_DynamicBindings.Add(DynamicBinding_barstringconv47);
            //----------
            // m_CheckBox102
            //----------
            DynamicBinding DynamicBinding_boolconv51 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Box 102 takes Parameter4Bit1 with cf18 (102 − 84).
            m_CheckBox102.DataBindings.Add(DynamicBinding_boolconv51);
            m_DynamicBindings.Add(DynamicBinding_boolconv51);
            DynamicBinding DynamicBinding_barstringconv48 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            m_CheckBox102.DataBindings.Add(DynamicBinding_barstringconv48);
            m_DynamicBindings.Add(DynamicBinding_barstringconv48);
            DynamicBinding DynamicBinding_barintconv48 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox102.DataBindings.Add(DynamicBinding_barintconv48);
            m_DynamicBindings.Add(DynamicBinding_barintconv48);
            //----------
            // m_CheckBox101
            //----------
            DynamicBinding DynamicBinding_barintconv49 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Box 101 takes Parameter4Bit0, the lowest bit of the 101 series, with cf17 (101 −
            // 84).
            m_CheckBox101.DataBindings.Add(DynamicBinding_barintconv49);
            m_DynamicBindings.Add(DynamicBinding_barintconv49);
            DynamicBinding DynamicBinding_boolconv52 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox101.DataBindings.Add(DynamicBinding_boolconv52);
            m_DynamicBindings.Add(DynamicBinding_boolconv52);
            // This is the method's last binding. After it, m_DynamicBindings holds the 150
            // bindings made here, matching the highest counters in the names: barstringconv49,
            // barintconv49 and boolconv52.
            DynamicBinding DynamicBinding_barstringconv49 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            m_CheckBox101.DataBindings.Add(DynamicBinding_barstringconv49);
            m_DynamicBindings.Add(DynamicBinding_barstringconv49);

        }
    }
}

#pragma warning restore
