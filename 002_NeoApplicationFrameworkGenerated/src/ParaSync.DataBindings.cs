#pragma warning disable
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;

    public partial class ParaSync
    {

        // Connect the form's controls to their data bindings, in the form of the protection
        // screens. Each converter serves the control InitializeComponent sets it up beside. The
        // device words are the ones the handlers read and write: DWpar1 = word 43 (Delay1 high),
        // Function1 = word 73 (Parameter high), DW90/91/92 = words 90/91/92, DW216 = word 372; the
        // alarm words of alarm 47 follow the numbering of the other protection screens: AlStatus1
        // = word 329 and RemainingDelay1 = word 679, high half as the handlers decode them.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs first so the base class's bindings are in place before any added below. The
            // method only adds bindings and removes none, so a second call on the same form would
            // create and Add every binding again.
            base.ConnectDataBindings();
            //----------
            // m_Button2
            //----------
            DynamicBinding DynamicBinding_barstringconv1 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf26);
            // Every Add to a control's DataBindings is followed by an Add of the same object to
            // m_DynamicBindings. A binding added only to the control still works on screen, but it
            // won't be among the bindings the class keeps in m_DynamicBindings.
            m_Button2.DataBindings.Add(DynamicBinding_barstringconv1);
            // Keep this second Add paired with the one above whenever a binding is added, moved or
            // deleted, so the two collections list the same bindings.
            m_DynamicBindings.Add(DynamicBinding_barstringconv1);
            // Tags.AlarmFlashing drives blinking through the shared static
            // BoolDynamicsConverterCF.TrueValueOne. The tag is named only by this string, so a
            // misspelt tag name still compiles and only shows up when CreateProxy is handed it at
            // runtime.
            DynamicBinding DynamicBinding_boolconv1 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // Each local name carries a running counter per group (barstringconv, barintconv,
            // boolconv). C# forbids two locals of the same name in one method, so a new binding
            // needs an unused number in its group.
            m_Button2.DataBindings.Add(DynamicBinding_boolconv1);
            // m_Button2 ends with two read-only bindings: its foreground from
            // Tags.CommonAlarmStatus through brushdynamicsconvertercf26, and its blinking from
            // Tags.AlarmFlashing.
            m_DynamicBindings.Add(DynamicBinding_boolconv1);
            //----------
            // m_Button3
            //----------
            DynamicBinding DynamicBinding_barintconv1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // DataSourceUpdateMode.Never makes this a display-only link: m_Button3 shows
            // Tags.Lifesign through VariantValueConverterCF.Default, and a change to the button's
            // Value never reaches the tag.
            m_Button3.DataBindings.Add(DynamicBinding_barintconv1);
            // m_Button3 has just this one binding, so it has no enable or visibility rule set
            // here.
            m_DynamicBindings.Add(DynamicBinding_barintconv1);
            //----------
            // m_CheckBox1
            //----------
            DynamicBinding DynamicBinding_barstringconv2 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            // All sixteen checkboxes below repeat the same three bindings, with a shift of one in
            // the numbering: m_CheckBox1 is tied to Tags.ParameterBit0, so m_CheckBoxN maps to
            // ParameterBit(N−1), ending with m_CheckBox16 on ParameterBit15. Worked example:
            // m_CheckBox5 reads and writes Tags.ParameterBit4.
            m_CheckBox1.DataBindings.Add(DynamicBinding_barstringconv2);
            m_DynamicBindings.Add(DynamicBinding_barstringconv2);
            // Checked is the only two-way link of the three (OnPropertyChanged), so ticking the
            // box writes the new state to Tags.ParameterBit0. The BackColor binding above reads
            // that same tag with mode Never, so the colour changes when the tag's value changes,
            // not directly from the click.
            DynamicBinding DynamicBinding_barintconv2 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Both VariantValueConverterCF.Default and the BoolDynamicsConverterCF members are
            // static and shared by every binding that names them. Only the brush and
            // message-library converters are separate instance fields per binding.
            m_CheckBox1.DataBindings.Add(DynamicBinding_barintconv2);
            m_DynamicBindings.Add(DynamicBinding_barintconv2);
            // Tags.PanelPassive with BoolDynamicsConverterCF.TrueValueZero feeds
            // EnabledDynamicsValue. The same tag and converter pair recurs on every checkbox and
            // setting field of the form, so a change of that one tag switches all of them
            // together.
            DynamicBinding DynamicBinding_boolconv2 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // A separate proxy is requested from DataItemProxyFactory for each binding, even when
            // the tag name repeats, as Tags.PanelPassive does throughout this method.
            m_CheckBox1.DataBindings.Add(DynamicBinding_boolconv2);
            m_DynamicBindings.Add(DynamicBinding_boolconv2);
            //----------
            // m_CheckBox2
            //----------
            DynamicBinding DynamicBinding_barstringconv3 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            // m_CheckBox2 shows and writes Tags.ParameterBit1 and colours through
            // brushdynamicsconvertercf2. From m_CheckBox1 to m_CheckBox8 the brush converter
            // number equals the checkbox number.
            m_CheckBox2.DataBindings.Add(DynamicBinding_barstringconv3);
            m_DynamicBindings.Add(DynamicBinding_barstringconv3);
            // Two-way Checked link for bit 1; the write goes to the tag whenever Checked changes,
            // whatever caused the change.
            DynamicBinding DynamicBinding_barintconv3 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox2.DataBindings.Add(DynamicBinding_barintconv3);
            m_DynamicBindings.Add(DynamicBinding_barintconv3);
            // Same PanelPassive enable binding as m_CheckBox1, built as its own DynamicBinding
            // object rather than reused, since each control gets its own binding instance.
            DynamicBinding DynamicBinding_boolconv3 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox2.DataBindings.Add(DynamicBinding_boolconv3);
            m_DynamicBindings.Add(DynamicBinding_boolconv3);
            //----------
            // m_CheckBox3
            //----------
            DynamicBinding DynamicBinding_barstringconv4 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            // m_CheckBox3: colour from Tags.ParameterBit2 through brushdynamicsconvertercf3, with
            // the checkbox-to-bit offset of one still applying.
            m_CheckBox3.DataBindings.Add(DynamicBinding_barstringconv4);
            m_DynamicBindings.Add(DynamicBinding_barstringconv4);
            // Two-way Checked link for Tags.ParameterBit2.
            DynamicBinding DynamicBinding_barintconv4 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox3.DataBindings.Add(DynamicBinding_barintconv4);
            m_DynamicBindings.Add(DynamicBinding_barintconv4);
            DynamicBinding DynamicBinding_boolconv4 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox3.DataBindings.Add(DynamicBinding_boolconv4);
            m_DynamicBindings.Add(DynamicBinding_boolconv4);
            //----------
            // m_CheckBox4
            //----------
            DynamicBinding DynamicBinding_barstringconv5 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            // m_CheckBox4: colour from Tags.ParameterBit3 through brushdynamicsconvertercf4.
            m_CheckBox4.DataBindings.Add(DynamicBinding_barstringconv5);
            m_DynamicBindings.Add(DynamicBinding_barstringconv5);
            // Two-way Checked link for Tags.ParameterBit3.
            DynamicBinding DynamicBinding_barintconv5 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox4.DataBindings.Add(DynamicBinding_barintconv5);
            m_DynamicBindings.Add(DynamicBinding_barintconv5);
            DynamicBinding DynamicBinding_boolconv5 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox4.DataBindings.Add(DynamicBinding_boolconv5);
            m_DynamicBindings.Add(DynamicBinding_boolconv5);
            //----------
            // m_CheckBox5
            //----------
            DynamicBinding DynamicBinding_barstringconv6 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            // m_CheckBox5: colour from Tags.ParameterBit4 through brushdynamicsconvertercf5.
            m_CheckBox5.DataBindings.Add(DynamicBinding_barstringconv6);
            m_DynamicBindings.Add(DynamicBinding_barstringconv6);
            // Two-way Checked link for Tags.ParameterBit4.
            DynamicBinding DynamicBinding_barintconv6 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox5.DataBindings.Add(DynamicBinding_barintconv6);
            m_DynamicBindings.Add(DynamicBinding_barintconv6);
            DynamicBinding DynamicBinding_boolconv6 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox5.DataBindings.Add(DynamicBinding_boolconv6);
            m_DynamicBindings.Add(DynamicBinding_boolconv6);
            //----------
            // m_CheckBox6
            //----------
            DynamicBinding DynamicBinding_barstringconv7 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            // m_CheckBox6: colour from Tags.ParameterBit5 through brushdynamicsconvertercf6.
            m_CheckBox6.DataBindings.Add(DynamicBinding_barstringconv7);
            m_DynamicBindings.Add(DynamicBinding_barstringconv7);
            // Two-way Checked link for Tags.ParameterBit5.
            DynamicBinding DynamicBinding_barintconv7 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox6.DataBindings.Add(DynamicBinding_barintconv7);
            m_DynamicBindings.Add(DynamicBinding_barintconv7);
            DynamicBinding DynamicBinding_boolconv7 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox6.DataBindings.Add(DynamicBinding_boolconv7);
            m_DynamicBindings.Add(DynamicBinding_boolconv7);
            //----------
            // m_CheckBox7
            //----------
            DynamicBinding DynamicBinding_barstringconv8 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            // m_CheckBox7: colour from Tags.ParameterBit6 through brushdynamicsconvertercf7.
            m_CheckBox7.DataBindings.Add(DynamicBinding_barstringconv8);
            m_DynamicBindings.Add(DynamicBinding_barstringconv8);
            // Two-way Checked link for Tags.ParameterBit6.
            DynamicBinding DynamicBinding_barintconv8 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox7.DataBindings.Add(DynamicBinding_barintconv8);
            m_DynamicBindings.Add(DynamicBinding_barintconv8);
            DynamicBinding DynamicBinding_boolconv8 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox7.DataBindings.Add(DynamicBinding_boolconv8);
            m_DynamicBindings.Add(DynamicBinding_boolconv8);
            //----------
            // m_CheckBox8
            //----------
            DynamicBinding DynamicBinding_barstringconv9 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            // m_CheckBox8: colour from Tags.ParameterBit7 through brushdynamicsconvertercf8. This
            // is the last box whose brush converter number matches its own number.
            m_CheckBox8.DataBindings.Add(DynamicBinding_barstringconv9);
            m_DynamicBindings.Add(DynamicBinding_barstringconv9);
            // Two-way Checked link for Tags.ParameterBit7.
            DynamicBinding DynamicBinding_barintconv9 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox8.DataBindings.Add(DynamicBinding_barintconv9);
            m_DynamicBindings.Add(DynamicBinding_barintconv9);
            DynamicBinding DynamicBinding_boolconv9 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox8.DataBindings.Add(DynamicBinding_boolconv9);
            m_DynamicBindings.Add(DynamicBinding_boolconv9);
            //----------
            // m_CheckBox9
            //----------
            DynamicBinding DynamicBinding_barstringconv10 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            // From here on, the brush converter numbers no longer follow the checkbox numbers.
            // m_CheckBox9 takes brushdynamicsconvertercf16 and m_CheckBox10 takes cf17, while
            // m_CheckBox11 to m_CheckBox16 take cf9 to cf14. To change one box's colour rule,
            // follow this table rather than the number in the control's name.
            m_CheckBox9.DataBindings.Add(DynamicBinding_barstringconv10);
            m_DynamicBindings.Add(DynamicBinding_barstringconv10);
            // Two-way Checked link for Tags.ParameterBit8.
            DynamicBinding DynamicBinding_barintconv10 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox9.DataBindings.Add(DynamicBinding_barintconv10);
            m_DynamicBindings.Add(DynamicBinding_barintconv10);
            DynamicBinding DynamicBinding_boolconv10 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox9.DataBindings.Add(DynamicBinding_boolconv10);
            m_DynamicBindings.Add(DynamicBinding_boolconv10);
            //----------
            // m_CheckBox10
            //----------
            DynamicBinding DynamicBinding_barstringconv11 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            // m_CheckBox10: colour from Tags.ParameterBit9 through brushdynamicsconvertercf17.
            m_CheckBox10.DataBindings.Add(DynamicBinding_barstringconv11);
            m_DynamicBindings.Add(DynamicBinding_barstringconv11);
            // Two-way Checked link for Tags.ParameterBit9.
            DynamicBinding DynamicBinding_barintconv11 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox10.DataBindings.Add(DynamicBinding_barintconv11);
            m_DynamicBindings.Add(DynamicBinding_barintconv11);
            DynamicBinding DynamicBinding_boolconv11 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox10.DataBindings.Add(DynamicBinding_boolconv11);
            m_DynamicBindings.Add(DynamicBinding_boolconv11);
            //----------
            // m_CheckBox11
            //----------
            DynamicBinding DynamicBinding_barstringconv12 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            // m_CheckBox11: colour from Tags.ParameterBit10 through brushdynamicsconvertercf9. The
            // converter number here is two lower than the checkbox number, and that gap holds up
            // to m_CheckBox16 with cf14.
            m_CheckBox11.DataBindings.Add(DynamicBinding_barstringconv12);
            m_DynamicBindings.Add(DynamicBinding_barstringconv12);
            // Two-way Checked link for Tags.ParameterBit10.
            DynamicBinding DynamicBinding_barintconv12 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox11.DataBindings.Add(DynamicBinding_barintconv12);
            m_DynamicBindings.Add(DynamicBinding_barintconv12);
            DynamicBinding DynamicBinding_boolconv12 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox11.DataBindings.Add(DynamicBinding_boolconv12);
            m_DynamicBindings.Add(DynamicBinding_boolconv12);
            //----------
            // m_CheckBox12
            //----------
            DynamicBinding DynamicBinding_barstringconv13 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            // m_CheckBox12: colour from Tags.ParameterBit11 through brushdynamicsconvertercf10.
            m_CheckBox12.DataBindings.Add(DynamicBinding_barstringconv13);
            m_DynamicBindings.Add(DynamicBinding_barstringconv13);
            // Two-way Checked link for Tags.ParameterBit11.
            DynamicBinding DynamicBinding_barintconv13 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox12.DataBindings.Add(DynamicBinding_barintconv13);
            m_DynamicBindings.Add(DynamicBinding_barintconv13);
            DynamicBinding DynamicBinding_boolconv13 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox12.DataBindings.Add(DynamicBinding_boolconv13);
            m_DynamicBindings.Add(DynamicBinding_boolconv13);
            //----------
            // m_CheckBox13
            //----------
            DynamicBinding DynamicBinding_barstringconv14 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            // m_CheckBox13: colour from Tags.ParameterBit12 through brushdynamicsconvertercf11.
            m_CheckBox13.DataBindings.Add(DynamicBinding_barstringconv14);
            m_DynamicBindings.Add(DynamicBinding_barstringconv14);
            // Two-way Checked link for Tags.ParameterBit12.
            DynamicBinding DynamicBinding_barintconv14 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox13.DataBindings.Add(DynamicBinding_barintconv14);
            m_DynamicBindings.Add(DynamicBinding_barintconv14);
            DynamicBinding DynamicBinding_boolconv14 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox13.DataBindings.Add(DynamicBinding_boolconv14);
            m_DynamicBindings.Add(DynamicBinding_boolconv14);
            //----------
            // m_CheckBox14
            //----------
            DynamicBinding DynamicBinding_barstringconv15 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            // m_CheckBox14: colour from Tags.ParameterBit13 through brushdynamicsconvertercf12.
            m_CheckBox14.DataBindings.Add(DynamicBinding_barstringconv15);
            m_DynamicBindings.Add(DynamicBinding_barstringconv15);
            // Two-way Checked link for Tags.ParameterBit13.
            DynamicBinding DynamicBinding_barintconv15 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox14.DataBindings.Add(DynamicBinding_barintconv15);
            m_DynamicBindings.Add(DynamicBinding_barintconv15);
            DynamicBinding DynamicBinding_boolconv15 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox14.DataBindings.Add(DynamicBinding_boolconv15);
            m_DynamicBindings.Add(DynamicBinding_boolconv15);
            //----------
            // m_CheckBox15
            //----------
            DynamicBinding DynamicBinding_barstringconv16 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            // m_CheckBox15: colour from Tags.ParameterBit14 through brushdynamicsconvertercf13.
            m_CheckBox15.DataBindings.Add(DynamicBinding_barstringconv16);
            m_DynamicBindings.Add(DynamicBinding_barstringconv16);
            // Two-way Checked link for Tags.ParameterBit14.
            DynamicBinding DynamicBinding_barintconv16 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox15.DataBindings.Add(DynamicBinding_barintconv16);
            m_DynamicBindings.Add(DynamicBinding_barintconv16);
            DynamicBinding DynamicBinding_boolconv16 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox15.DataBindings.Add(DynamicBinding_boolconv16);
            m_DynamicBindings.Add(DynamicBinding_boolconv16);
            //----------
            // m_CheckBox16
            //----------
            DynamicBinding DynamicBinding_barstringconv17 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            // m_CheckBox16 closes the run of sixteen: colour from Tags.ParameterBit15 through
            // brushdynamicsconvertercf14.
            m_CheckBox16.DataBindings.Add(DynamicBinding_barstringconv17);
            m_DynamicBindings.Add(DynamicBinding_barstringconv17);
            // Two-way Checked link for Tags.ParameterBit15, the highest ParameterBit tag bound in
            // this method.
            DynamicBinding DynamicBinding_barintconv17 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox16.DataBindings.Add(DynamicBinding_barintconv17);
            m_DynamicBindings.Add(DynamicBinding_barintconv17);
            DynamicBinding DynamicBinding_boolconv17 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox16.DataBindings.Add(DynamicBinding_boolconv17);
            m_DynamicBindings.Add(DynamicBinding_boolconv17);
            //----------
            // m_CheckBox116
            //----------
            DynamicBinding DynamicBinding_barstringconv18 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            // m_CheckBox116 uses the same three-binding pattern but on Tags.Parameter4Bit15 with
            // brushdynamicsconvertercf15. It therefore reads and writes a bit of a different tag
            // from the sixteen boxes above, despite its name.
            m_CheckBox116.DataBindings.Add(DynamicBinding_barstringconv18);
            m_DynamicBindings.Add(DynamicBinding_barstringconv18);
            // Two-way Checked link for Tags.Parameter4Bit15.
            DynamicBinding DynamicBinding_barintconv18 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox116.DataBindings.Add(DynamicBinding_barintconv18);
            m_DynamicBindings.Add(DynamicBinding_barintconv18);
            // The PanelPassive enable binding here keeps this box in step with the other
            // checkboxes.
            DynamicBinding DynamicBinding_boolconv18 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox116.DataBindings.Add(DynamicBinding_boolconv18);
            m_DynamicBindings.Add(DynamicBinding_boolconv18);
            //----------
            // m_Parameter
            //----------
            DynamicBinding DynamicBinding_barintconv19 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Parameter.DataBindings.Add(DynamicBinding_barintconv19);
            m_DynamicBindings.Add(DynamicBinding_barintconv19);
            // m_Parameter gets the same PanelPassive enable binding as the checkboxes.
            DynamicBinding DynamicBinding_boolconv19 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Parameter.DataBindings.Add(DynamicBinding_boolconv19);
            m_DynamicBindings.Add(DynamicBinding_boolconv19);
            //----------
            // m_Alarmtext1
            //----------
            DynamicBinding DynamicBinding_barstringconv19 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            m_Alarmtext1.DataBindings.Add(DynamicBinding_barstringconv19);
            m_DynamicBindings.Add(DynamicBinding_barstringconv19);
            // The foreground follows Tags.AlarmState1 through brushdynamicsconvertercf18,
            // read-only.
            DynamicBinding DynamicBinding_barstringconv20 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            m_Alarmtext1.DataBindings.Add(DynamicBinding_barstringconv20);
            m_DynamicBindings.Add(DynamicBinding_barstringconv20);
            // Tags.AlarmTriggered1 drives three things: blinking here, blinking on m_Alarmcode1,
            // and the foreground of m_Countdown1 through brushdynamicsconvertercf20. All three
            // respond to that one tag.
            DynamicBinding DynamicBinding_boolconv20 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmtext1.DataBindings.Add(DynamicBinding_boolconv20);
            m_DynamicBindings.Add(DynamicBinding_boolconv20);
            //----------
            // m_Alarmcode1
            //----------
            DynamicBinding DynamicBinding_barstringconv21 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            m_Alarmcode1.DataBindings.Add(DynamicBinding_barstringconv21);
            m_DynamicBindings.Add(DynamicBinding_barstringconv21);
            // m_Alarmcode1 blinks together with m_Alarmtext1 but gets no colour binding of its own
            // here.
            DynamicBinding DynamicBinding_boolconv21 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmcode1.DataBindings.Add(DynamicBinding_boolconv21);
            m_DynamicBindings.Add(DynamicBinding_boolconv21);
            //----------
            // m_Delay1
            //----------
            DynamicBinding DynamicBinding_barstringconv22 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
            m_Delay1.DataBindings.Add(DynamicBinding_barstringconv22);
            m_DynamicBindings.Add(DynamicBinding_barstringconv22);
            // m_Delay1 gets the PanelPassive enable binding like the other setting fields.
            DynamicBinding DynamicBinding_boolconv22 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Delay1.DataBindings.Add(DynamicBinding_boolconv22);
            m_DynamicBindings.Add(DynamicBinding_boolconv22);
            //----------
            // m_Countdown1
            //----------
            DynamicBinding DynamicBinding_barintconv20 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DelayCountdown1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Countdown1.DataBindings.Add(DynamicBinding_barintconv20);
            m_DynamicBindings.Add(DynamicBinding_barintconv20);
            // Colours the countdown from Tags.AlarmTriggered1 through brushdynamicsconvertercf20,
            // read-only.
            DynamicBinding DynamicBinding_barstringconv23 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            m_Countdown1.DataBindings.Add(DynamicBinding_barstringconv23);
            m_DynamicBindings.Add(DynamicBinding_barstringconv23);
            //----------
            // m_ReleaseVoltage
            //----------
            DynamicBinding DynamicBinding_barstringconv24 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
            m_ReleaseVoltage.DataBindings.Add(DynamicBinding_barstringconv24);
            m_DynamicBindings.Add(DynamicBinding_barstringconv24);
            // m_ReleaseVoltage also takes the PanelPassive enable binding.
            DynamicBinding DynamicBinding_boolconv23 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_ReleaseVoltage.DataBindings.Add(DynamicBinding_boolconv23);
            m_DynamicBindings.Add(DynamicBinding_boolconv23);
            //----------
            // m_SyncAngleMax
            //----------
            DynamicBinding DynamicBinding_barintconv21 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SyncAngleMax"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_SyncAngleMax.DataBindings.Add(DynamicBinding_barintconv21);
            m_DynamicBindings.Add(DynamicBinding_barintconv21);
            // The background converter is brushdynamicsconvertercf22 for m_SyncAngleMax.
            DynamicBinding DynamicBinding_barstringconv25 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
            m_SyncAngleMax.DataBindings.Add(DynamicBinding_barstringconv25);
            m_DynamicBindings.Add(DynamicBinding_barstringconv25);
            DynamicBinding DynamicBinding_boolconv24 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_SyncAngleMax.DataBindings.Add(DynamicBinding_boolconv24);
            m_DynamicBindings.Add(DynamicBinding_boolconv24);
            //----------
            // m_SyncVoltageMax
            //----------
            DynamicBinding DynamicBinding_barintconv22 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SyncVoltageMax"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_SyncVoltageMax.DataBindings.Add(DynamicBinding_barintconv22);
            m_DynamicBindings.Add(DynamicBinding_barintconv22);
            // The background converter is brushdynamicsconvertercf23 for m_SyncVoltageMax.
            DynamicBinding DynamicBinding_barstringconv26 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
            m_SyncVoltageMax.DataBindings.Add(DynamicBinding_barstringconv26);
            m_DynamicBindings.Add(DynamicBinding_barstringconv26);
            DynamicBinding DynamicBinding_boolconv25 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_SyncVoltageMax.DataBindings.Add(DynamicBinding_boolconv25);
            m_DynamicBindings.Add(DynamicBinding_boolconv25);
            //----------
            // m_SyncFrequencyMax
            //----------
            DynamicBinding DynamicBinding_barintconv23 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SyncFrequencyMax"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_SyncFrequencyMax.DataBindings.Add(DynamicBinding_barintconv23);
            m_DynamicBindings.Add(DynamicBinding_barintconv23);
            // The background converter is brushdynamicsconvertercf24 for m_SyncFrequencyMax.
            DynamicBinding DynamicBinding_barstringconv27 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
            m_SyncFrequencyMax.DataBindings.Add(DynamicBinding_barstringconv27);
            m_DynamicBindings.Add(DynamicBinding_barstringconv27);
            DynamicBinding DynamicBinding_boolconv26 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_SyncFrequencyMax.DataBindings.Add(DynamicBinding_boolconv26);
            m_DynamicBindings.Add(DynamicBinding_boolconv26);
            //----------
            // m_SyncLevMax
            //----------
            DynamicBinding DynamicBinding_barintconv24 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SyncLevMax"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_SyncLevMax.DataBindings.Add(DynamicBinding_barintconv24);
            m_DynamicBindings.Add(DynamicBinding_barintconv24);
            // The background converter is brushdynamicsconvertercf25 for m_SyncLevMax, the last of
            // the data0375_Valid group.
            DynamicBinding DynamicBinding_barstringconv28 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf25);
            m_SyncLevMax.DataBindings.Add(DynamicBinding_barstringconv28);
            m_DynamicBindings.Add(DynamicBinding_barstringconv28);
            DynamicBinding DynamicBinding_boolconv27 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_SyncLevMax.DataBindings.Add(DynamicBinding_boolconv27);
            m_DynamicBindings.Add(DynamicBinding_boolconv27);
            //----------
            // m_DWpar1
            //----------
            DynamicBinding DynamicBinding_barintconv25 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0043"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DWpar1.DataBindings.Add(DynamicBinding_barintconv25);
            m_DynamicBindings.Add(DynamicBinding_barintconv25);
            // Tags.Maintenance controls only visibility, not enablement, so whenever one of these
            // fields is visible its Value binding still writes back on change.
            DynamicBinding DynamicBinding_boolconv28 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DWpar1.DataBindings.Add(DynamicBinding_boolconv28);
            m_DynamicBindings.Add(DynamicBinding_boolconv28);
            //----------
            // m_Function1
            //----------
            DynamicBinding DynamicBinding_barintconv26 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0073"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Function1.DataBindings.Add(DynamicBinding_barintconv26);
            m_DynamicBindings.Add(DynamicBinding_barintconv26);
            // Same Maintenance visibility rule as m_DWpar1.
            DynamicBinding DynamicBinding_boolconv29 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Function1.DataBindings.Add(DynamicBinding_boolconv29);
            m_DynamicBindings.Add(DynamicBinding_boolconv29);
            //----------
            // m_DW90
            //----------
            DynamicBinding DynamicBinding_barintconv27 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0090"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW90.DataBindings.Add(DynamicBinding_barintconv27);
            m_DynamicBindings.Add(DynamicBinding_barintconv27);
            DynamicBinding DynamicBinding_boolconv30 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW90.DataBindings.Add(DynamicBinding_boolconv30);
            m_DynamicBindings.Add(DynamicBinding_boolconv30);
            //----------
            // m_DW91
            //----------
            DynamicBinding DynamicBinding_barintconv28 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0091"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_DW91 is bound two-way to Tags.data0091.
            m_DW91.DataBindings.Add(DynamicBinding_barintconv28);
            m_DynamicBindings.Add(DynamicBinding_barintconv28);
            DynamicBinding DynamicBinding_boolconv31 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW91.DataBindings.Add(DynamicBinding_boolconv31);
            m_DynamicBindings.Add(DynamicBinding_boolconv31);
            //----------
            // m_DW92
            //----------
            DynamicBinding DynamicBinding_barintconv29 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0092"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_DW92 is bound two-way to Tags.data0092.
            m_DW92.DataBindings.Add(DynamicBinding_barintconv29);
            m_DynamicBindings.Add(DynamicBinding_barintconv29);
            DynamicBinding DynamicBinding_boolconv32 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW92.DataBindings.Add(DynamicBinding_boolconv32);
            m_DynamicBindings.Add(DynamicBinding_boolconv32);
            //----------
            // m_RemainingDelay1
            //----------
            DynamicBinding DynamicBinding_barintconv30 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0679"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_RemainingDelay1.DataBindings.Add(DynamicBinding_barintconv30);
            m_DynamicBindings.Add(DynamicBinding_barintconv30);
            DynamicBinding DynamicBinding_boolconv33 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_RemainingDelay1.DataBindings.Add(DynamicBinding_boolconv33);
            m_DynamicBindings.Add(DynamicBinding_boolconv33);
            //----------
            // m_AlStatus1
            //----------
            DynamicBinding DynamicBinding_barintconv31 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0329"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AlStatus1.DataBindings.Add(DynamicBinding_barintconv31);
            m_DynamicBindings.Add(DynamicBinding_barintconv31);
            DynamicBinding DynamicBinding_boolconv34 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_AlStatus1.DataBindings.Add(DynamicBinding_boolconv34);
            m_DynamicBindings.Add(DynamicBinding_boolconv34);
            //----------
            // m_DW216
            //----------
            DynamicBinding DynamicBinding_barintconv32 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0372"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW216.DataBindings.Add(DynamicBinding_barintconv32);
            m_DynamicBindings.Add(DynamicBinding_barintconv32);
            // This is the last Maintenance visibility binding. A control added to this group needs
            // the same pair of bindings, each followed by both Add calls.
            DynamicBinding DynamicBinding_boolconv35 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW216.DataBindings.Add(DynamicBinding_boolconv35);
            m_DynamicBindings.Add(DynamicBinding_boolconv35);

        }
    }
}

#pragma warning restore
