/*
 * Wires the controls of the ParaSeite form to named tags when ConnectDataBindings runs. Each
 * binding pairs one control property with a proxy that DataItemProxyFactory.CreateProxy builds
 * from a tag path, reads the proxy's Value member through a converter, and is then added both to
 * the control's DataBindings and to the form's m_DynamicBindings collection. Sixteen check boxes
 * map one-to-one onto the tags ParameterBit0 to ParameterBit15, and a shared PanelPassive tag
 * drives the enabled state of twenty controls. Numeric fields and buttons show or edit parameter
 * numbers, values, status and alarm tags. Only bindings with update mode OnPropertyChanged carry
 * control edits back to a tag; the ones with Never only feed the control.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common.Animation;
    using Neo.ApplicationFramework.Common.Animation.ColorAnimation;
    using Neo.ApplicationFramework.Common.Animation.SizeAnimation;
    using Neo.ApplicationFramework.Common.Animation.ChildProperty;
    using Neo.ApplicationFramework.Common.Animation.Designer;
    using Neo.ApplicationFramework.Common.Text;
    using Neo.ApplicationFramework.Common.Text.Formatter;
    using Neo.ApplicationFramework.Common.Text.Formatter.TextToValue.Designer;
    using Neo.ApplicationFramework.Common.Text.Formatter.ValueToText.Designer;
    using Neo.ApplicationFramework.Common.Text.ImageLoaders.Designer;
    using Neo.ApplicationFramework.Common.Text.Strings;
    using Neo.ApplicationFramework.Common.Text.Strings.TextToValue.Designer;
    using Neo.ApplicationFramework.Common.Text.Strings.ValueToText.Designer;
    using Neo.ApplicationFramework.Common.Visualisation.Alarming.ActiveAlarms;
    using Neo.ApplicationFramework.Controls.Designer;
    using Neo.ApplicationFramework.Common.Text.Resources;
    using Neo.ApplicationFramework.Common.Text.Resources.TextSetter.Designer;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Attributes;
    using System.Drawing.Imaging;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.CodeEnvironment;
    using Neo.ApplicationFramework.Common.Extensions.Types;
    using Neo.ApplicationFramework.Common.Localization;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common.Entities;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Constants;
    
    
    public partial class ParaSeite : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The attribute hides ConnectDataBindings from IntelliSense member lists in the editor. It
        /// does not change whether the method can be called or overridden at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base implementation runs before any of this form's own bindings are created. The
            // 65 bindings below are therefore added after whatever the base class connects, and
            // moving this call lower would reverse that order.
            base.ConnectDataBindings();
            // The arguments give, in order, the control property, the tag proxy, the proxy member
            // "Value", a flag that is true in every binding here, the update mode and a converter.
            // m_CheckBox16 follows the rule kept by all sixteen check boxes: m_CheckBoxK is tied
            // to Tags.ParameterBit(K-1), so 16 maps to bit 15. BackColor reads the bit through a
            // brush converter field whose number equals the bit number for bits 1 to 15, here
            // brushdynamicsconvertercf15. Mode Never means a colour change on the control is never
            // written back to the tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            // Every binding is added in two places. The control's own DataBindings attaches it to
            // the control, and m_DynamicBindings keeps a list of every binding this method
            // creates. A new binding needs both calls to be handled like the rest.
            this.m_CheckBox16.DataBindings.Add(_1_1);
            this.m_DynamicBindings.Add(_1_1);
            // Tags.PanelPassive drives EnabledDynamicsValue through
            // BoolDynamicsConverterCF.TrueValueZero. The same tag, property, mode and converter
            // repeat for all sixteen check boxes and for m_AnalogNumeric4, m_Rectangle5,
            // m_AnalogNumeric6 and m_Button2, twenty bindings in all. Each makes its own
            // CreateProxy call, so changing the enabling condition means editing every one of
            // them.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox16.DataBindings.Add(_1_1_1);
            this.m_DynamicBindings.Add(_1_1_1);
            // m_CheckBox15 gets its PanelPassive binding here, well before its Checked and
            // BackColor bindings further down. Bindings for one control are scattered through the
            // method rather than grouped, so search by control field name before changing one.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox15.DataBindings.Add(_1_1_2);
            this.m_DynamicBindings.Add(_1_1_2);
            // Checked uses OnPropertyChanged, so ticking or clearing m_CheckBox16 writes the new
            // state to Tags.ParameterBit15 as soon as the property changes, through
            // VariantValueConverterCF.Default. This is the only binding of each check box that
            // writes back. Its BackColor and enabled bindings use Never.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox16.DataBindings.Add(_1_1_3);
            this.m_DynamicBindings.Add(_1_1_3);
            // m_CheckBox1 shows Tags.ParameterBit0, but its BackColor converter is
            // brushdynamicsconvertercf16. That is the one exception to brush number equals bit
            // number. For example, m_CheckBox5 maps to ParameterBit4 and
            // brushdynamicsconvertercf4, while m_CheckBox1 maps to ParameterBit0 and
            // brushdynamicsconvertercf16.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            this.m_CheckBox1.DataBindings.Add(_1_1_4);
            this.m_DynamicBindings.Add(_1_1_4);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox1.DataBindings.Add(_1_1_5);
            this.m_DynamicBindings.Add(_1_1_5);
            // m_Parameter's Value is bound two-way to Tags.ParameterNo. The same tag is bound
            // again, also with OnPropertyChanged, to m_AnalogNumeric1 further down, so an edit in
            // either control is written to ParameterNo. Each binding obtains its proxy from a
            // separate CreateProxy call.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterNo"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter.DataBindings.Add(_1_1_6);
            this.m_DynamicBindings.Add(_1_1_6);
            // This two-way Checked binding pairs with the BackColor binding added to m_CheckBox1 a
            // few lines above. Both read ParameterBit0, so the tick state and the colour follow
            // the same tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(_1_1_7);
            this.m_DynamicBindings.Add(_1_1_7);
            // PanelPassive again, now for m_CheckBox13, with the same TrueValueZero converter as
            // every other enabled binding in this method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox13.DataBindings.Add(_1_1_8);
            this.m_DynamicBindings.Add(_1_1_8);
            // m_CheckBox14 gets bit 13, one lower than its own number, which keeps the K to K-1
            // offset. Nothing here derives the tag from the control name, so the offset must be
            // kept by hand when adding or renumbering check boxes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox14.DataBindings.Add(_1_1_9);
            this.m_DynamicBindings.Add(_1_1_9);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox13.DataBindings.Add(_1_1_10);
            this.m_DynamicBindings.Add(_1_1_10);
            // m_CheckBox13's BackColor reads ParameterBit12 through brushdynamicsconvertercf12.
            // That is the same bit its Checked binding above writes, so colour and tick state stay
            // on one tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            this.m_CheckBox13.DataBindings.Add(_1_1_11);
            this.m_DynamicBindings.Add(_1_1_11);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox15.DataBindings.Add(_1_1_12);
            this.m_DynamicBindings.Add(_1_1_12);
            // m_CheckBox15 pairs bit 14 with brushdynamicsconvertercf14. Its Checked binding sits
            // directly above, and its enabled binding appears near the top of the method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            this.m_CheckBox15.DataBindings.Add(_1_1_13);
            this.m_DynamicBindings.Add(_1_1_13);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            this.m_CheckBox14.DataBindings.Add(_1_1_14);
            this.m_DynamicBindings.Add(_1_1_14);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox14.DataBindings.Add(_1_1_15);
            this.m_DynamicBindings.Add(_1_1_15);
            // m_Button3 shows Tags.Lifesign in its Value property with mode Never. Whatever the
            // button does to Value is not written back to the tag through this binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(_1_1_16);
            this.m_DynamicBindings.Add(_1_1_16);
            // m_Button5 takes its Foreground from Tags.CommonAlarmStatus through
            // brushdynamicsconvertercf18, and further down takes IsBlinkEnabled from
            // Tags.AlarmFlashing. Neither binding writes back. brushdynamicsconvertercf17 and
            // brushdynamicsconvertercf18 are the only brush converters here not used by a check
            // box; each of the eighteen brush fields is used exactly once.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            this.m_Button5.DataBindings.Add(_1_1_17);
            this.m_DynamicBindings.Add(_1_1_17);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_AnalogNumeric4.DataBindings.Add(_1_1_18);
            this.m_DynamicBindings.Add(_1_1_18);
            // m_Rectangle5 has only this enabled binding and no value or colour binding in this
            // method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Rectangle5.DataBindings.Add(_1_1_19);
            this.m_DynamicBindings.Add(_1_1_19);
            // m_AnalogNumeric has two bindings. Its Value is tied two-way to Tags.ParaWindow, and
            // its visibility comes from Tags.Maintenance on the next binding. An edit there writes
            // ParaWindow even though visibility is driven from a different tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParaWindow"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric.DataBindings.Add(_1_1_20);
            this.m_DynamicBindings.Add(_1_1_20);
            // VisibleDynamicsValue uses the TrueValueOne variant, not the TrueValueZero used for
            // every enabled binding. TrueValueOne also appears on both IsBlinkEnabled bindings.
            // Keep the variant unchanged when copying a binding from one kind to another.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AnalogNumeric.DataBindings.Add(_1_1_21);
            this.m_DynamicBindings.Add(_1_1_21);
            // IsBlinkEnabled on m_Button5 comes from Tags.AlarmFlashing, a different tag from the
            // CommonAlarmStatus that colours the same button. Blinking and colour can therefore
            // change independently.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button5.DataBindings.Add(_1_1_22);
            this.m_DynamicBindings.Add(_1_1_22);
            // This is the only binding whose converter is built inline as new
            // VariantValueConverterCF("Reg0"), rather than taken from
            // VariantValueConverterCF.Default or a brush field. A fresh converter instance is
            // created each time this method runs. The binding is two-way, so edits in
            // m_EEPchecksumme reach Tags.data0378 through that converter.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0378"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF("Reg0"));
            this.m_EEPchecksumme.DataBindings.Add(_1_1_23);
            this.m_DynamicBindings.Add(_1_1_23);
            // m_AnalogNumeric6 is enabled from PanelPassive here, and its two-way Value binding to
            // Tags.Parameter follows a few bindings later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_AnalogNumeric6.DataBindings.Add(_1_1_24);
            this.m_DynamicBindings.Add(_1_1_24);
            // m_Button2 carries four bindings, more than any other control except the check boxes'
            // three each. They are Value from Tags.data_Valid2, enabled from PanelPassive, and
            // Background plus IsBlinkEnabled, both from Tags.ParChanged. All four use Never, so
            // none writes back.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button2.DataBindings.Add(_1_1_25);
            this.m_DynamicBindings.Add(_1_1_25);
            // Second two-way binding on Tags.ParameterNo, this time for m_AnalogNumeric1. It has
            // no enabled binding, unlike m_AnalogNumeric4 and m_AnalogNumeric6.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_26 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterNo"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(_1_1_26);
            this.m_DynamicBindings.Add(_1_1_26);
            // m_AnalogNumeric6 writes edits to Tags.Parameter on property change through the
            // default variant converter.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_27 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(_1_1_27);
            this.m_DynamicBindings.Add(_1_1_27);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_28 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Button2.DataBindings.Add(_1_1_28);
            this.m_DynamicBindings.Add(_1_1_28);
            // m_AnalogNumeric4's Value is tied two-way to Tags.ParameterInt. Its enabled state
            // comes from the PanelPassive binding added earlier in the method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_29 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterInt"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(_1_1_29);
            this.m_DynamicBindings.Add(_1_1_29);
            // Tags.ParChanged feeds both Background through brushdynamicsconvertercf17 and, on the
            // next binding, IsBlinkEnabled through TrueValueOne. One tag therefore sets the colour
            // and the blinking of m_Button2 together.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_30 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParChanged"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            this.m_Button2.DataBindings.Add(_1_1_30);
            this.m_DynamicBindings.Add(_1_1_30);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_31 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParChanged"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(_1_1_31);
            this.m_DynamicBindings.Add(_1_1_31);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_32 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox12.DataBindings.Add(_1_1_32);
            this.m_DynamicBindings.Add(_1_1_32);
            // From here the check boxes for bits 1 to 11 follow in no fixed order. Each still gets
            // one Checked, one BackColor and one PanelPassive binding. Here m_CheckBox5 maps to
            // ParameterBit4 and brushdynamicsconvertercf4.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_33 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            this.m_CheckBox5.DataBindings.Add(_1_1_33);
            this.m_DynamicBindings.Add(_1_1_33);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_34 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox5.DataBindings.Add(_1_1_34);
            this.m_DynamicBindings.Add(_1_1_34);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_35 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox4.DataBindings.Add(_1_1_35);
            this.m_DynamicBindings.Add(_1_1_35);
            // The two-way Checked binding for m_CheckBox5 reads the same ParameterBit4 as its
            // BackColor binding above.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_36 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox5.DataBindings.Add(_1_1_36);
            this.m_DynamicBindings.Add(_1_1_36);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_37 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox6.DataBindings.Add(_1_1_37);
            this.m_DynamicBindings.Add(_1_1_37);
            // m_CheckBox7's Checked comes before its BackColor binding, which is added much later
            // with brushdynamicsconvertercf6. Both use ParameterBit6.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_38 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox7.DataBindings.Add(_1_1_38);
            this.m_DynamicBindings.Add(_1_1_38);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_39 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox6.DataBindings.Add(_1_1_39);
            this.m_DynamicBindings.Add(_1_1_39);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_40 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            this.m_CheckBox6.DataBindings.Add(_1_1_40);
            this.m_DynamicBindings.Add(_1_1_40);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_41 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox2.DataBindings.Add(_1_1_41);
            this.m_DynamicBindings.Add(_1_1_41);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_42 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox3.DataBindings.Add(_1_1_42);
            this.m_DynamicBindings.Add(_1_1_42);
            // m_CheckBox2 maps to ParameterBit1. Its Checked and BackColor bindings are added back
            // to back, with brushdynamicsconvertercf1 for the colour.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_43 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(_1_1_43);
            this.m_DynamicBindings.Add(_1_1_43);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_44 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            this.m_CheckBox2.DataBindings.Add(_1_1_44);
            this.m_DynamicBindings.Add(_1_1_44);
            // m_CheckBox4 maps to bit 3, with brushdynamicsconvertercf3 on the next binding. Its
            // enabled binding was added earlier in this block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_45 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox4.DataBindings.Add(_1_1_45);
            this.m_DynamicBindings.Add(_1_1_45);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_46 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            this.m_CheckBox4.DataBindings.Add(_1_1_46);
            this.m_DynamicBindings.Add(_1_1_46);
            // m_CheckBox3 takes BackColor from ParameterBit2 via brushdynamicsconvertercf2,
            // matching its Checked binding added a few lines above.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_47 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            this.m_CheckBox3.DataBindings.Add(_1_1_47);
            this.m_DynamicBindings.Add(_1_1_47);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_48 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox3.DataBindings.Add(_1_1_48);
            this.m_DynamicBindings.Add(_1_1_48);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_49 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox10.DataBindings.Add(_1_1_49);
            this.m_DynamicBindings.Add(_1_1_49);
            // m_CheckBox11 maps to ParameterBit10. Its BackColor with brushdynamicsconvertercf10
            // and its enabled binding come a few bindings later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_50 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox11.DataBindings.Add(_1_1_50);
            this.m_DynamicBindings.Add(_1_1_50);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_51 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox10.DataBindings.Add(_1_1_51);
            this.m_DynamicBindings.Add(_1_1_51);
            // m_CheckBox10 uses bit 9 for both Checked and BackColor, with
            // brushdynamicsconvertercf9.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_52 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            this.m_CheckBox10.DataBindings.Add(_1_1_52);
            this.m_DynamicBindings.Add(_1_1_52);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_53 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox12.DataBindings.Add(_1_1_53);
            this.m_DynamicBindings.Add(_1_1_53);
            // m_CheckBox12 pairs ParameterBit11 with brushdynamicsconvertercf11. Its PanelPassive
            // binding was added much earlier, near the m_Button2 bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_54 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            this.m_CheckBox12.DataBindings.Add(_1_1_54);
            this.m_DynamicBindings.Add(_1_1_54);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_55 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            this.m_CheckBox11.DataBindings.Add(_1_1_55);
            this.m_DynamicBindings.Add(_1_1_55);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_56 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox11.DataBindings.Add(_1_1_56);
            this.m_DynamicBindings.Add(_1_1_56);
            // m_CheckBox8 maps to ParameterBit7. Its colour uses brushdynamicsconvertercf7 on the
            // next binding, and its enabled binding comes near the end.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_57 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox8.DataBindings.Add(_1_1_57);
            this.m_DynamicBindings.Add(_1_1_57);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_58 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            this.m_CheckBox8.DataBindings.Add(_1_1_58);
            this.m_DynamicBindings.Add(_1_1_58);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_59 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            this.m_CheckBox7.DataBindings.Add(_1_1_59);
            this.m_DynamicBindings.Add(_1_1_59);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_60 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox7.DataBindings.Add(_1_1_60);
            this.m_DynamicBindings.Add(_1_1_60);
            // m_CheckBox9 takes BackColor from ParameterBit8 via brushdynamicsconvertercf8. Its
            // Checked binding is the last one in the method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_61 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            this.m_CheckBox9.DataBindings.Add(_1_1_61);
            this.m_DynamicBindings.Add(_1_1_61);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_62 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox9.DataBindings.Add(_1_1_62);
            this.m_DynamicBindings.Add(_1_1_62);
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_63 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox8.DataBindings.Add(_1_1_63);
            this.m_DynamicBindings.Add(_1_1_63);
            // The final binding completes m_CheckBox9's set of three. The method adds 65 bindings
            // in all: 48 for the sixteen check boxes at three each and 17 for the other controls.
            // Each binding is placed both in its control's DataBindings and in m_DynamicBindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding _1_1_64 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox9.DataBindings.Add(_1_1_64);
            this.m_DynamicBindings.Add(_1_1_64);
        }
    }
}
