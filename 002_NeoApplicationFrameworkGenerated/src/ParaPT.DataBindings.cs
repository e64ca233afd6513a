/*
 * Connects the controls of the ParaPT form to runtime tags. Each DynamicBinding pairs one control
 * property with a proxy made from a tag name, a converter and an update mode, and is added both to
 * the control's DataBindings and to m_DynamicBindings. Most bindings only display
 * (DataSourceUpdateMode.Never), but the Checked boxes and numeric Value fields use
 * OnPropertyChanged, so user edits flow back into their tags. Two tags gate many controls:
 * PanelPassive feeds every EnabledDynamicsValue and Maintenance every VisibleDynamicsValue. The
 * inherited wiring runs first, and every control, converter field and m_DynamicBindings must exist
 * before this runs.
 */
#pragma warning disable
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;

    public partial class ParaPT
    {

        // Connect the form's controls to their data bindings. PT1..PT5 are words 18..22, PT12d,
        // PT34d and PT5dg words 59..61 and DW94 word 94, as the input and click handlers write
        // them; DW214, DW216 and DW760 are words 370, 372 and 916 (DWn is word n + 156). The
        // "Power" and "ACT" boxes follow the PTnpowerMode and PTnactive flags the handlers decode,
        // and the PTn labels turn red on the tripped flag, as on ParaFPT. Each converter serves the
        // control InitializeComponent sets it up beside; the red-on-one converters of the PTnI,
        // PTnf and PTnd fields and the first converters of Frequency and RemainingTime stay
        // unbound, as no file says which flag drives them.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs the inherited wiring before any binding of this form is added. Nothing here
            // creates m_DynamicBindings or any control or converter, so they must all be set
            // before this method runs. If a control field is still null, the first
            // DataBindings.Add on it throws a NullReferenceException, and the bindings added
            // before it stay connected.
            base.ConnectDataBindings();
            //----------
            // m_Button2
            //----------
            DynamicBinding DynamicBinding_barstringconv1 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf37);
            // The button's Foreground is painted from CommonAlarmStatus through
            // brushdynamicsconvertercf37. With DataSourceUpdateMode.Never the binding only reads
            // the tag and never writes it. Each brush converter field is used by exactly one
            // binding in this method, so changing the colour rules of cf37 affects only this
            // button.
            m_Button2.DataBindings.Add(DynamicBinding_barstringconv1);
            // Every binding is registered twice: in the control's own DataBindings, which makes it
            // live, and in m_DynamicBindings, which collects all 89 bindings made here (26 brush
            // or message bindings, 24 value bindings and 39 enable, visibility or blink bindings).
            // A new binding added to only one of the two leaves the collection out of step with
            // what the controls actually show.
            m_DynamicBindings.Add(DynamicBinding_barstringconv1);
            DynamicBinding DynamicBinding_boolconv1 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // Blinking follows AlarmFlashing through BoolDynamicsConverterCF.TrueValueOne, the
            // same selector the Maintenance visibility bindings use. The PanelPassive enable
            // bindings use the opposite one, TrueValueZero. AlarmFlashing reaches no other control
            // in this method, and the alarm colour comes from a separate tag, CommonAlarmStatus,
            // so colour and blinking can change on their own.
            m_Button2.DataBindings.Add(DynamicBinding_boolconv1);
            m_DynamicBindings.Add(DynamicBinding_boolconv1);
            //----------
            // m_Button3
            //----------
            DynamicBinding DynamicBinding_barintconv1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // The button shows Lifesign through the shared static VariantValueConverterCF.Default
            // instead of a converter field of its own. In Never mode a change on the button is not
            // pushed back, so the button only shows the tag's current value.
            m_Button3.DataBindings.Add(DynamicBinding_barintconv1);
            m_DynamicBindings.Add(DynamicBinding_barintconv1);
            //----------
            // m_CheckBox1
            //----------
            DynamicBinding DynamicBinding_barstringconv2 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PT1powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            // Each check box gets the same three bindings in the same order: BackColor, Checked,
            // EnabledDynamicsValue. The first two read the same tag. The brush converters follow
            // the boxes one to one: m_CheckBox1 to m_CheckBox10 use brushdynamicsconvertercf1 to
            // cf10, and m_PTmode uses cf11. If a box is renumbered, its converter must move with
            // it, or it takes the colours of its neighbour.
            m_CheckBox1.DataBindings.Add(DynamicBinding_barstringconv2);
            m_DynamicBindings.Add(DynamicBinding_barstringconv2);
            DynamicBinding DynamicBinding_barintconv2 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PT1powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Checked is bound to PT1powerMode with OnPropertyChanged, so a click writes the tag
            // at once. The BackColor binding then repaints from the same tag through cf1, so the
            // colour follows the written tag value and not the click itself. If the write fails or
            // the tag is changed elsewhere, the colour shows the tag's real state.
            m_CheckBox1.DataBindings.Add(DynamicBinding_barintconv2);
            m_DynamicBindings.Add(DynamicBinding_barintconv2);
            DynamicBinding DynamicBinding_boolconv2 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Enabling comes from PanelPassive through TrueValueZero, in display-only mode. The
            // same tag and selector drive 26 bindings: the ten check boxes, m_PTmode, and the five
            // PTnI, PTnf and PTnd fields. A change to the enable rule must be repeated in each of
            // those blocks, because no common helper sets them.
            m_CheckBox1.DataBindings.Add(DynamicBinding_boolconv2);
            m_DynamicBindings.Add(DynamicBinding_boolconv2);
            //----------
            // m_CheckBox2
            //----------
            DynamicBinding DynamicBinding_barstringconv3 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PT2powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            // m_CheckBox2 to m_CheckBox5 repeat the pattern of m_CheckBox1 for PT2powerMode to
            // PT5powerMode, with brush converters cf2 to cf5. So m_CheckBox4 reads and writes
            // PT4powerMode and is coloured by cf4.
            m_CheckBox2.DataBindings.Add(DynamicBinding_barstringconv3);
            m_DynamicBindings.Add(DynamicBinding_barstringconv3);
            DynamicBinding DynamicBinding_barintconv3 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PT2powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Tag names are plain strings passed to DataItemProxyFactory.CreateProxy, so the
            // compiler does not check them. A misspelt name such as PT2powermode still compiles
            // and only shows up when the form runs. CreateProxy is called once per binding,
            // including for tags repeated in the same block.
            m_CheckBox2.DataBindings.Add(DynamicBinding_barintconv3);
            m_DynamicBindings.Add(DynamicBinding_barintconv3);
            DynamicBinding DynamicBinding_boolconv3 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox2.DataBindings.Add(DynamicBinding_boolconv3);
            m_DynamicBindings.Add(DynamicBinding_boolconv3);
            //----------
            // m_CheckBox3
            //----------
            DynamicBinding DynamicBinding_barstringconv4 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PT3powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            m_CheckBox3.DataBindings.Add(DynamicBinding_barstringconv4);
            m_DynamicBindings.Add(DynamicBinding_barstringconv4);
            DynamicBinding DynamicBinding_barintconv4 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PT3powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox3.DataBindings.Add(DynamicBinding_barintconv4);
            m_DynamicBindings.Add(DynamicBinding_barintconv4);
            DynamicBinding DynamicBinding_boolconv4 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox3.DataBindings.Add(DynamicBinding_boolconv4);
            m_DynamicBindings.Add(DynamicBinding_boolconv4);
            //----------
            // m_CheckBox4
            //----------
            DynamicBinding DynamicBinding_barstringconv5 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PT4powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            m_CheckBox4.DataBindings.Add(DynamicBinding_barstringconv5);
            m_DynamicBindings.Add(DynamicBinding_barstringconv5);
            DynamicBinding DynamicBinding_barintconv5 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PT4powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox4.DataBindings.Add(DynamicBinding_barintconv5);
            m_DynamicBindings.Add(DynamicBinding_barintconv5);
            DynamicBinding DynamicBinding_boolconv5 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox4.DataBindings.Add(DynamicBinding_boolconv5);
            m_DynamicBindings.Add(DynamicBinding_boolconv5);
            //----------
            // m_CheckBox5
            //----------
            DynamicBinding DynamicBinding_barstringconv6 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PT5powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            m_CheckBox5.DataBindings.Add(DynamicBinding_barstringconv6);
            m_DynamicBindings.Add(DynamicBinding_barstringconv6);
            DynamicBinding DynamicBinding_barintconv6 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PT5powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox5.DataBindings.Add(DynamicBinding_barintconv6);
            m_DynamicBindings.Add(DynamicBinding_barintconv6);
            DynamicBinding DynamicBinding_boolconv6 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox5.DataBindings.Add(DynamicBinding_boolconv6);
            m_DynamicBindings.Add(DynamicBinding_boolconv6);
            //----------
            // m_CheckBox6
            //----------
            DynamicBinding DynamicBinding_barstringconv7 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PT1active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            // m_CheckBox6 to m_CheckBox10 use the same three-binding pattern on the PTnactive tags
            // instead of PTnpowerMode. Each PT index therefore has two boxes five apart:
            // m_CheckBox1 for PT1powerMode and m_CheckBox6 for PT1active, up to m_CheckBox5 and
            // m_CheckBox10 for PT5. For example, m_CheckBox8 gives 8 − 5 = 3, so it reads and
            // writes PT3active and is coloured by cf8.
            m_CheckBox6.DataBindings.Add(DynamicBinding_barstringconv7);
            m_DynamicBindings.Add(DynamicBinding_barstringconv7);
            DynamicBinding DynamicBinding_barintconv7 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PT1active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // As with the power-mode boxes, Checked writes PT1active back on every change while
            // BackColor only reads it. A click on m_CheckBox6 writes PT1active, and the box is
            // then recoloured through cf6.
            m_CheckBox6.DataBindings.Add(DynamicBinding_barintconv7);
            m_DynamicBindings.Add(DynamicBinding_barintconv7);
            DynamicBinding DynamicBinding_boolconv7 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox6.DataBindings.Add(DynamicBinding_boolconv7);
            m_DynamicBindings.Add(DynamicBinding_boolconv7);
            //----------
            // m_CheckBox7
            //----------
            DynamicBinding DynamicBinding_barstringconv8 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PT2active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            m_CheckBox7.DataBindings.Add(DynamicBinding_barstringconv8);
            m_DynamicBindings.Add(DynamicBinding_barstringconv8);
            DynamicBinding DynamicBinding_barintconv8 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PT2active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox7.DataBindings.Add(DynamicBinding_barintconv8);
            m_DynamicBindings.Add(DynamicBinding_barintconv8);
            DynamicBinding DynamicBinding_boolconv8 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox7.DataBindings.Add(DynamicBinding_boolconv8);
            m_DynamicBindings.Add(DynamicBinding_boolconv8);
            //----------
            // m_CheckBox8
            //----------
            DynamicBinding DynamicBinding_barstringconv9 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PT3active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            m_CheckBox8.DataBindings.Add(DynamicBinding_barstringconv9);
            m_DynamicBindings.Add(DynamicBinding_barstringconv9);
            DynamicBinding DynamicBinding_barintconv9 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PT3active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox8.DataBindings.Add(DynamicBinding_barintconv9);
            m_DynamicBindings.Add(DynamicBinding_barintconv9);
            DynamicBinding DynamicBinding_boolconv9 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox8.DataBindings.Add(DynamicBinding_boolconv9);
            m_DynamicBindings.Add(DynamicBinding_boolconv9);
            //----------
            // m_CheckBox9
            //----------
            DynamicBinding DynamicBinding_barstringconv10 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PT4active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            m_CheckBox9.DataBindings.Add(DynamicBinding_barstringconv10);
            m_DynamicBindings.Add(DynamicBinding_barstringconv10);
            DynamicBinding DynamicBinding_barintconv10 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PT4active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox9.DataBindings.Add(DynamicBinding_barintconv10);
            m_DynamicBindings.Add(DynamicBinding_barintconv10);
            DynamicBinding DynamicBinding_boolconv10 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox9.DataBindings.Add(DynamicBinding_boolconv10);
            m_DynamicBindings.Add(DynamicBinding_boolconv10);
            //----------
            // m_CheckBox10
            //----------
            DynamicBinding DynamicBinding_barstringconv11 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PT5active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            m_CheckBox10.DataBindings.Add(DynamicBinding_barstringconv11);
            m_DynamicBindings.Add(DynamicBinding_barstringconv11);
            DynamicBinding DynamicBinding_barintconv11 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PT5active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox10.DataBindings.Add(DynamicBinding_barintconv11);
            m_DynamicBindings.Add(DynamicBinding_barintconv11);
            DynamicBinding DynamicBinding_boolconv11 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox10.DataBindings.Add(DynamicBinding_boolconv11);
            m_DynamicBindings.Add(DynamicBinding_boolconv11);
            //----------
            // m_PTmode
            //----------
            DynamicBinding DynamicBinding_barstringconv12 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PTmode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            // m_PTmode uses the same pattern on the single tag PTmode, with brush converter cf11,
            // the last of the eleven contiguous brush fields used by the check-box-style controls.
            m_PTmode.DataBindings.Add(DynamicBinding_barstringconv12);
            m_DynamicBindings.Add(DynamicBinding_barstringconv12);
            DynamicBinding DynamicBinding_barintconv12 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PTmode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // A toggle of m_PTmode writes PTmode directly. Its enable state, like the other check
            // boxes, comes from PanelPassive and not from PTmode itself.
            m_PTmode.DataBindings.Add(DynamicBinding_barintconv12);
            m_DynamicBindings.Add(DynamicBinding_barintconv12);
            DynamicBinding DynamicBinding_boolconv12 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_PTmode.DataBindings.Add(DynamicBinding_boolconv12);
            m_DynamicBindings.Add(DynamicBinding_boolconv12);
            //----------
            // m_PT1I
            //----------
            DynamicBinding DynamicBinding_barstringconv13 = new DynamicBinding("Prefix", DataItemProxyFactory.CreateProxy("Tags.PT1powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, messagelibrarydynamicsconvertercf1);
            // The Prefix of m_PT1I comes from PT1powerMode, the same tag m_CheckBox1 writes,
            // through messagelibrarydynamicsconvertercf1. Clicking m_CheckBox1 therefore also
            // changes this prefix. The message converters follow the PT index: m_PT1I to m_PT5I
            // use messagelibrarydynamicsconvertercf1 to cf5, each once.
            m_PT1I.DataBindings.Add(DynamicBinding_barstringconv13);
            m_DynamicBindings.Add(DynamicBinding_barstringconv13);
            DynamicBinding DynamicBinding_boolconv13 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // The PTnI, PTnf and PTnd fields all take their enable state from PanelPassive, like
            // the check boxes, so they turn on and off together with them.
            m_PT1I.DataBindings.Add(DynamicBinding_boolconv13);
            m_DynamicBindings.Add(DynamicBinding_boolconv13);
            //----------
            // m_Text2
            //----------
            DynamicBinding DynamicBinding_barstringconv14 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.PT1tripped"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            // m_Text2's Foreground follows PT1tripped through brushdynamicsconvertercf13, and that
            // is its only binding. It has no PanelPassive enable binding, unlike the PT1 fields
            // around it, so the PanelPassive gate never switches it.
            m_Text2.DataBindings.Add(DynamicBinding_barstringconv14);
            m_DynamicBindings.Add(DynamicBinding_barstringconv14);
            //----------
            // m_PT1f
            //----------
            DynamicBinding DynamicBinding_boolconv14 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // m_PT1f gets only the PanelPassive enable binding here. Its value and colour are not
            // bound in this method.
            m_PT1f.DataBindings.Add(DynamicBinding_boolconv14);
            m_DynamicBindings.Add(DynamicBinding_boolconv14);
            //----------
            // m_PT1d
            //----------
            DynamicBinding DynamicBinding_boolconv15 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // m_PT1d, like m_PT1f, gets only the enable binding, so PanelPassive is the only tag
            // this method ties it to.
            m_PT1d.DataBindings.Add(DynamicBinding_boolconv15);
            m_DynamicBindings.Add(DynamicBinding_boolconv15);
            //----------
            // m_PT2I
            //----------
            DynamicBinding DynamicBinding_barstringconv15 = new DynamicBinding("Prefix", DataItemProxyFactory.CreateProxy("Tags.PT2powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, messagelibrarydynamicsconvertercf2);
            // The PT2 group repeats the PT1 group: Prefix from PT2powerMode through
            // messagelibrarydynamicsconvertercf2, then the PanelPassive enable binding.
            m_PT2I.DataBindings.Add(DynamicBinding_barstringconv15);
            m_DynamicBindings.Add(DynamicBinding_barstringconv15);
            DynamicBinding DynamicBinding_boolconv16 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_PT2I.DataBindings.Add(DynamicBinding_boolconv16);
            m_DynamicBindings.Add(DynamicBinding_boolconv16);
            //----------
            // m_Text3
            //----------
            DynamicBinding DynamicBinding_barstringconv16 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.PT2tripped"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            // The tripped labels use brush converters that are not contiguous: m_Text2 uses cf13,
            // m_Text3 cf16, m_Text4 cf20, m_Text5 cf24 and m_Text6 cf28. Each is used once, so a
            // new label colour rule has to be set on the matching field and not on the next
            // number.
            m_Text3.DataBindings.Add(DynamicBinding_barstringconv16);
            m_DynamicBindings.Add(DynamicBinding_barstringconv16);
            //----------
            // m_PT2f
            //----------
            DynamicBinding DynamicBinding_boolconv17 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_PT2f.DataBindings.Add(DynamicBinding_boolconv17);
            m_DynamicBindings.Add(DynamicBinding_boolconv17);
            //----------
            // m_PT2d
            //----------
            DynamicBinding DynamicBinding_boolconv18 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_PT2d.DataBindings.Add(DynamicBinding_boolconv18);
            m_DynamicBindings.Add(DynamicBinding_boolconv18);
            //----------
            // m_PT3I
            //----------
            DynamicBinding DynamicBinding_barstringconv17 = new DynamicBinding("Prefix", DataItemProxyFactory.CreateProxy("Tags.PT3powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, messagelibrarydynamicsconvertercf3);
            // The PT3 group follows the same pattern with PT3powerMode and
            // messagelibrarydynamicsconvertercf3.
            m_PT3I.DataBindings.Add(DynamicBinding_barstringconv17);
            m_DynamicBindings.Add(DynamicBinding_barstringconv17);
            DynamicBinding DynamicBinding_boolconv19 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_PT3I.DataBindings.Add(DynamicBinding_boolconv19);
            m_DynamicBindings.Add(DynamicBinding_boolconv19);
            //----------
            // m_Text4
            //----------
            DynamicBinding DynamicBinding_barstringconv18 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.PT3tripped"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            m_Text4.DataBindings.Add(DynamicBinding_barstringconv18);
            m_DynamicBindings.Add(DynamicBinding_barstringconv18);
            //----------
            // m_PT3f
            //----------
            DynamicBinding DynamicBinding_boolconv20 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_PT3f.DataBindings.Add(DynamicBinding_boolconv20);
            m_DynamicBindings.Add(DynamicBinding_boolconv20);
            //----------
            // m_PT3d
            //----------
            DynamicBinding DynamicBinding_boolconv21 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_PT3d.DataBindings.Add(DynamicBinding_boolconv21);
            m_DynamicBindings.Add(DynamicBinding_boolconv21);
            //----------
            // m_PT4I
            //----------
            DynamicBinding DynamicBinding_barstringconv19 = new DynamicBinding("Prefix", DataItemProxyFactory.CreateProxy("Tags.PT4powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, messagelibrarydynamicsconvertercf4);
            // The PT4 group follows the same pattern with PT4powerMode and
            // messagelibrarydynamicsconvertercf4.
            m_PT4I.DataBindings.Add(DynamicBinding_barstringconv19);
            m_DynamicBindings.Add(DynamicBinding_barstringconv19);
            DynamicBinding DynamicBinding_boolconv22 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_PT4I.DataBindings.Add(DynamicBinding_boolconv22);
            m_DynamicBindings.Add(DynamicBinding_boolconv22);
            //----------
            // m_Text5
            //----------
            DynamicBinding DynamicBinding_barstringconv20 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.PT4tripped"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
            m_Text5.DataBindings.Add(DynamicBinding_barstringconv20);
            m_DynamicBindings.Add(DynamicBinding_barstringconv20);
            //----------
            // m_PT4f
            //----------
            DynamicBinding DynamicBinding_boolconv23 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_PT4f.DataBindings.Add(DynamicBinding_boolconv23);
            m_DynamicBindings.Add(DynamicBinding_boolconv23);
            //----------
            // m_PT4d
            //----------
            DynamicBinding DynamicBinding_boolconv24 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_PT4d.DataBindings.Add(DynamicBinding_boolconv24);
            m_DynamicBindings.Add(DynamicBinding_boolconv24);
            //----------
            // m_PT5I
            //----------
            DynamicBinding DynamicBinding_barstringconv21 = new DynamicBinding("Prefix", DataItemProxyFactory.CreateProxy("Tags.PT5powerMode"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, messagelibrarydynamicsconvertercf5);
            // The PT5 group is the last of the five, with PT5powerMode and
            // messagelibrarydynamicsconvertercf5.
            m_PT5I.DataBindings.Add(DynamicBinding_barstringconv21);
            m_DynamicBindings.Add(DynamicBinding_barstringconv21);
            DynamicBinding DynamicBinding_boolconv25 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_PT5I.DataBindings.Add(DynamicBinding_boolconv25);
            m_DynamicBindings.Add(DynamicBinding_boolconv25);
            //----------
            // m_Text6
            //----------
            DynamicBinding DynamicBinding_barstringconv22 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.PT5tripped"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf28);
            // m_Text6 follows PT5tripped through cf28 and, like the other tripped labels, has no
            // enable gate.
            m_Text6.DataBindings.Add(DynamicBinding_barstringconv22);
            m_DynamicBindings.Add(DynamicBinding_barstringconv22);
            //----------
            // m_PT5f
            //----------
            DynamicBinding DynamicBinding_boolconv26 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_PT5f.DataBindings.Add(DynamicBinding_boolconv26);
            m_DynamicBindings.Add(DynamicBinding_boolconv26);
            //----------
            // m_PT5d
            //----------
            DynamicBinding DynamicBinding_boolconv27 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_PT5d.DataBindings.Add(DynamicBinding_boolconv27);
            m_DynamicBindings.Add(DynamicBinding_boolconv27);
            //----------
            // m_PT1
            //----------
            DynamicBinding DynamicBinding_barintconv13 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0018"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_PT1 shows and edits tag data0018 through the shared default variant converter.
            // OnPropertyChanged writes each accepted edit straight to the tag, so there is no
            // separate confirm step in this method.
            m_PT1.DataBindings.Add(DynamicBinding_barintconv13);
            m_DynamicBindings.Add(DynamicBinding_barintconv13);
            DynamicBinding DynamicBinding_boolconv28 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // Visibility comes from Maintenance through TrueValueOne. All twelve numeric fields,
            // m_PT1 to m_DW760, share this gate and none has a PanelPassive binding, so which tag
            // hides them differs from which tag disables the check boxes. A numeric field that is
            // hidden still keeps its value binding.
            m_PT1.DataBindings.Add(DynamicBinding_boolconv28);
            m_DynamicBindings.Add(DynamicBinding_boolconv28);
            //----------
            // m_PT2
            //----------
            DynamicBinding DynamicBinding_barintconv14 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0019"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_PT2 to m_PT5 continue the numbering with data0019 to data0022, one tag per field
            // in order. For example, m_PT4 gives 18 + 4 − 1 = 21, so it edits data0021.
            m_PT2.DataBindings.Add(DynamicBinding_barintconv14);
            m_DynamicBindings.Add(DynamicBinding_barintconv14);
            DynamicBinding DynamicBinding_boolconv29 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_PT2.DataBindings.Add(DynamicBinding_boolconv29);
            m_DynamicBindings.Add(DynamicBinding_boolconv29);
            //----------
            // m_PT3
            //----------
            DynamicBinding DynamicBinding_barintconv15 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0020"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_PT3.DataBindings.Add(DynamicBinding_barintconv15);
            m_DynamicBindings.Add(DynamicBinding_barintconv15);
            DynamicBinding DynamicBinding_boolconv30 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_PT3.DataBindings.Add(DynamicBinding_boolconv30);
            m_DynamicBindings.Add(DynamicBinding_boolconv30);
            //----------
            // m_PT4
            //----------
            DynamicBinding DynamicBinding_barintconv16 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0021"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_PT4.DataBindings.Add(DynamicBinding_barintconv16);
            m_DynamicBindings.Add(DynamicBinding_barintconv16);
            DynamicBinding DynamicBinding_boolconv31 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_PT4.DataBindings.Add(DynamicBinding_boolconv31);
            m_DynamicBindings.Add(DynamicBinding_boolconv31);
            //----------
            // m_PT5
            //----------
            DynamicBinding DynamicBinding_barintconv17 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0022"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_PT5.DataBindings.Add(DynamicBinding_barintconv17);
            m_DynamicBindings.Add(DynamicBinding_barintconv17);
            DynamicBinding DynamicBinding_boolconv32 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_PT5.DataBindings.Add(DynamicBinding_boolconv32);
            m_DynamicBindings.Add(DynamicBinding_boolconv32);
            //----------
            // m_PT12d
            //----------
            DynamicBinding DynamicBinding_barintconv18 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0059"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_PT12d, m_PT34d and m_PT5dg edit data0059, data0060 and data0061. All tag names
            // here are zero-padded to four digits, so a new field must use that form, for example
            // data0062, not data62.
            m_PT12d.DataBindings.Add(DynamicBinding_barintconv18);
            m_DynamicBindings.Add(DynamicBinding_barintconv18);
            DynamicBinding DynamicBinding_boolconv33 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_PT12d.DataBindings.Add(DynamicBinding_boolconv33);
            m_DynamicBindings.Add(DynamicBinding_boolconv33);
            //----------
            // m_PT34d
            //----------
            DynamicBinding DynamicBinding_barintconv19 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0060"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_PT34d.DataBindings.Add(DynamicBinding_barintconv19);
            m_DynamicBindings.Add(DynamicBinding_barintconv19);
            DynamicBinding DynamicBinding_boolconv34 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_PT34d.DataBindings.Add(DynamicBinding_boolconv34);
            m_DynamicBindings.Add(DynamicBinding_boolconv34);
            //----------
            // m_PT5dg
            //----------
            DynamicBinding DynamicBinding_barintconv20 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0061"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_PT5dg.DataBindings.Add(DynamicBinding_barintconv20);
            m_DynamicBindings.Add(DynamicBinding_barintconv20);
            DynamicBinding DynamicBinding_boolconv35 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_PT5dg.DataBindings.Add(DynamicBinding_boolconv35);
            m_DynamicBindings.Add(DynamicBinding_boolconv35);
            //----------
            // m_DW94
            //----------
            DynamicBinding DynamicBinding_barintconv21 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0094"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_DW94 edits data0094 with write-back on change, under the same Maintenance
            // visibility gate as the other numeric fields.
            m_DW94.DataBindings.Add(DynamicBinding_barintconv21);
            m_DynamicBindings.Add(DynamicBinding_barintconv21);
            DynamicBinding DynamicBinding_boolconv36 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW94.DataBindings.Add(DynamicBinding_boolconv36);
            m_DynamicBindings.Add(DynamicBinding_boolconv36);
            //----------
            // m_DW214
            //----------
            DynamicBinding DynamicBinding_barintconv22 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0370"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_DW214, m_DW216 and m_DW760 edit data0370, data0372 and data0916 in the same way.
            // The number in the control name is not the tag number, so a new field of this kind
            // needs its tag name checked on its own.
            m_DW214.DataBindings.Add(DynamicBinding_barintconv22);
            m_DynamicBindings.Add(DynamicBinding_barintconv22);
            DynamicBinding DynamicBinding_boolconv37 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW214.DataBindings.Add(DynamicBinding_boolconv37);
            m_DynamicBindings.Add(DynamicBinding_boolconv37);
            //----------
            // m_DW216
            //----------
            DynamicBinding DynamicBinding_barintconv23 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0372"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW216.DataBindings.Add(DynamicBinding_barintconv23);
            m_DynamicBindings.Add(DynamicBinding_barintconv23);
            DynamicBinding DynamicBinding_boolconv38 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW216.DataBindings.Add(DynamicBinding_boolconv38);
            m_DynamicBindings.Add(DynamicBinding_boolconv38);
            //----------
            // m_DW760
            //----------
            DynamicBinding DynamicBinding_barintconv24 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0916"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW760.DataBindings.Add(DynamicBinding_barintconv24);
            m_DynamicBindings.Add(DynamicBinding_barintconv24);
            DynamicBinding DynamicBinding_boolconv39 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW760.DataBindings.Add(DynamicBinding_boolconv39);
            m_DynamicBindings.Add(DynamicBinding_boolconv39);
            //----------
            // m_Current
            //----------
            DynamicBinding DynamicBinding_barstringconv23 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf31);
            // m_Current's border follows data_Valid through brushdynamicsconvertercf31, and its
            // background follows a different tag, data0375_Valid, through cf32. Both are
            // display-only, so border and background can show different states at the same time.
            m_Current.DataBindings.Add(DynamicBinding_barstringconv23);
            m_DynamicBindings.Add(DynamicBinding_barstringconv23);
            DynamicBinding DynamicBinding_barstringconv24 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf32);
            // data0375_Valid also paints the backgrounds of m_Frequency (cf34) and m_RemainingTime
            // (cf36). The three fields share one validity tag but each has its own converter, so
            // their colours can differ for the same tag value.
            m_Current.DataBindings.Add(DynamicBinding_barstringconv24);
            m_DynamicBindings.Add(DynamicBinding_barstringconv24);
            //----------
            // m_Frequency
            //----------
            DynamicBinding DynamicBinding_barstringconv25 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf34);
            m_Frequency.DataBindings.Add(DynamicBinding_barstringconv25);
            m_DynamicBindings.Add(DynamicBinding_barstringconv25);
            //----------
            // m_RemainingTime
            //----------
            DynamicBinding DynamicBinding_barstringconv26 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf36);
            // This is the last binding. Nothing in this method removes or replaces bindings, so
            // calling it a second time would add a second set of 89 bindings to the controls and
            // to m_DynamicBindings.
            m_RemainingTime.DataBindings.Add(DynamicBinding_barstringconv26);
            m_DynamicBindings.Add(DynamicBinding_barstringconv26);
        }
    }
}

#pragma warning restore
