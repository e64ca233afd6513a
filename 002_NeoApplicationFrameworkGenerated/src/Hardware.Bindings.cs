/*
 * Connects the Hardware screen's controls to tags once the base form has connected its own
 * bindings. Every step has the same shape: build a DynamicBinding from a control property name, a
 * proxy for one named tag, the proxy's Value member, an update mode and a converter. Then add that
 * binding to the control's DataBindings and to m_DynamicBindings. The controls form a few groups:
 * seven module labels and the NEG, ZKG, GOV and SLE labels, nine maintenance-only data fields, six
 * setting check boxes, one ellipse and two buttons. Every control field and every numbered
 * converter field must already be set when this runs, because each step reads them.
 */
namespace Neo.ApplicationFramework.Generated {
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls.Controls.Migration;
    using Neo.ApplicationFramework.Interfaces;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    public partial class Hardware : Neo.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// Binds every tag-driven property on this screen. Each tag is reached through a proxy from
        /// DataItemProxyFactory and is read through its "Value" member. Each binding is added
        /// twice: to the control's DataBindings, which drives the property, and to
        /// m_DynamicBindings, the form's own list. Add or remove the two together. Never is used
        /// wherever the control only reflects a tag: colour, visibility, enabling, blinking and
        /// captions. OnPropertyChanged is used where the control edits its tag, so the write
        /// happens on each change rather than when the control is validated. A control's bindings
        /// are spread through the method rather than grouped. Search for the control's field name
        /// before binding one of its properties again.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            // The base form's bindings are connected before this screen adds its own.
            base.ConnectDataBindings();
            // Text8 carries DIO7. Its text comes from DIO7 (27), its colour from ContDIO71act (30)
            // and its visibility from ContDIO71mask here. The labels are offset by one from the
            // module number: Text2 shows DIO1, Text3 shows DIO2, and so on up to Text8 showing
            // DIO7. The act and mask tags append a 1 to the module number, so DIO7 uses
            // ContDIO71act and ContDIO71mask. Every module mask uses TrueValueZero.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDIO71Mask_DataItemProxy_VisibleDynamicsValue_Text8 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO71mask"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // Adding the binding to Text8's DataBindings is what attaches it to the control; the
            // local variable on its own has no effect. If m_Text8 were still null here, the member
            // access would throw before the binding reached m_DynamicBindings.
            this.m_Text8.DataBindings.Add(ContDIO71Mask_DataItemProxy_VisibleDynamicsValue_Text8);
            // The same variable is passed to m_DynamicBindings. A binding added to one collection
            // but not the other leaves the two out of step, so each pair of Add calls should be
            // edited as a unit.
            this.m_DynamicBindings.Add(ContDIO71Mask_DataItemProxy_VisibleDynamicsValue_Text8);
            // DW479 shows data0635 and is visible only in maintenance mode (33). The field numbers
            // do not match the tag numbers. The other pairs are DW485/data0641, DW486/data0642,
            // DW487/data0643, DW765/data0921, DW766/data0922, DW8003/data0103 and DW8005/data0105.
            // Only DW94/data0094 lines up. Match a field to its tag by reading its binding, not by
            // comparing names. OnPropertyChanged writes an edited value to data0635 as soon as the
            // field's Value changes.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0635_DataItemProxy_Value_DW479 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0635"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The first "Value" is the field's property and the second is the member read on the
            // data0635 proxy; the two names only happen to match. VariantValueConverterCF.Default
            // is the converter on all nine data fields, on all six Checked bindings and on
            // Button3, so no numbered converter field is involved here.
            this.m_DW479.DataBindings.Add(data0635_DataItemProxy_Value_DW479);
            // DW479's visibility binding comes only after two more Text8 bindings. The steps for
            // one control are interleaved with other controls' steps throughout the method.
            this.m_DynamicBindings.Add(data0635_DataItemProxy_Value_DW479);
            // Module text converters run from messagelibrarydynamicsconvertercf7 for DIO1 to cf13
            // for DIO7, so DIOn uses cf(n+6). Each label has its own converter instance. NEG, ZKG,
            // GOV and SLE continue the series with 14, 15, 16 and 17.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding DIO7_DataItemProxy_Text_Text8 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO7"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf13);
            // This is Text8's second of three bindings: the mask binding came first and the
            // activity colour follows. Each of the three names a different property, Text,
            // VisibleDynamicsValue and Foreground, so together they cover all three bound aspects
            // of the label.
            this.m_Text8.DataBindings.Add(DIO7_DataItemProxy_Text_Text8);
            // Like the other module label text bindings, this one goes into m_DynamicBindings
            // right after DataBindings, with nothing else between the two calls.
            this.m_DynamicBindings.Add(DIO7_DataItemProxy_Text_Text8);
            // Activity colours use one brush converter per label, numbered one above the label's
            // text converter. ContDIO11act uses brushdynamicsconvertercf8 while DIO1 text uses
            // messagelibrarydynamicsconvertercf7. ContDIO71act uses cf14 while DIO7 uses cf13.
            // Read both numbers from the bindings before reusing one. The colour is read only
            // (Never), so the label never writes the act tag.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDIO71act_DataItemProxy_Foreground_Text8 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO71act"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
            // In this method, brushdynamicsconvertercf14 appears only on Text8's Foreground.
            // Binding another control through the same field would tie both controls to one
            // converter instance, so a new label needs a new number.
            this.m_Text8.DataBindings.Add(ContDIO71act_DataItemProxy_Foreground_Text8);
            // With this step, Text8 has all three of its bindings: mask, text and colour.
            this.m_DynamicBindings.Add(ContDIO71act_DataItemProxy_Foreground_Text8);
            // A binding belongs to a single control. So each of the nine maintenance-only fields
            // gets its own binding and its own proxy for Tags.Maintenance: DW479, DW485, DW486,
            // DW487, DW94, DW765, DW766, DW8003 and DW8005. A field added to that group needs both
            // a Value binding to its data tag and one of these. All of them use TrueValueOne. That
            // is the opposite converter to the module masks, so a converter copied from one group
            // into the other reverses its sense.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Maintenance_DataItemProxy_VisibleDynamicsValue_DW479 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // The string "Tags.Maintenance" is written out again in each of the nine visibility
            // bindings. Renaming that tag means changing nine separate literals, and missing one
            // leaves that field bound to the old name.
            this.m_DW479.DataBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW479);
            this.m_DynamicBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW479);
            // DW486 shows data0642. As with every data field, the field's Value is paired with the
            // tag's Value through VariantValueConverterCF.Default and written back on change. Its
            // Maintenance binding follows immediately.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0642_DataItemProxy_Value_DW486 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0642"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW486.DataBindings.Add(data0642_DataItemProxy_Value_DW486);
            this.m_DynamicBindings.Add(data0642_DataItemProxy_Value_DW486);
            // For DW486 and DW485, the data binding and the visibility binding are adjacent. The
            // other maintenance fields have their two bindings separated by unrelated steps.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Maintenance_DataItemProxy_VisibleDynamicsValue_DW486 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW486.DataBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW486);
            this.m_DynamicBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW486);
            // DW485 shows data0641. For six of the nine fields the tag number is the field number
            // plus 156: 485 + 156 = 641, and likewise 479/635, 486/642, 487/643, 765/921 and
            // 766/922. DW94, DW8003 and DW8005 break that pattern, so a new field's tag still has
            // to be read from its binding.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0641_DataItemProxy_Value_DW485 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0641"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW485.DataBindings.Add(data0641_DataItemProxy_Value_DW485);
            this.m_DynamicBindings.Add(data0641_DataItemProxy_Value_DW485);
            // The Maintenance binding for DW485 has the same shape as the one for DW486. Only the
            // variable name and the target control differ.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Maintenance_DataItemProxy_VisibleDynamicsValue_DW485 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW485.DataBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW485);
            this.m_DynamicBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW485);
            // Text5 carries DIO4, so its mask tag is ContDIO41mask. The module number is one below
            // the label number and is followed by the appended 1. For Text5, the mask comes before
            // the text and colour bindings.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDIO41Mask_DataItemProxy_VisibleDynamicsValue_Text5 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO41mask"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Text5.DataBindings.Add(ContDIO41Mask_DataItemProxy_VisibleDynamicsValue_Text5);
            this.m_DynamicBindings.Add(ContDIO41Mask_DataItemProxy_VisibleDynamicsValue_Text5);
            // Text6 gets DIO5 through messagelibrarydynamicsconvertercf11, which fits DIOn using
            // cf(n+6): 5 + 6 = 11. Its colour is bound through brushdynamicsconvertercf12 and its
            // mask through ContDIO51mask, a few steps further on.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding DIO5_DataItemProxy_Text_Text6 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO5"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf11);
            this.m_Text6.DataBindings.Add(DIO5_DataItemProxy_Text_Text6);
            this.m_DynamicBindings.Add(DIO5_DataItemProxy_Text_Text6);
            // DIO4 uses cf10 (4 + 6). The mode is OnPropertyChanged, as on every label Text
            // binding in this method. The check box captions read their code tags with Never
            // instead, so keep the mode a copied binding already has.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding DIO4_DataItemProxy_Text_Text5 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO4"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf10);
            this.m_Text5.DataBindings.Add(DIO4_DataItemProxy_Text_Text5);
            this.m_DynamicBindings.Add(DIO4_DataItemProxy_Text_Text5);
            // ContDIO41act colours Text5 through brush cf11, one above DIO4's text converter cf10.
            // The mode is Never, so Text5 only follows the tag.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDIO41act_DataItemProxy_Foreground_Text5 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO41act"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
            this.m_Text5.DataBindings.Add(ContDIO41act_DataItemProxy_Foreground_Text5);
            this.m_DynamicBindings.Add(ContDIO41act_DataItemProxy_Foreground_Text5);
            // The activity bindings for Text5, Text6 and Text7 come one after another. Their brush
            // numbers 11, 12 and 13 can therefore be checked against text converters 10, 11 and 12
            // in one place.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDIO51act_DataItemProxy_Foreground_Text6 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO51act"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
            this.m_Text6.DataBindings.Add(ContDIO51act_DataItemProxy_Foreground_Text6);
            this.m_DynamicBindings.Add(ContDIO51act_DataItemProxy_Foreground_Text6);
            // Brush cf13 on Text7 shares its number with messagelibrarydynamicsconvertercf13,
            // which Text8 uses for DIO7 text. They are different fields of different converter
            // kinds, so the shared number does not connect the two labels.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDIO61act_DataItemProxy_Foreground_Text7 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO61act"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
            this.m_Text7.DataBindings.Add(ContDIO61act_DataItemProxy_Foreground_Text7);
            this.m_DynamicBindings.Add(ContDIO61act_DataItemProxy_Foreground_Text7);
            // ContDIO61mask controls Text7's visibility. Each mask tag is the module's act tag
            // name with "act" replaced by "mask", and every one uses TrueValueZero.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDIO61Mask_DataItemProxy_VisibleDynamicsValue_Text7 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO61mask"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Text7.DataBindings.Add(ContDIO61Mask_DataItemProxy_VisibleDynamicsValue_Text7);
            this.m_DynamicBindings.Add(ContDIO61Mask_DataItemProxy_VisibleDynamicsValue_Text7);
            // The seven mask bindings are spread out: Text8 and Text5 come early, Text7 and Text6
            // come here, Text4 comes after the SLE bindings, and Text2 and Text3 come near the
            // end. When adding or checking a mask, search for every ContDIO mask string.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDIO51Mask_DataItemProxy_VisibleDynamicsValue_Text6 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO51mask"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Text6.DataBindings.Add(ContDIO51Mask_DataItemProxy_VisibleDynamicsValue_Text6);
            this.m_DynamicBindings.Add(ContDIO51Mask_DataItemProxy_VisibleDynamicsValue_Text6);
            // DIO6 is shown on Text7 through cf12 (6 + 6), which completes Text7's three bindings
            // together with its mask and its colour.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding DIO6_DataItemProxy_Text_Text7 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO6"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf12);
            this.m_Text7.DataBindings.Add(DIO6_DataItemProxy_Text_Text7);
            this.m_DynamicBindings.Add(DIO6_DataItemProxy_Text_Text7);
            // DW487 shows data0643. Its Maintenance binding does not follow straight away; it
            // comes after the NEG colour and ZKG text bindings.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0643_DataItemProxy_Value_DW487 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0643"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW487.DataBindings.Add(data0643_DataItemProxy_Value_DW487);
            this.m_DynamicBindings.Add(data0643_DataItemProxy_Value_DW487);
            // DW94's visibility binding comes before its data binding, the reverse of DW479, DW485
            // and DW486. DW94 is the only maintenance field whose number matches its tag number,
            // data0094.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Maintenance_DataItemProxy_VisibleDynamicsValue_DW94 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW94.DataBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW94);
            this.m_DynamicBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW94);
            // DW8003 shows data0103, and DW8005 further on shows data0105. In both pairs the field
            // number is 7900 above the tag number, a different step from the other fields.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0103_DataItemProxy_Value_DW8003 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0103"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW8003.DataBindings.Add(data0103_DataItemProxy_Value_DW8003);
            this.m_DynamicBindings.Add(data0103_DataItemProxy_Value_DW8003);
            // DW765's visibility binding is set up well before its data0921 binding, which comes
            // after the SLE, NEG and GOV steps.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Maintenance_DataItemProxy_VisibleDynamicsValue_DW765 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW765.DataBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW765);
            this.m_DynamicBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW765);
            // data0094 reaches DW94 with the same mode and converter as every other data field,
            // and edits are written back on change.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0094_DataItemProxy_Value_DW94 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0094"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW94.DataBindings.Add(data0094_DataItemProxy_Value_DW94);
            this.m_DynamicBindings.Add(data0094_DataItemProxy_Value_DW94);
            // DW8003 is hidden or shown by Maintenance with TrueValueOne, like the other eight
            // fields in its group.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Maintenance_DataItemProxy_VisibleDynamicsValue_DW8003 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW8003.DataBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW8003);
            this.m_DynamicBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW8003);
            // DW8005 shows data0105 and writes it back on change. Its visibility binding comes
            // straight after this one.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0105_DataItemProxy_Value_DW8005 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0105"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW8005.DataBindings.Add(data0105_DataItemProxy_Value_DW8005);
            this.m_DynamicBindings.Add(data0105_DataItemProxy_Value_DW8005);
            // With this step, DW8005 has both of the bindings every maintenance field needs.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Maintenance_DataItemProxy_VisibleDynamicsValue_DW8005 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW8005.DataBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW8005);
            this.m_DynamicBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW8005);
            // Ellipse5 is the only shape bound here. Its fill comes from ContDPMact through
            // brushdynamicsconvertercf18, the highest brush number on the screen.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDPMact_DataItemProxy_Fill_Ellipse5 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Fill", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDPMact"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18);
            // Fill is the only property bound on Ellipse5 apart from blinking. With Never, the
            // ellipse follows ContDPMact and never writes it.
            this.m_Ellipse5.DataBindings.Add(ContDPMact_DataItemProxy_Fill_Ellipse5);
            this.m_DynamicBindings.Add(ContDPMact_DataItemProxy_Fill_Ellipse5);
            // Ellipse5's blinking is driven by data0375_Valid with TrueValueZero. That is the
            // opposite sense to Button2's blinking from AlarmFlashing, which uses TrueValueOne
            // (234). Keep the converter with its tag when copying either binding.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0375_Valid_DataItemProxy_IsBlinkEnabled_Ellipse5 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // TrueValueZero and TrueValueOne are reached through the BoolDynamicsConverterCF type,
            // not through this form's numbered fields. Many bindings therefore use them without
            // their own instance, unlike the brush and message converters.
            this.m_Ellipse5.DataBindings.Add(data0375_Valid_DataItemProxy_IsBlinkEnabled_Ellipse5);
            this.m_DynamicBindings.Add(data0375_Valid_DataItemProxy_IsBlinkEnabled_Ellipse5);
            // NEG takes its colour from ContNEGact through brushdynamicsconvertercf15 and its text
            // from NEG through messagelibrarydynamicsconvertercf14 (114). NEG, GOV (117, 126) and
            // Text9 for SLE (120, 129) have text and activity bindings but no mask binding in this
            // method. ZKG (108) has only a text binding.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContNEGact_DataItemProxy_Foreground_NEG = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContNEGact"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
            // NEG's colour uses brush cf15 and its text uses message cf14, one below. This is the
            // same one-step offset the module labels use.
            this.m_NEG.DataBindings.Add(ContNEGact_DataItemProxy_Foreground_NEG);
            this.m_DynamicBindings.Add(ContNEGact_DataItemProxy_Foreground_NEG);
            // ZKG's text uses messagelibrarydynamicsconvertercf15. Brush cf15, with the same
            // number, colours NEG rather than ZKG, and no brush converter is bound to ZKG in this
            // method.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ZKG_DataItemProxy_Text_ZKG = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ZKG"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf15);
            this.m_ZKG.DataBindings.Add(ZKG_DataItemProxy_Text_ZKG);
            this.m_DynamicBindings.Add(ZKG_DataItemProxy_Text_ZKG);
            // This is DW487's visibility binding. With it, DW485, DW486 and DW487 are all bound to
            // Maintenance.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Maintenance_DataItemProxy_VisibleDynamicsValue_DW487 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW487.DataBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW487);
            this.m_DynamicBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW487);
            // NEG's text binding writes on change, as the module label text bindings do.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding NEG_DataItemProxy_Text_NEG = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NEG"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf14);
            this.m_NEG.DataBindings.Add(NEG_DataItemProxy_Text_NEG);
            this.m_DynamicBindings.Add(NEG_DataItemProxy_Text_NEG);
            // GOV's text uses cf16 and its colour further on uses brush cf16. For GOV the two
            // numbers are equal rather than one apart, so the offset seen on the module labels and
            // NEG does not hold here.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding GOV_DataItemProxy_Text_GOV = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.GOV"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf16);
            this.m_GOV.DataBindings.Add(GOV_DataItemProxy_Text_GOV);
            this.m_DynamicBindings.Add(GOV_DataItemProxy_Text_GOV);
            // ContSLEact colours Text9 through brush cf17, the same number as SLE's text
            // converter. Text9 follows Text8 in the label numbering but is bound to SLE, not to a
            // DIO tag.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContSLEact_DataItemProxy_Foreground_Text9 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContSLEact"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17);
            this.m_Text9.DataBindings.Add(ContSLEact_DataItemProxy_Foreground_Text9);
            this.m_DynamicBindings.Add(ContSLEact_DataItemProxy_Foreground_Text9);
            // DW765 shows data0921 and hides outside maintenance mode (84). Edits write data0921
            // on change.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0921_DataItemProxy_Value_DW765 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0921"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // data0921 uses VariantValueConverterCF.Default and OnPropertyChanged, the same as the
            // other eight data fields.
            this.m_DW765.DataBindings.Add(data0921_DataItemProxy_Value_DW765);
            this.m_DynamicBindings.Add(data0921_DataItemProxy_Value_DW765);
            // GOV's colour comes from ContGOVact through brush cf16. Its mode is Never, like every
            // activity colour.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContGOVact_DataItemProxy_Foreground_GOV = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContGOVact"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16);
            this.m_GOV.DataBindings.Add(ContGOVact_DataItemProxy_Foreground_GOV);
            this.m_DynamicBindings.Add(ContGOVact_DataItemProxy_Foreground_GOV);
            // SLE reaches Text9 through cf17, the highest message converter number on the screen.
            // Number 18 is used only by the brush on Ellipse5.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding SLE_DataItemProxy_Text_Text9 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SLE"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf17);
            this.m_Text9.DataBindings.Add(SLE_DataItemProxy_Text_Text9);
            this.m_DynamicBindings.Add(SLE_DataItemProxy_Text_Text9);
            // ContDIO31mask controls Text4's visibility. Text4's DIO3 text binding and
            // ContDIO31act colour binding come much later.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDIO31Mask_DataItemProxy_VisibleDynamicsValue_Text4 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO31mask"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Text4.DataBindings.Add(ContDIO31Mask_DataItemProxy_VisibleDynamicsValue_Text4);
            this.m_DynamicBindings.Add(ContDIO31Mask_DataItemProxy_VisibleDynamicsValue_Text4);
            // PanelPassive gates SDIO1's EnabledDynamicsValue with TrueValueZero. The same
            // binding, each with its own instance and proxy, is on all six setting check boxes
            // (SDIO1 here, SDIO2 159, PTDIO 165, OPMODDIO 177, VoltageDIO 225, ShoreDIO 231). A
            // new setting check box needs its own copy, or PanelPassive has no effect on it. The
            // mode is Never, so enabling never writes PanelPassive.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding PanelPassive_DataItemProxy_EnabledDynamicsValue_SDIO1 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // PanelPassive only affects enabling. Each check box keeps its Checked binding whether
            // or not it is enabled.
            this.m_SDIO1.DataBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_SDIO1);
            // SDIO1 now has its first binding. Its other three come further on, spread through the
            // method.
            this.m_DynamicBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_SDIO1);
            // Checked uses OnPropertyChanged, so ticking SDIO2 writes Special_DIO2_required at
            // once. The same tag also drives the box's BackColor through brushdynamicsconvertercf4
            // (156). That binding is Never, so the colour only follows the tag value and never
            // writes it. All six setting check boxes have the same set of bindings. Checked and
            // BackColor both read the box's required tag. Text comes from its code tag. Enabled
            // comes from PanelPassive. The boxes are SDIO1, SDIO2, PTDIO, OPMODDIO, VoltageDIO and
            // ShoreDIO.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Special_DIO2_required_DataItemProxy_Checked_SDIO2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Special_DIO2_required"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Checked is the only binding on the setting check boxes that writes a tag. Their
            // Text, BackColor and EnabledDynamicsValue bindings are all Never.
            this.m_SDIO2.DataBindings.Add(Special_DIO2_required_DataItemProxy_Checked_SDIO2);
            this.m_DynamicBindings.Add(Special_DIO2_required_DataItemProxy_Checked_SDIO2);
            // The caption is read from Special_DIO1_code and never written back. The setting check
            // boxes number their converters by box, using the same number for the text converter
            // and the brush converter. PTDIO uses 1, OPMODDIO 2, SDIO1 3, SDIO2 4, VoltageDIO 5
            // and ShoreDIO 6. These do not share numbers with the module labels, which start at 7.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Special_DIO1_code_DataItemProxy_Text_SDIO1 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Special_DIO1_code"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf3);
            // SDIO1's caption uses message cf3, the number shared with its BackColor brush.
            // Changing one number without the other breaks the per-box numbering.
            this.m_SDIO1.DataBindings.Add(Special_DIO1_code_DataItemProxy_Text_SDIO1);
            this.m_DynamicBindings.Add(Special_DIO1_code_DataItemProxy_Text_SDIO1);
            // BackColor reads Special_DIO1_required, the same tag SDIO1's Checked binding writes.
            // A tick written through Checked is the value this binding then reads.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Special_DIO1_required_DataItemProxy_BackColor_SDIO1 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Special_DIO1_required"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            this.m_SDIO1.DataBindings.Add(Special_DIO1_required_DataItemProxy_BackColor_SDIO1);
            this.m_DynamicBindings.Add(Special_DIO1_required_DataItemProxy_BackColor_SDIO1);
            // SDIO2's caption comes from Special_DIO2_code through message cf4, read with Never.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Special_DIO2_code_DataItemProxy_Text_SDIO2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Special_DIO2_code"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf4);
            this.m_SDIO2.DataBindings.Add(Special_DIO2_code_DataItemProxy_Text_SDIO2);
            this.m_DynamicBindings.Add(Special_DIO2_code_DataItemProxy_Text_SDIO2);
            // Ticking VoltageDIO writes VoltageControl_DIO_required at once. Its caption (153) and
            // colour (189) use converter number 5, and its PanelPassive binding is much further
            // down, at 225.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding VoltageControl_DIO_required_DataItemProxy_Checked_VoltageDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.VoltageControl_DIO_required"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // VoltageDIO's Checked binding pairs the box with VoltageControl_DIO_required through
            // the default converter.
            this.m_VoltageDIO.DataBindings.Add(VoltageControl_DIO_required_DataItemProxy_Checked_VoltageDIO);
            this.m_DynamicBindings.Add(VoltageControl_DIO_required_DataItemProxy_Checked_VoltageDIO);
            // The code and required tags share the VoltageControl_DIO prefix. PT_DIO,
            // OperationMode_DIO, ShoreConn_DIO, Special_DIO1 and Special_DIO2 follow the same
            // naming, which gives a new box's tag pair.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding VoltageControl_DIO_code_DataItemProxy_Text_VoltageDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.VoltageControl_DIO_code"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf5);
            this.m_VoltageDIO.DataBindings.Add(VoltageControl_DIO_code_DataItemProxy_Text_VoltageDIO);
            this.m_DynamicBindings.Add(VoltageControl_DIO_code_DataItemProxy_Text_VoltageDIO);
            // SDIO2's BackColor uses brush cf4, matching its caption converter number.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Special_DIO2_required_DataItemProxy_BackColor_SDIO2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Special_DIO2_required"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            this.m_SDIO2.DataBindings.Add(Special_DIO2_required_DataItemProxy_BackColor_SDIO2);
            this.m_DynamicBindings.Add(Special_DIO2_required_DataItemProxy_BackColor_SDIO2);
            // This PanelPassive binding completes SDIO2's four bindings: Checked, Text, BackColor
            // and EnabledDynamicsValue.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding PanelPassive_DataItemProxy_EnabledDynamicsValue_SDIO2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_SDIO2.DataBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_SDIO2);
            this.m_DynamicBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_SDIO2);
            // PTDIO's four bindings are together from here to 173. The required tag drives both
            // BackColor (cf1) and Checked, and the code tag drives Text (cf1). BackColor is read
            // only; Checked writes on change.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding PT_DIO_required_DataItemProxy_BackColor_PTDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PT_DIO_required"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            // PTDIO's BackColor uses brush cf1, the lowest brush number on the screen.
            this.m_PTDIO.DataBindings.Add(PT_DIO_required_DataItemProxy_BackColor_PTDIO);
            this.m_DynamicBindings.Add(PT_DIO_required_DataItemProxy_BackColor_PTDIO);
            // PanelPassive binding for PTDIO, built exactly like the other five.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding PanelPassive_DataItemProxy_EnabledDynamicsValue_PTDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_PTDIO.DataBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_PTDIO);
            this.m_DynamicBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_PTDIO);
            // PTDIO's Checked binding writes PT_DIO_required on change. That is the same tag its
            // BackColor binding reads.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding PT_DIO_required_DataItemProxy_Checked_PTDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PT_DIO_required"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_PTDIO.DataBindings.Add(PT_DIO_required_DataItemProxy_Checked_PTDIO);
            this.m_DynamicBindings.Add(PT_DIO_required_DataItemProxy_Checked_PTDIO);
            // PTDIO's caption comes from PT_DIO_code through message cf1, read with Never.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding PT_DIO_code_DataItemProxy_Text_PTDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PT_DIO_code"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf1);
            this.m_PTDIO.DataBindings.Add(PT_DIO_code_DataItemProxy_Text_PTDIO);
            this.m_DynamicBindings.Add(PT_DIO_code_DataItemProxy_Text_PTDIO);
            // Ticking OPMODDIO writes OperationMode_DIO_required at once. Its caption (183) and
            // colour (186) use converter number 2, and PanelPassive gates it at 177.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding OperationMode_DIO_required_DataItemProxy_Checked_OPMODDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.OperationMode_DIO_required"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // OPMODDIO's Checked binding pairs the box with OperationMode_DIO_required through the
            // default converter.
            this.m_OPMODDIO.DataBindings.Add(OperationMode_DIO_required_DataItemProxy_Checked_OPMODDIO);
            this.m_DynamicBindings.Add(OperationMode_DIO_required_DataItemProxy_Checked_OPMODDIO);
            // PanelPassive gates OPMODDIO with TrueValueZero, the same converter as on the other
            // boxes.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding PanelPassive_DataItemProxy_EnabledDynamicsValue_OPMODDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_OPMODDIO.DataBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_OPMODDIO);
            this.m_DynamicBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_OPMODDIO);
            // SDIO1's Checked binding comes well after its Enabled (135), Text (141) and BackColor
            // (144) bindings. All four target SDIO1, and ticking it writes Special_DIO1_required
            // on change.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Special_DIO1_required_DataItemProxy_Checked_SDIO1 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Special_DIO1_required"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // With this step, SDIO1 has all four of its bindings.
            this.m_SDIO1.DataBindings.Add(Special_DIO1_required_DataItemProxy_Checked_SDIO1);
            this.m_DynamicBindings.Add(Special_DIO1_required_DataItemProxy_Checked_SDIO1);
            // OPMODDIO's caption comes from OperationMode_DIO_code through message cf2, read only.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding OperationMode_DIO_code_DataItemProxy_Text_OPMODDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.OperationMode_DIO_code"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf2);
            this.m_OPMODDIO.DataBindings.Add(OperationMode_DIO_code_DataItemProxy_Text_OPMODDIO);
            this.m_DynamicBindings.Add(OperationMode_DIO_code_DataItemProxy_Text_OPMODDIO);
            // OPMODDIO's BackColor reads OperationMode_DIO_required through brush cf2 and
            // completes its four bindings.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding OperationMode_DIO_required_DataItemProxy_BackColor_OPMODDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.OperationMode_DIO_required"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_OPMODDIO.DataBindings.Add(OperationMode_DIO_required_DataItemProxy_BackColor_OPMODDIO);
            this.m_DynamicBindings.Add(OperationMode_DIO_required_DataItemProxy_BackColor_OPMODDIO);
            // VoltageDIO's BackColor reads VoltageControl_DIO_required through brush cf5. Its
            // enabling binding is still to come.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding VoltageControl_DIO_required_DataItemProxy_BackColor_VoltageDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.VoltageControl_DIO_required"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            this.m_VoltageDIO.DataBindings.Add(VoltageControl_DIO_required_DataItemProxy_BackColor_VoltageDIO);
            this.m_DynamicBindings.Add(VoltageControl_DIO_required_DataItemProxy_BackColor_VoltageDIO);
            // Text2 is the first module label and carries DIO1. Its colour comes from
            // ContDIO11act, its visibility from ContDIO11mask (195) and its text from DIO1 (201).
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDIO11act_DataItemProxy_Foreground_Text2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO11act"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
            // ContDIO11act colours Text2 through brush cf8, one above DIO1's text converter cf7.
            this.m_Text2.DataBindings.Add(ContDIO11act_DataItemProxy_Foreground_Text2);
            this.m_DynamicBindings.Add(ContDIO11act_DataItemProxy_Foreground_Text2);
            // ContDIO11mask controls Text2's visibility with TrueValueZero, as on all module
            // labels.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDIO11Mask_DataItemProxy_VisibleDynamicsValue_Text2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO11mask"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Text2.DataBindings.Add(ContDIO11Mask_DataItemProxy_VisibleDynamicsValue_Text2);
            this.m_DynamicBindings.Add(ContDIO11Mask_DataItemProxy_VisibleDynamicsValue_Text2);
            // This is DW766's visibility binding. Its data0922 binding comes near the end of the
            // method, after the ShoreDIO and Button2 steps.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Maintenance_DataItemProxy_VisibleDynamicsValue_DW766 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW766.DataBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW766);
            this.m_DynamicBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW766);
            // DIO1 reaches Text2 through cf7, the first number in the module text series (1 + 6 =
            // 7).
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding DIO1_DataItemProxy_Text_Text2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf7);
            this.m_Text2.DataBindings.Add(DIO1_DataItemProxy_Text_Text2);
            this.m_DynamicBindings.Add(DIO1_DataItemProxy_Text_Text2);
            // Text3 carries DIO2 and Text4 carries DIO3 (207). This keeps the one-step offset
            // between label and module numbers.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding DIO2_DataItemProxy_Text_Text3 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf8);
            // DIO2 uses cf8 (2 + 6). Text3's colour and mask bindings follow a few steps later.
            this.m_Text3.DataBindings.Add(DIO2_DataItemProxy_Text_Text3);
            this.m_DynamicBindings.Add(DIO2_DataItemProxy_Text_Text3);
            // DIO3 uses cf9 (3 + 6). With this, Text4 has its mask and text bindings.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding DIO3_DataItemProxy_Text_Text4 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO3"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf9);
            this.m_Text4.DataBindings.Add(DIO3_DataItemProxy_Text_Text4);
            this.m_DynamicBindings.Add(DIO3_DataItemProxy_Text_Text4);
            // ContDIO31act colours Text4 through brush cf10, one above DIO3's cf9. This completes
            // Text4.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDIO31act_DataItemProxy_Foreground_Text4 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO31act"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
            this.m_Text4.DataBindings.Add(ContDIO31act_DataItemProxy_Foreground_Text4);
            this.m_DynamicBindings.Add(ContDIO31act_DataItemProxy_Foreground_Text4);
            // ContDIO21act colours Text3 through brush cf9, one above DIO2's cf8.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDIO21act_DataItemProxy_Foreground_Text3 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO21act"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
            this.m_Text3.DataBindings.Add(ContDIO21act_DataItemProxy_Foreground_Text3);
            this.m_DynamicBindings.Add(ContDIO21act_DataItemProxy_Foreground_Text3);
            // ContDIO21mask is the last module mask bound. After this step all seven labels have
            // text, colour and mask bindings.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ContDIO21Mask_DataItemProxy_VisibleDynamicsValue_Text3 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO21mask"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Text3.DataBindings.Add(ContDIO21Mask_DataItemProxy_VisibleDynamicsValue_Text3);
            this.m_DynamicBindings.Add(ContDIO21Mask_DataItemProxy_VisibleDynamicsValue_Text3);
            // ShoreDIO's caption comes from ShoreConn_DIO_code through message cf6, the highest
            // check box number.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ShoreConn_DIO_code_DataItemProxy_Text_ShoreDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ShoreConn_DIO_code"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf6);
            this.m_ShoreDIO.DataBindings.Add(ShoreConn_DIO_code_DataItemProxy_Text_ShoreDIO);
            this.m_DynamicBindings.Add(ShoreConn_DIO_code_DataItemProxy_Text_ShoreDIO);
            // ShoreDIO's BackColor reads ShoreConn_DIO_required through brush cf6, matching its
            // caption number.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ShoreConn_DIO_required_DataItemProxy_BackColor_ShoreDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ShoreConn_DIO_required"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
            this.m_ShoreDIO.DataBindings.Add(ShoreConn_DIO_required_DataItemProxy_BackColor_ShoreDIO);
            this.m_DynamicBindings.Add(ShoreConn_DIO_required_DataItemProxy_BackColor_ShoreDIO);
            // VoltageDIO's PanelPassive binding is its last, completing its four bindings.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding PanelPassive_DataItemProxy_EnabledDynamicsValue_VoltageDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_VoltageDIO.DataBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_VoltageDIO);
            this.m_DynamicBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_VoltageDIO);
            // Ticking ShoreDIO writes ShoreConn_DIO_required at once. Its caption (219) and colour
            // (222) use converter number 6, and PanelPassive gates it at 231.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding ShoreConn_DIO_required_DataItemProxy_Checked_ShoreDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ShoreConn_DIO_required"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // ShoreDIO's Checked binding writes ShoreConn_DIO_required, the tag its BackColor
            // reads.
            this.m_ShoreDIO.DataBindings.Add(ShoreConn_DIO_required_DataItemProxy_Checked_ShoreDIO);
            this.m_DynamicBindings.Add(ShoreConn_DIO_required_DataItemProxy_Checked_ShoreDIO);
            // This PanelPassive binding completes ShoreDIO and is the sixth and last enabling
            // binding.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding PanelPassive_DataItemProxy_EnabledDynamicsValue_ShoreDIO = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_ShoreDIO.DataBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_ShoreDIO);
            this.m_DynamicBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_ShoreDIO);
            // Button2 blinks while AlarmFlashing is set. Its colour comes from CommonAlarmStatus
            // through brushdynamicsconvertercf7 (243). Brush number 7 sits between the setting
            // check boxes (1 to 6) and the module labels (8 to 14).
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding AlarmFlashing_DataItemProxy_IsBlinkEnabled_Button2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // AlarmFlashing drives Button2's blinking with TrueValueOne, read only.
            this.m_Button2.DataBindings.Add(AlarmFlashing_DataItemProxy_IsBlinkEnabled_Button2);
            this.m_DynamicBindings.Add(AlarmFlashing_DataItemProxy_IsBlinkEnabled_Button2);
            // DW766 shows data0922 and hides outside maintenance mode (198). Edits write data0922
            // on change.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0922_DataItemProxy_Value_DW766 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0922"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // data0922 reaches DW766 with the same mode and converter as every data field. This
            // completes the nine maintenance fields.
            this.m_DW766.DataBindings.Add(data0922_DataItemProxy_Value_DW766);
            this.m_DynamicBindings.Add(data0922_DataItemProxy_Value_DW766);
            // Button3's Value follows Lifesign. Because the mode is Never, the button never writes
            // Lifesign back through this binding.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Lifesign_DataItemProxy_Value_Button3 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Lifesign is the only tag here bound to a Value property with Never. The data fields
            // use OnPropertyChanged.
            this.m_Button3.DataBindings.Add(Lifesign_DataItemProxy_Value_Button3);
            this.m_DynamicBindings.Add(Lifesign_DataItemProxy_Value_Button3);
            // Button2's Foreground follows CommonAlarmStatus through brush cf7. This is the last
            // binding the method adds, after which it returns.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding CommonAlarmStatus_DataItemProxy_Foreground_Button2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
            this.m_Button2.DataBindings.Add(CommonAlarmStatus_DataItemProxy_Foreground_Button2);
            this.m_DynamicBindings.Add(CommonAlarmStatus_DataItemProxy_Foreground_Button2);
        }
    }
}
