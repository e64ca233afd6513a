/*
 * Binds the controls of the ParaOverFreq form to named tags, so numeric fields and checkboxes
 * write their edits to tags while alarm, validity, trigger and maintenance tags drive text,
 * colour, blinking and visibility. The only method, ConnectDataBindings, first runs the inherited
 * connection and then builds 113 DynamicBinding objects in one straight pass with no branches.
 * Each binding reads the Value member of a proxy from DataItemProxyFactory and passes it through a
 * converter field of the form. Each is attached to one control and also recorded in the form's
 * shared m_DynamicBindings list. Converter fields are read when the method runs, so each binding
 * keeps whatever converter the field holds at that moment.
 */
#pragma warning disable CS0169

namespace Neo.ApplicationFramework.Generated {
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Diagnostics;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
    using Control = System.Windows.Forms.Control;
    using Form = Neo.ApplicationFramework.Controls.Controls.Form;
    
    public partial class ParaOverFreq : Form {



        
        /// <summary>
        /// Connects every tag binding of this screen. Each binding takes the same three steps:
        /// build it from a tag proxy and a converter, attach it to the control's DataBindings, then
        /// add it to m_DynamicBindings. This way the form's list holds exactly the bindings
        /// attached to its controls, so a new binding needs both adds. Bindings for one control are
        /// spread through the method rather than grouped. Search for the control's name before
        /// binding one of its properties again, since every control property here is bound once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {

            // The inherited bindings are connected before any binding of this screen is built.
            base.ConnectDataBindings();
            
            // Bindings with OnPropertyChanged write back to the tag whenever the control's
            // property changes, not only on validation. Editing m_Parameter4 therefore changes
            // Tags.Parameter4 at once. Bindings with Never only read from their tag and drive
            // looks such as colour, blinking and visibility.
            DynamicBinding dynamicbinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // The control add comes before the list add. If the Windows Forms bindings collection
            // rejects this binding, for example because m_Parameter4 already has a binding on
            // Value, the exception leaves the list without an unattached entry. It also stops the
            // method, so no later binding gets connected.
            m_Parameter4.DataBindings.Add(dynamicbinding1);
            // This method calls m_DynamicBindings.Add 113 times, once per local from
            // dynamicbinding1 to dynamicbinding113, always right after the matching control add.
            m_DynamicBindings.Add(dynamicbinding1);
            
            // Tags.Alarmnummer2 feeds two labels through different converters. m_Alarmtext2 uses
            // messagelibrarydynamicsconvertercf3 here, and m_Alarmcode2 uses
            // messagelibrarydynamicsconvertercf4 below. Channel 1 repeats the pattern with cf1 for
            // m_Alarmtext1 and cf2 for m_Alarmcode1. Swapping the converter numbers swaps what the
            // two labels show.
            DynamicBinding dynamicbinding2 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
            // m_Alarmtext2 collects three bindings spread over the method. Text comes from here,
            // Foreground from AlarmState2 in the next binding, and IsBlinkEnabled from
            // AlarmTriggered2 as dynamicbinding12.
            m_Alarmtext2.DataBindings.Add(dynamicbinding2);
            m_DynamicBindings.Add(dynamicbinding2);
            
            // The alarm text takes its colour from Tags.AlarmState2 but its blinking from
            // Tags.AlarmTriggered2. Colour and blinking are driven by different tags and can
            // change independently of each other.
            DynamicBinding dynamicbinding3 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf37);
            // brushdynamicsconvertercf37 appears in no other binding here, so changing its colours
            // affects only this label's text.
            m_Alarmtext2.DataBindings.Add(dynamicbinding3);
            m_DynamicBindings.Add(dynamicbinding3);
            
            // Tags.data0375_Valid colours the background of five fields, each through its own
            // converter: Delay1 (cf36), Limit1 (cf34), Limit2 (cf38), Delay2 (cf40) and
            // AnalogNumeric2 (cf42). Changing one converter recolours only its own field, so a
            // change meant for all five has to be made in all five converters.
            DynamicBinding dynamicbinding4 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf36);
            // m_Delay1 ends up with two bindings: this read-only Background, and the written-back
            // Value from Tags.MParameter3 as dynamicbinding7.
            m_Delay1.DataBindings.Add(dynamicbinding4);
            m_DynamicBindings.Add(dynamicbinding4);
            
            // CreateProxy is called again for the same validity tag rather than reusing an earlier
            // proxy variable. Every binding in this method requests its own proxy this way.
            DynamicBinding dynamicbinding5 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf34);
            // m_Limit1 collects three bindings: Background here, Foreground from AlarmTriggered1
            // next, and Value from Tags.MParameter2 as dynamicbinding24.
            m_Limit1.DataBindings.Add(dynamicbinding5);
            m_DynamicBindings.Add(dynamicbinding5);
            
            // Each limit's text colour follows the trigger tag of its own channel. Limit1 and
            // Countdown1 use Tags.AlarmTriggered1, and Limit2 and Countdown2 use
            // Tags.AlarmTriggered2. Crossing a tag between channels colours the wrong field.
            DynamicBinding dynamicbinding6 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf35);
            // cf35 turns the channel 1 trigger value into the Foreground brush of m_Limit1.
            // m_Limit2 does the same for channel 2 through cf39 as dynamicbinding9.
            m_Limit1.DataBindings.Add(dynamicbinding6);
            m_DynamicBindings.Add(dynamicbinding6);
            
            // The limit and delay fields pair with tags as follows: Limit1 to MParameter2, Delay1
            // to MParameter3, Limit2 to MParameter5 and Delay2 to MParameter6. All four write back
            // to their tag while being edited.
            DynamicBinding dynamicbinding7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Every written-back numeric field in this method pairs OnPropertyChanged with
            // VariantValueConverterCF.Default. Only the appearance bindings use the numbered brush
            // converters.
            m_Delay1.DataBindings.Add(dynamicbinding7);
            m_DynamicBindings.Add(dynamicbinding7);
            
            // m_Limit2's three bindings mirror m_Limit1's. Background uses cf38 here, Foreground
            // uses cf39 on AlarmTriggered2, and Value comes from Tags.MParameter5 as
            // dynamicbinding11.
            DynamicBinding dynamicbinding8 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf38);
            m_Limit2.DataBindings.Add(dynamicbinding8);
            m_DynamicBindings.Add(dynamicbinding8);
            
            // This is channel 2's counterpart of dynamicbinding6, with the same property and mode
            // but a different trigger tag and converter.
            DynamicBinding dynamicbinding9 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf39);
            m_Limit2.DataBindings.Add(dynamicbinding9);
            m_DynamicBindings.Add(dynamicbinding9);
            
            // Delay2's validity background is bound much later, as dynamicbinding47 with cf40, so
            // its two bindings are far apart.
            DynamicBinding dynamicbinding10 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Delay2.DataBindings.Add(dynamicbinding10);
            m_DynamicBindings.Add(dynamicbinding10);
            
            // No binding in this method reads a tag named MParameter4. The Parameter4 tag goes to
            // m_Parameter4 through dynamicbinding1.
            DynamicBinding dynamicbinding11 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Limit2.DataBindings.Add(dynamicbinding11);
            m_DynamicBindings.Add(dynamicbinding11);
            
            // BoolDynamicsConverterCF.TrueValueOne turns the tag value into the bool for
            // IsBlinkEnabled. The alarm text and alarm code of one channel read the same trigger
            // tag, so they blink together.
            DynamicBinding dynamicbinding12 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // The same BoolDynamicsConverterCF.TrueValueOne member is passed to every
            // IsBlinkEnabled and VisibleDynamicsValue binding here. A change to how it converts
            // therefore affects blinking and visibility alike.
            m_Alarmtext2.DataBindings.Add(dynamicbinding12);
            m_DynamicBindings.Add(dynamicbinding12);
            
            // This uses the same tag as dynamicbinding2 but converter cf4, so m_Alarmcode2 and
            // m_Alarmtext2 set their Text from one alarm number through two converters.
            DynamicBinding dynamicbinding13 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
            m_Alarmcode2.DataBindings.Add(dynamicbinding13);
            m_DynamicBindings.Add(dynamicbinding13);
            
            // m_Alarmcode2 has no Foreground binding, so unlike m_Alarmtext2 its colour does not
            // follow AlarmState2. Only its text and blinking are bound. m_Alarmcode1 is bound the
            // same way.
            DynamicBinding dynamicbinding14 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmcode2.DataBindings.Add(dynamicbinding14);
            m_DynamicBindings.Add(dynamicbinding14);
            
            // Each parameter checkbox has two bindings on the same bit tag. Checked is written
            // back on change, and BackColor is read only. The numbering follows one rule.
            // m_CheckBoxN shows ParameterBit(N-1) for N from 1 to 16, coloured by
            // brushdynamicsconvertercfN. m_CheckBox(100+k) shows Parameter4Bit(k-1) for k from 1
            // to 16, coloured by brushdynamicsconvertercf(k+16). For example, m_CheckBox13 uses
            // ParameterBit12 with cf13, and m_CheckBox115 uses Parameter4Bit14 with cf31. A
            // binding that breaks this rule puts a bit on the wrong box or the wrong colour on a
            // box.
            DynamicBinding dynamicbinding15 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf31);
            // The Parameter4 group does not follow bit order here. Bits 14 and 15 are bound first,
            // then bits 12 and 13, and the other bits come after the ParameterBit group near the
            // end.
            m_CheckBox115.DataBindings.Add(dynamicbinding15);
            m_DynamicBindings.Add(dynamicbinding15);
            
            // Checked and BackColor of m_CheckBox116 both read Parameter4Bit15, but only Checked
            // writes back. A click updates the tag, and the colour follows the tag's value through
            // cf32 rather than the click itself.
            DynamicBinding dynamicbinding16 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox116.DataBindings.Add(dynamicbinding16);
            m_DynamicBindings.Add(dynamicbinding16);
            
            // Tracing the rule for k = 16 gives m_CheckBox116, bit 15 and converter 16 + 16 =
            // cf32, which matches this line.
            DynamicBinding dynamicbinding17 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf32);
            m_CheckBox116.DataBindings.Add(dynamicbinding17);
            m_DynamicBindings.Add(dynamicbinding17);
            
            // This completes the pair begun by dynamicbinding15 for m_CheckBox115. The two halves
            // of one box are often separated like this.
            DynamicBinding dynamicbinding18 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox115.DataBindings.Add(dynamicbinding18);
            m_DynamicBindings.Add(dynamicbinding18);
            
            // For k = 13 the rule gives bit 12 and cf29. The Checked half of m_CheckBox113 is
            // dynamicbinding57, more than forty bindings later.
            DynamicBinding dynamicbinding19 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf29);
            m_CheckBox113.DataBindings.Add(dynamicbinding19);
            m_DynamicBindings.Add(dynamicbinding19);
            
            // m_CheckBox114 is k = 14, so it reads bit 13. Its Checked and BackColor bindings sit
            // next to each other.
            DynamicBinding dynamicbinding20 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox114.DataBindings.Add(dynamicbinding20);
            m_DynamicBindings.Add(dynamicbinding20);
            
            // For k = 14 the rule gives 14 + 16 = cf30.
            DynamicBinding dynamicbinding21 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf30);
            m_CheckBox114.DataBindings.Add(dynamicbinding21);
            m_DynamicBindings.Add(dynamicbinding21);
            
            // The channel 1 alarm code gets its text from Alarmnummer1 via cf2 here and its
            // blinking from AlarmTriggered1 in the next binding.
            DynamicBinding dynamicbinding22 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            m_Alarmcode1.DataBindings.Add(dynamicbinding22);
            m_DynamicBindings.Add(dynamicbinding22);
            
            DynamicBinding dynamicbinding23 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmcode1.DataBindings.Add(dynamicbinding23);
            m_DynamicBindings.Add(dynamicbinding23);
            
            // This completes m_Limit1, whose Background and Foreground were bound as
            // dynamicbinding5 and dynamicbinding6.
            DynamicBinding dynamicbinding24 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Limit1.DataBindings.Add(dynamicbinding24);
            m_DynamicBindings.Add(dynamicbinding24);
            
            // Both channel 1 alarm labels blink from AlarmTriggered1. m_Alarmtext1's Text (cf1)
            // and Foreground (AlarmState1, cf33) follow just after m_Parameter's binding.
            DynamicBinding dynamicbinding25 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmtext1.DataBindings.Add(dynamicbinding25);
            m_DynamicBindings.Add(dynamicbinding25);
            
            // m_Parameter writes Tags.Parameter back on change. The sixteen ParameterBit tags
            // behind the checkboxes are separate tags with their own bindings.
            DynamicBinding dynamicbinding26 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Parameter.DataBindings.Add(dynamicbinding26);
            m_DynamicBindings.Add(dynamicbinding26);
            
            DynamicBinding dynamicbinding27 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            // Channel 1 uses cf1 for the text and cf2 for the code, matching cf3 and cf4 on
            // channel 2. An odd number marks the text label and an even one the code label.
            m_Alarmtext1.DataBindings.Add(dynamicbinding27);
            m_DynamicBindings.Add(dynamicbinding27);
            
            DynamicBinding dynamicbinding28 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf33);
            // cf33 colours channel 1's alarm text from AlarmState1, just as cf37 does for channel
            // 2 from AlarmState2.
            m_Alarmtext1.DataBindings.Add(dynamicbinding28);
            m_DynamicBindings.Add(dynamicbinding28);
            
            // The two remaining delays, the two alarm statuses, DWpar1 and DWpar2, Function1 and
            // Function2, and Messwert are nine controls shown only while Tags.Maintenance converts
            // to true through TrueValueOne. Each of them also has a separate value binding. Moving
            // another field into this maintenance-only set takes one more VisibleDynamicsValue
            // binding on Tags.Maintenance.
            DynamicBinding dynamicbinding29 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // Visibility is bound through VisibleDynamicsValue with mode Never. Showing or hiding
            // the control therefore never writes to Tags.Maintenance.
            m_RemainingDelay1.DataBindings.Add(dynamicbinding29);
            m_DynamicBindings.Add(dynamicbinding29);
            
            // Each maintenance field has its own data tag: RemainingDelay1 uses data0662 and
            // RemainingDelay2 uses data0663. AlStatus1 and AlStatus2 use data0312 and data0313,
            // DWpar1 and DWpar2 use data0013 and data0014, Function1 and Function2 use data0056
            // and data0057, and Messwert uses data0370. All of them write back on change.
            DynamicBinding dynamicbinding30 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0663"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Each remaining-delay field has one value binding and one visibility binding. They
            // are listed in opposite order for the two fields: value first for RemainingDelay2,
            // visibility first for RemainingDelay1.
            m_RemainingDelay2.DataBindings.Add(dynamicbinding30);
            m_DynamicBindings.Add(dynamicbinding30);
            
            DynamicBinding dynamicbinding31 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_RemainingDelay2.DataBindings.Add(dynamicbinding31);
            m_DynamicBindings.Add(dynamicbinding31);
            
            DynamicBinding dynamicbinding32 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0662"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // This completes m_RemainingDelay1; its visibility binding is dynamicbinding29.
            m_RemainingDelay1.DataBindings.Add(dynamicbinding32);
            m_DynamicBindings.Add(dynamicbinding32);
            
            // m_Countdown1's Foreground uses cf43 on AlarmTriggered1. Its Value from
            // DelayCountdown1 is bound later as dynamicbinding52.
            DynamicBinding dynamicbinding33 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf43);
            m_Countdown1.DataBindings.Add(dynamicbinding33);
            m_DynamicBindings.Add(dynamicbinding33);
            
            // Countdown2 shows Tags.DelayCountdown2, and Countdown1 takes Tags.DelayCountdown1
            // further down. Neither countdown has a binding on Tags.Maintenance, so unlike the
            // remaining-delay fields they do not depend on maintenance mode for visibility.
            DynamicBinding dynamicbinding34 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DelayCountdown2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_Countdown2 has exactly two bindings, Value here and Foreground through cf44 next.
            m_Countdown2.DataBindings.Add(dynamicbinding34);
            m_DynamicBindings.Add(dynamicbinding34);
            
            DynamicBinding dynamicbinding35 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf44);
            m_Countdown2.DataBindings.Add(dynamicbinding35);
            m_DynamicBindings.Add(dynamicbinding35);
            
            // m_Button3's Value follows Tags.Lifesign. With Never, nothing the button does writes
            // back to that tag.
            DynamicBinding dynamicbinding36 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // Tags.Lifesign is read by this one binding only, and m_Button3 has no other binding
            // in this method.
            m_Button3.DataBindings.Add(dynamicbinding36);
            m_DynamicBindings.Add(dynamicbinding36);
            
            // m_Button2 shows the common alarm using two separate tags: its colour comes from
            // Tags.CommonAlarmStatus and its blinking from Tags.AlarmFlashing.
            DynamicBinding dynamicbinding37 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf45);
            // Each of the 45 numbered brush converters is used by exactly one binding. Numbers 1
            // to 32 colour the checkboxes, and 33 to 45 colour the alarm, limit, delay, analog,
            // countdown and button fields, with cf45 the last.
            m_Button2.DataBindings.Add(dynamicbinding37);
            m_DynamicBindings.Add(dynamicbinding37);
            
            DynamicBinding dynamicbinding38 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // Tags.AlarmFlashing is read by no other binding here. m_Button2's blinking is
            // therefore independent of both channel trigger tags in this method.
            m_Button2.DataBindings.Add(dynamicbinding38);
            m_DynamicBindings.Add(dynamicbinding38);
            
            DynamicBinding dynamicbinding39 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // The value and visibility bindings of the two AlStatus fields interleave: AlStatus2
            // visibility, AlStatus1 value, AlStatus1 visibility, then AlStatus2 value.
            m_AlStatus2.DataBindings.Add(dynamicbinding39);
            m_DynamicBindings.Add(dynamicbinding39);
            
            DynamicBinding dynamicbinding40 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0312"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AlStatus1.DataBindings.Add(dynamicbinding40);
            m_DynamicBindings.Add(dynamicbinding40);
            
            DynamicBinding dynamicbinding41 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_AlStatus1.DataBindings.Add(dynamicbinding41);
            m_DynamicBindings.Add(dynamicbinding41);
            
            DynamicBinding dynamicbinding42 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0313"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // AlStatus2 reads data0313, one above AlStatus1's data0312. The DWpar, Function and
            // RemainingDelay pairs follow the same consecutive pattern.
            m_AlStatus2.DataBindings.Add(dynamicbinding42);
            m_DynamicBindings.Add(dynamicbinding42);
            
            DynamicBinding dynamicbinding43 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // m_DWpar2 gets its visibility here, before its value from data0014 in
            // dynamicbinding46.
            m_DWpar2.DataBindings.Add(dynamicbinding43);
            m_DynamicBindings.Add(dynamicbinding43);
            
            DynamicBinding dynamicbinding44 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0056"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Function1 reads data0056. Its visibility binding follows immediately, while
            // Function2 gets data0057 as dynamicbinding50.
            m_Function1.DataBindings.Add(dynamicbinding44);
            m_DynamicBindings.Add(dynamicbinding44);
            
            DynamicBinding dynamicbinding45 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Function1.DataBindings.Add(dynamicbinding45);
            m_DynamicBindings.Add(dynamicbinding45);
            
            DynamicBinding dynamicbinding46 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0014"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // This completes m_DWpar2. m_DWpar1 is bound a few steps later with data0013 and its
            // own Maintenance visibility binding.
            m_DWpar2.DataBindings.Add(dynamicbinding46);
            m_DynamicBindings.Add(dynamicbinding46);
            
            DynamicBinding dynamicbinding47 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf40);
            // This is the fourth of the five Background bindings on data0375_Valid. The fifth, for
            // m_AnalogNumeric2, is dynamicbinding55.
            m_Delay2.DataBindings.Add(dynamicbinding47);
            m_DynamicBindings.Add(dynamicbinding47);
            
            DynamicBinding dynamicbinding48 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0013"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DWpar1.DataBindings.Add(dynamicbinding48);
            m_DynamicBindings.Add(dynamicbinding48);
            
            DynamicBinding dynamicbinding49 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // DWpar1's value comes before its visibility, the reverse of DWpar2. Both end up with
            // the same two bindings.
            m_DWpar1.DataBindings.Add(dynamicbinding49);
            m_DynamicBindings.Add(dynamicbinding49);
            
            DynamicBinding dynamicbinding50 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0057"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Function2.DataBindings.Add(dynamicbinding50);
            m_DynamicBindings.Add(dynamicbinding50);
            
            DynamicBinding dynamicbinding51 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // This is the eighth Maintenance visibility binding. m_Messwert's, two bindings later,
            // is the ninth and last.
            m_Function2.DataBindings.Add(dynamicbinding51);
            m_DynamicBindings.Add(dynamicbinding51);
            
            DynamicBinding dynamicbinding52 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DelayCountdown1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // This completes m_Countdown1. Like m_Countdown2 it writes its Value back on change,
            // with no visibility binding.
            m_Countdown1.DataBindings.Add(dynamicbinding52);
            m_DynamicBindings.Add(dynamicbinding52);
            
            DynamicBinding dynamicbinding53 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // m_Messwert's visibility is bound before its value, which comes from data0370 as
            // dynamicbinding56.
            m_Messwert.DataBindings.Add(dynamicbinding53);
            m_DynamicBindings.Add(dynamicbinding53);
            
            // The border of AnalogNumeric2 follows Tags.data_Valid, while its background follows
            // Tags.data0375_Valid. The two validity tags are read independently.
            DynamicBinding dynamicbinding54 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf41);
            // m_AnalogNumeric2 gets only appearance bindings in this method, BorderBrush through
            // cf41 and Background through cf42. No binding here sets its Value.
            m_AnalogNumeric2.DataBindings.Add(dynamicbinding54);
            m_DynamicBindings.Add(dynamicbinding54);
            
            DynamicBinding dynamicbinding55 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf42);
            // This is the last use of data0375_Valid. Together with dynamicbinding54 it makes
            // m_AnalogNumeric2 the only control bound to two different validity tags.
            m_AnalogNumeric2.DataBindings.Add(dynamicbinding55);
            m_DynamicBindings.Add(dynamicbinding55);
            
            DynamicBinding dynamicbinding56 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0370"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Messwert.DataBindings.Add(dynamicbinding56);
            m_DynamicBindings.Add(dynamicbinding56);
            
            DynamicBinding dynamicbinding57 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // This completes m_CheckBox113 (k = 13, bit 12). Its BackColor was bound as
            // dynamicbinding19.
            m_CheckBox113.DataBindings.Add(dynamicbinding57);
            m_DynamicBindings.Add(dynamicbinding57);
            
            DynamicBinding dynamicbinding58 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // The ParameterBit group starts mid-range. N = 10 gives m_CheckBox10, bit 9, and cf10
            // for the BackColor binding that follows.
            m_CheckBox10.DataBindings.Add(dynamicbinding58);
            m_DynamicBindings.Add(dynamicbinding58);
            
            DynamicBinding dynamicbinding59 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            m_CheckBox10.DataBindings.Add(dynamicbinding59);
            m_DynamicBindings.Add(dynamicbinding59);
            
            DynamicBinding dynamicbinding60 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // N = 11 gives bit 10. The BackColor half of m_CheckBox11, with cf11, comes as
            // dynamicbinding69.
            m_CheckBox11.DataBindings.Add(dynamicbinding60);
            m_DynamicBindings.Add(dynamicbinding60);
            
            DynamicBinding dynamicbinding61 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            // m_CheckBox9's BackColor comes before its Checked binding (dynamicbinding64). Within
            // this group the two halves of a box swap order from box to box.
            m_CheckBox9.DataBindings.Add(dynamicbinding61);
            m_DynamicBindings.Add(dynamicbinding61);
            
            DynamicBinding dynamicbinding62 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // N = 8 gives m_CheckBox8, bit 7, and cf8 in the next binding.
            m_CheckBox8.DataBindings.Add(dynamicbinding62);
            m_DynamicBindings.Add(dynamicbinding62);
            
            DynamicBinding dynamicbinding63 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            m_CheckBox8.DataBindings.Add(dynamicbinding63);
            m_DynamicBindings.Add(dynamicbinding63);
            
            DynamicBinding dynamicbinding64 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox9.DataBindings.Add(dynamicbinding64);
            m_DynamicBindings.Add(dynamicbinding64);
            
            DynamicBinding dynamicbinding65 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            // N = 13 gives bit 12 and cf13, the example traced in the rule above. Its Checked half
            // is dynamicbinding68.
            m_CheckBox13.DataBindings.Add(dynamicbinding65);
            m_DynamicBindings.Add(dynamicbinding65);
            
            DynamicBinding dynamicbinding66 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_CheckBox14 reads bit 13 for both Checked and, via cf14, BackColor.
            m_CheckBox14.DataBindings.Add(dynamicbinding66);
            m_DynamicBindings.Add(dynamicbinding66);
            
            DynamicBinding dynamicbinding67 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            m_CheckBox14.DataBindings.Add(dynamicbinding67);
            m_DynamicBindings.Add(dynamicbinding67);
            
            DynamicBinding dynamicbinding68 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox13.DataBindings.Add(dynamicbinding68);
            m_DynamicBindings.Add(dynamicbinding68);
            
            DynamicBinding dynamicbinding69 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            m_CheckBox11.DataBindings.Add(dynamicbinding69);
            m_DynamicBindings.Add(dynamicbinding69);
            
            DynamicBinding dynamicbinding70 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // N = 12 gives m_CheckBox12, bit 11, and cf12 in the following binding.
            m_CheckBox12.DataBindings.Add(dynamicbinding70);
            m_DynamicBindings.Add(dynamicbinding70);
            
            DynamicBinding dynamicbinding71 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            m_CheckBox12.DataBindings.Add(dynamicbinding71);
            m_DynamicBindings.Add(dynamicbinding71);
            
            DynamicBinding dynamicbinding72 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // The low boxes follow from here. m_CheckBox3 reads bit 2 and is coloured by cf3.
            m_CheckBox3.DataBindings.Add(dynamicbinding72);
            m_DynamicBindings.Add(dynamicbinding72);
            
            DynamicBinding dynamicbinding73 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            m_CheckBox3.DataBindings.Add(dynamicbinding73);
            m_DynamicBindings.Add(dynamicbinding73);
            
            DynamicBinding dynamicbinding74 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox4.DataBindings.Add(dynamicbinding74);
            m_DynamicBindings.Add(dynamicbinding74);
            
            DynamicBinding dynamicbinding75 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            // m_CheckBox2's BackColor uses bit 1 and cf2. Its Checked binding is dynamicbinding78.
            m_CheckBox2.DataBindings.Add(dynamicbinding75);
            m_DynamicBindings.Add(dynamicbinding75);
            
            DynamicBinding dynamicbinding76 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_CheckBox1 is the lower edge of the rule: N = 1 gives bit 0 and cf1, so no checkbox
            // reads a ParameterBit below 0.
            m_CheckBox1.DataBindings.Add(dynamicbinding76);
            m_DynamicBindings.Add(dynamicbinding76);
            
            DynamicBinding dynamicbinding77 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            m_CheckBox1.DataBindings.Add(dynamicbinding77);
            m_DynamicBindings.Add(dynamicbinding77);
            
            DynamicBinding dynamicbinding78 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox2.DataBindings.Add(dynamicbinding78);
            m_DynamicBindings.Add(dynamicbinding78);
            
            DynamicBinding dynamicbinding79 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            // N = 6 gives bit 5 and cf6. Its Checked half comes as dynamicbinding82.
            m_CheckBox6.DataBindings.Add(dynamicbinding79);
            m_DynamicBindings.Add(dynamicbinding79);
            
            DynamicBinding dynamicbinding80 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_CheckBox7 reads bit 6, and its BackColor via cf7 follows immediately.
            m_CheckBox7.DataBindings.Add(dynamicbinding80);
            m_DynamicBindings.Add(dynamicbinding80);
            
            DynamicBinding dynamicbinding81 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            m_CheckBox7.DataBindings.Add(dynamicbinding81);
            m_DynamicBindings.Add(dynamicbinding81);
            
            DynamicBinding dynamicbinding82 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox6.DataBindings.Add(dynamicbinding82);
            m_DynamicBindings.Add(dynamicbinding82);
            
            DynamicBinding dynamicbinding83 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            // This completes m_CheckBox4 (bit 3, cf4). Its Checked binding is dynamicbinding74.
            m_CheckBox4.DataBindings.Add(dynamicbinding83);
            m_DynamicBindings.Add(dynamicbinding83);
            
            DynamicBinding dynamicbinding84 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // N = 5 gives bit 4 and cf5, and both bindings of m_CheckBox5 sit together.
            m_CheckBox5.DataBindings.Add(dynamicbinding84);
            m_DynamicBindings.Add(dynamicbinding84);
            
            DynamicBinding dynamicbinding85 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            m_CheckBox5.DataBindings.Add(dynamicbinding85);
            m_DynamicBindings.Add(dynamicbinding85);
            
            DynamicBinding dynamicbinding86 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // The Parameter4 group resumes. k = 8 gives m_CheckBox108, bit 7, and 8 + 16 = cf24.
            m_CheckBox108.DataBindings.Add(dynamicbinding86);
            m_DynamicBindings.Add(dynamicbinding86);
            
            DynamicBinding dynamicbinding87 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
            m_CheckBox108.DataBindings.Add(dynamicbinding87);
            m_DynamicBindings.Add(dynamicbinding87);
            
            DynamicBinding dynamicbinding88 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox109.DataBindings.Add(dynamicbinding88);
            m_DynamicBindings.Add(dynamicbinding88);
            
            DynamicBinding dynamicbinding89 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
            // k = 7 gives m_CheckBox107, bit 6, and 7 + 16 = cf23.
            m_CheckBox107.DataBindings.Add(dynamicbinding89);
            m_DynamicBindings.Add(dynamicbinding89);
            
            DynamicBinding dynamicbinding90 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // k = 6 gives bit 5 and cf22 for m_CheckBox106.
            m_CheckBox106.DataBindings.Add(dynamicbinding90);
            m_DynamicBindings.Add(dynamicbinding90);
            
            DynamicBinding dynamicbinding91 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
            m_CheckBox106.DataBindings.Add(dynamicbinding91);
            m_DynamicBindings.Add(dynamicbinding91);
            
            DynamicBinding dynamicbinding92 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox107.DataBindings.Add(dynamicbinding92);
            m_DynamicBindings.Add(dynamicbinding92);
            
            DynamicBinding dynamicbinding93 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf27);
            // k = 11 gives m_CheckBox111, bit 10, and 11 + 16 = cf27.
            m_CheckBox111.DataBindings.Add(dynamicbinding93);
            m_DynamicBindings.Add(dynamicbinding93);
            
            DynamicBinding dynamicbinding94 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // k = 12 gives bit 11 and cf28 for m_CheckBox112.
            m_CheckBox112.DataBindings.Add(dynamicbinding94);
            m_DynamicBindings.Add(dynamicbinding94);
            
            DynamicBinding dynamicbinding95 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf28);
            m_CheckBox112.DataBindings.Add(dynamicbinding95);
            m_DynamicBindings.Add(dynamicbinding95);
            
            DynamicBinding dynamicbinding96 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox111.DataBindings.Add(dynamicbinding96);
            m_DynamicBindings.Add(dynamicbinding96);
            
            DynamicBinding dynamicbinding97 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf25);
            // m_CheckBox109 is k = 9, so it reads bit 8 and gets 9 + 16 = cf25. Its Checked half
            // is dynamicbinding88.
            m_CheckBox109.DataBindings.Add(dynamicbinding97);
            m_DynamicBindings.Add(dynamicbinding97);
            
            DynamicBinding dynamicbinding98 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // k = 10 gives m_CheckBox110, bit 9, and cf26.
            m_CheckBox110.DataBindings.Add(dynamicbinding98);
            m_DynamicBindings.Add(dynamicbinding98);
            
            DynamicBinding dynamicbinding99 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf26);
            m_CheckBox110.DataBindings.Add(dynamicbinding99);
            m_DynamicBindings.Add(dynamicbinding99);
            
            DynamicBinding dynamicbinding100 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_CheckBox101 is the lower edge of the second group: k = 1 gives bit 0 and 1 + 16 =
            // cf17, so the two groups' converters never overlap.
            m_CheckBox101.DataBindings.Add(dynamicbinding100);
            m_DynamicBindings.Add(dynamicbinding100);
            
            DynamicBinding dynamicbinding101 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            m_CheckBox101.DataBindings.Add(dynamicbinding101);
            m_DynamicBindings.Add(dynamicbinding101);
            
            DynamicBinding dynamicbinding102 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox102.DataBindings.Add(dynamicbinding102);
            m_DynamicBindings.Add(dynamicbinding102);
            
            DynamicBinding dynamicbinding103 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            // m_CheckBox16 is the upper edge of the first group: N = 16 gives bit 15 and cf16, the
            // last converter before the Parameter4 group's cf17.
            m_CheckBox16.DataBindings.Add(dynamicbinding103);
            m_DynamicBindings.Add(dynamicbinding103);
            
            DynamicBinding dynamicbinding104 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox15.DataBindings.Add(dynamicbinding104);
            m_DynamicBindings.Add(dynamicbinding104);
            
            DynamicBinding dynamicbinding105 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            // N = 15 gives bit 14 and cf15 for m_CheckBox15.
            m_CheckBox15.DataBindings.Add(dynamicbinding105);
            m_DynamicBindings.Add(dynamicbinding105);
            
            DynamicBinding dynamicbinding106 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox16.DataBindings.Add(dynamicbinding106);
            m_DynamicBindings.Add(dynamicbinding106);
            
            DynamicBinding dynamicbinding107 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            // k = 4 gives m_CheckBox104, bit 3, and 4 + 16 = cf20. Its Checked half is
            // dynamicbinding110.
            m_CheckBox104.DataBindings.Add(dynamicbinding107);
            m_DynamicBindings.Add(dynamicbinding107);
            
            DynamicBinding dynamicbinding108 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // k = 5 gives bit 4 and cf21 for m_CheckBox105.
            m_CheckBox105.DataBindings.Add(dynamicbinding108);
            m_DynamicBindings.Add(dynamicbinding108);
            
            DynamicBinding dynamicbinding109 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
            m_CheckBox105.DataBindings.Add(dynamicbinding109);
            m_DynamicBindings.Add(dynamicbinding109);
            
            DynamicBinding dynamicbinding110 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox104.DataBindings.Add(dynamicbinding110);
            m_DynamicBindings.Add(dynamicbinding110);
            
            DynamicBinding dynamicbinding111 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            // This is the BackColor half of m_CheckBox102 (k = 2, bit 1, cf18). Its Checked
            // binding is dynamicbinding102.
            m_CheckBox102.DataBindings.Add(dynamicbinding111);
            m_DynamicBindings.Add(dynamicbinding111);
            
            DynamicBinding dynamicbinding112 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // k = 3 gives m_CheckBox103, bit 2, and 3 + 16 = cf19. Its BackColor binding is the
            // last of the 113, so list and controls are complete only after it.
            m_CheckBox103.DataBindings.Add(dynamicbinding112);
            m_DynamicBindings.Add(dynamicbinding112);
            
            DynamicBinding dynamicbinding113 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
            m_CheckBox103.DataBindings.Add(dynamicbinding113);
            m_DynamicBindings.Add(dynamicbinding113);
        }
    }


}

#pragma warning restore CS0169
