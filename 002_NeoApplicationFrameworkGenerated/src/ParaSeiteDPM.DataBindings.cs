/*
 * Connects the ParaSeiteDPM form's controls to tag values: after the base class's
 * ConnectDataBindings, it builds 65 DynamicBinding objects, each from a proxy that
 * DataItemProxyFactory.CreateProxy returns for a tag name. Each binding is attached to one
 * property of one control and then appended to m_DynamicBindings. Sixteen check boxes each show
 * one ParameterDPMBit tag and write their Checked state back to it. Several value controls and a
 * wheel write parameter tags back, while buttons and a rectangle only take values, colours,
 * blinking or enabled state from tags. One tag, Tags.PanelPassive, feeds the enabled state of
 * twenty controls.
 */
using Neo.ApplicationFramework.Common.Dynamics;
namespace Neo.ApplicationFramework.Generated
{
    using System.Resources;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.Dynamics;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Security.Permissions;
    using System.Resources;
    
    
    public partial class ParaSeiteDPM : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>Connect data bindings</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The Form base class's ConnectDataBindings runs first, before this form creates any
            // of its own bindings, so nothing below depends on what it adds and nothing here
            // replaces it.
            base.ConnectDataBindings();
            // Every binding follows the same three steps. First, create a DynamicBinding that
            // names the control property (here BackColor), the proxy for the tag, the member
            // "Value" on that proxy, the true flag, an update mode and a converter. Second, add it
            // to the control's DataBindings. Third, append it to m_DynamicBindings. With
            // DataSourceUpdateMode.Never, data only flows from Tags.ParameterDPMBit15 to the
            // control. brushdynamicsconvertercf15 is the converter applied on the way.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit15"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            // Check box numbers run one above the bit number throughout: m_CheckBox16 shows bit
            // 15, and m_CheckBox1 shows bit 0.
            this.m_CheckBox16.DataBindings.Add(m_DynamicBinding1);
            // The local variable ends with the method, so after this the binding is held only by
            // the control's DataBindings and by m_DynamicBindings. It is added to both in that
            // order.
            m_DynamicBindings.Add(m_DynamicBinding1);
            // m_CheckBox16's enabled state comes from Tags.PanelPassive through
            // BoolDynamicsConverterCF.TrueValueZero, a static member shared by every enable
            // binding rather than a new instance. Each of those bindings calls CreateProxy
            // separately for the same tag name. The same tag, property and converter are used for
            // all sixteen check boxes and for m_AnalogNumeric4, m_Rectangle5, m_AnalogNumeric6 and
            // m_Button2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox16.DataBindings.Add(m_DynamicBinding3);
            m_DynamicBindings.Add(m_DynamicBinding3);
            // m_CheckBox15's enable binding comes here, well before its Checked and BackColor
            // bindings. A control's bindings are spread through the method rather than grouped, so
            // search by control name when changing one.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox15.DataBindings.Add(m_DynamicBinding4);
            m_DynamicBindings.Add(m_DynamicBinding4);
            // Checked is the only binding on a check box that writes back.
            // DataSourceUpdateMode.OnPropertyChanged sends the new Checked value to
            // Tags.ParameterDPMBit15 whenever the property changes, passing through
            // VariantValueConverterCF.Default. The BackColor binding above reads this same tag, so
            // the check state and the colour share one source.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit15"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox16.DataBindings.Add(m_DynamicBinding5);
            m_DynamicBindings.Add(m_DynamicBinding5);
            // m_CheckBox1 is the one exception to the suffix pattern. For the other fifteen check
            // boxes, the colour converter's suffix equals the bit number; for example, bit 4 uses
            // brushdynamicsconvertercf4. m_CheckBox1 shows bit 0 but uses
            // brushdynamicsconvertercf16. As a result, the suffixes on the check boxes run from 1
            // to 16, and cf0 does not appear.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit0"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            this.m_CheckBox1.DataBindings.Add(m_DynamicBinding7);
            m_DynamicBindings.Add(m_DynamicBinding7);
            // Enable binding for m_CheckBox1, in the same form as the one for m_CheckBox16.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox1.DataBindings.Add(m_DynamicBinding8);
            m_DynamicBindings.Add(m_DynamicBinding8);
            // The wheel's Value writes Tags.ParameterNoDPM on every change. m_AnalogNumeric1 is
            // bound to the same tag in the same two-way mode further down, so a change made
            // through either control reaches the tag, and both controls read from it.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterNoDPM"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_ParameterDPMWheel.DataBindings.Add(m_DynamicBinding9);
            m_DynamicBindings.Add(m_DynamicBinding9);
            // m_CheckBox1 reads and writes Tags.ParameterDPMBit0, the bit whose colour binding
            // above uses brushdynamicsconvertercf16.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit0"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(m_DynamicBinding10);
            m_DynamicBindings.Add(m_DynamicBinding10);
            // Enable binding for m_CheckBox13; its Checked and colour bindings for bit 12 come two
            // and three bindings later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox13.DataBindings.Add(m_DynamicBinding12);
            m_DynamicBindings.Add(m_DynamicBinding12);
            // m_CheckBox14 (bit 13) is bound before m_CheckBox13 (bit 12). Controls appear in no
            // bit order, so do not rely on position in this method to find a bit.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit13"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox14.DataBindings.Add(m_DynamicBinding13);
            m_DynamicBindings.Add(m_DynamicBinding13);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit12"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox13.DataBindings.Add(m_DynamicBinding14);
            m_DynamicBindings.Add(m_DynamicBinding14);
            // Colour of m_CheckBox13 from bit 12 through brushdynamicsconvertercf12. Like every
            // BackColor binding here, it uses DataSourceUpdateMode.Never, so nothing about the
            // control's colour is written back to the tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit12"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            this.m_CheckBox13.DataBindings.Add(m_DynamicBinding16);
            m_DynamicBindings.Add(m_DynamicBinding16);
            // m_CheckBox15 reads and writes bit 14. Its enable binding was added much earlier,
            // right after m_CheckBox16's.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit14"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox15.DataBindings.Add(m_DynamicBinding17);
            m_DynamicBindings.Add(m_DynamicBinding17);
            // Bit 14's colour for m_CheckBox15 through brushdynamicsconvertercf14. This completes
            // that box's three bindings: enable, Checked and BackColor.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit14"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            this.m_CheckBox15.DataBindings.Add(m_DynamicBinding19);
            m_DynamicBindings.Add(m_DynamicBinding19);
            // Bit 13's colour for m_CheckBox14, read from the same tag its Checked binding writes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit13"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            this.m_CheckBox14.DataBindings.Add(m_DynamicBinding20);
            m_DynamicBindings.Add(m_DynamicBinding20);
            // With this enable binding, m_CheckBox14 also has all three of its bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox14.DataBindings.Add(m_DynamicBinding22);
            m_DynamicBindings.Add(m_DynamicBinding22);
            // m_Button3 takes Tags.Lifesign into its Value property with
            // DataSourceUpdateMode.Never, so the button reflects the tag and never writes to it,
            // unlike the two-way Value bindings on the numeric controls.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(m_DynamicBinding23);
            m_DynamicBindings.Add(m_DynamicBinding23);
            // m_Button5 is coloured through Foreground, not BackColor as the check boxes are, from
            // Tags.CommonAlarmStatus via brushdynamicsconvertercf18. Its blinking is bound to a
            // different tag, Tags.AlarmFlashing, further down, so its colour and its blinking
            // change independently.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            this.m_Button5.DataBindings.Add(m_DynamicBinding24);
            m_DynamicBindings.Add(m_DynamicBinding24);
            // m_AnalogNumeric4 is enabled from Tags.PanelPassive. Its two-way value binding to
            // Tags.ParameterIntDPM is added later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_AnalogNumeric4.DataBindings.Add(m_DynamicBinding25);
            m_DynamicBindings.Add(m_DynamicBinding25);
            // m_Rectangle5 receives only this enable binding in this method and no value or colour
            // binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding26 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Rectangle5.DataBindings.Add(m_DynamicBinding26);
            m_DynamicBindings.Add(m_DynamicBinding26);
            // m_AnalogNumeric writes Tags.dpmWindow back on every change. The next binding decides
            // its visibility from a different tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding27 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpmWindow"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric.DataBindings.Add(m_DynamicBinding27);
            m_DynamicBindings.Add(m_DynamicBinding27);
            // Visibility comes from Tags.Maintenance through BoolDynamicsConverterCF.TrueValueOne.
            // The enable bindings use TrueValueZero instead, so the two kinds of binding do not
            // share a converter, and exchanging one for the other changes how the tag value maps
            // to the property.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding28 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_AnalogNumeric.DataBindings.Add(m_DynamicBinding28);
            m_DynamicBindings.Add(m_DynamicBinding28);
            // m_Button5's IsBlinkEnabled comes from Tags.AlarmFlashing through the same
            // TrueValueOne converter used for visibility, read-only.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding29 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button5.DataBindings.Add(m_DynamicBinding29);
            m_DynamicBindings.Add(m_DynamicBinding29);
            // m_EEPchecksumme is the only control given a newly constructed converter, new
            // VariantValueConverterCF("Reg0"), instead of the shared
            // VariantValueConverterCF.Default. Its Value is two-way with Tags.dpm0378, so this
            // converter sits on the path in both directions.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding30 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0378"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new VariantValueConverterCF("Reg0"));
            this.m_EEPchecksumme.DataBindings.Add(m_DynamicBinding30);
            m_DynamicBindings.Add(m_DynamicBinding30);
            // Enable binding for m_AnalogNumeric6; its two-way value binding to Tags.ParameterDPM
            // follows a few bindings later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding31 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_AnalogNumeric6.DataBindings.Add(m_DynamicBinding31);
            m_DynamicBindings.Add(m_DynamicBinding31);
            // m_Button2 shows Tags.data_Valid2 one-way. Together with its enable, Background and
            // IsBlinkEnabled bindings below, it ends up with four bindings, more than any other
            // control in this method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding32 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Button2.DataBindings.Add(m_DynamicBinding32);
            m_DynamicBindings.Add(m_DynamicBinding32);
            // Second two-way binding to Tags.ParameterNoDPM, alongside the wheel's. Both controls
            // write the same tag, and neither is the sole owner of its value.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding33 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterNoDPM"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(m_DynamicBinding33);
            m_DynamicBindings.Add(m_DynamicBinding33);
            // m_AnalogNumeric6 reads and writes Tags.ParameterDPM, a tag with no bit suffix. The
            // sixteen check boxes bind only to their separate ParameterDPMBit tags, so nothing in
            // this method links this number to those bits.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding34 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPM"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(m_DynamicBinding34);
            m_DynamicBindings.Add(m_DynamicBinding34);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding35 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Button2.DataBindings.Add(m_DynamicBinding35);
            m_DynamicBindings.Add(m_DynamicBinding35);
            // m_AnalogNumeric4 reads and writes Tags.ParameterIntDPM, completing its pair of
            // bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding36 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterIntDPM"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(m_DynamicBinding36);
            m_DynamicBindings.Add(m_DynamicBinding36);
            // m_Button2's Background comes from Tags.ParChanged through
            // brushdynamicsconvertercf17. The next binding takes its blinking from the same tag,
            // so one tag drives both its colour and its blinking.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding37 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParChanged"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            this.m_Button2.DataBindings.Add(m_DynamicBinding37);
            m_DynamicBindings.Add(m_DynamicBinding37);
            // Blinking from Tags.ParChanged with TrueValueOne, one-way, like the IsBlinkEnabled
            // binding on m_Button5.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding38 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParChanged"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(m_DynamicBinding38);
            m_DynamicBindings.Add(m_DynamicBinding38);
            // Enable binding for m_CheckBox12 (bit 11); its Checked and colour bindings appear
            // near the end of the method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding39 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox12.DataBindings.Add(m_DynamicBinding39);
            m_DynamicBindings.Add(m_DynamicBinding39);
            // Bit 4's colour for m_CheckBox5 through brushdynamicsconvertercf4, where the suffix
            // matches the bit number.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding40 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit4"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            this.m_CheckBox5.DataBindings.Add(m_DynamicBinding40);
            m_DynamicBindings.Add(m_DynamicBinding40);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding41 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox5.DataBindings.Add(m_DynamicBinding41);
            m_DynamicBindings.Add(m_DynamicBinding41);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding42 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox4.DataBindings.Add(m_DynamicBinding42);
            m_DynamicBindings.Add(m_DynamicBinding42);
            // m_CheckBox5 reads and writes bit 4, the same tag its colour binding above reads.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding43 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit4"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox5.DataBindings.Add(m_DynamicBinding43);
            m_DynamicBindings.Add(m_DynamicBinding43);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding44 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox6.DataBindings.Add(m_DynamicBinding44);
            m_DynamicBindings.Add(m_DynamicBinding44);
            // m_CheckBox7 (bit 6) gets its Checked binding here, but its colour and enable
            // bindings come much later, near the end.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding45 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit6"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox7.DataBindings.Add(m_DynamicBinding45);
            m_DynamicBindings.Add(m_DynamicBinding45);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding46 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit5"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox6.DataBindings.Add(m_DynamicBinding46);
            m_DynamicBindings.Add(m_DynamicBinding46);
            // Bit 5's colour for m_CheckBox6 through brushdynamicsconvertercf5; with this,
            // m_CheckBox6 has all three bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding48 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit5"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            this.m_CheckBox6.DataBindings.Add(m_DynamicBinding48);
            m_DynamicBindings.Add(m_DynamicBinding48);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding49 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox2.DataBindings.Add(m_DynamicBinding49);
            m_DynamicBindings.Add(m_DynamicBinding49);
            // m_CheckBox3 reads and writes bit 2; its colour and enable bindings follow a few
            // bindings later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding50 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox3.DataBindings.Add(m_DynamicBinding50);
            m_DynamicBindings.Add(m_DynamicBinding50);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding51 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit1"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(m_DynamicBinding51);
            m_DynamicBindings.Add(m_DynamicBinding51);
            // Bit 1's colour for m_CheckBox2 through brushdynamicsconvertercf1, completing its
            // set.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding53 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit1"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            this.m_CheckBox2.DataBindings.Add(m_DynamicBinding53);
            m_DynamicBindings.Add(m_DynamicBinding53);
            // m_CheckBox4 reads and writes bit 3; its enable binding was added earlier, just after
            // m_CheckBox5's.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding54 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit3"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox4.DataBindings.Add(m_DynamicBinding54);
            m_DynamicBindings.Add(m_DynamicBinding54);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding56 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit3"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            this.m_CheckBox4.DataBindings.Add(m_DynamicBinding56);
            m_DynamicBindings.Add(m_DynamicBinding56);
            // Bit 2's colour for m_CheckBox3 through brushdynamicsconvertercf2. The enable binding
            // that follows completes that box's set of three.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding57 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            this.m_CheckBox3.DataBindings.Add(m_DynamicBinding57);
            m_DynamicBindings.Add(m_DynamicBinding57);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding59 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox3.DataBindings.Add(m_DynamicBinding59);
            m_DynamicBindings.Add(m_DynamicBinding59);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding60 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox10.DataBindings.Add(m_DynamicBinding60);
            m_DynamicBindings.Add(m_DynamicBinding60);
            // m_CheckBox11 (bit 10) reads and writes its tag; its colour and enable bindings come
            // a few bindings later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding61 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit10"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox11.DataBindings.Add(m_DynamicBinding61);
            m_DynamicBindings.Add(m_DynamicBinding61);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding62 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit9"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox10.DataBindings.Add(m_DynamicBinding62);
            m_DynamicBindings.Add(m_DynamicBinding62);
            // Bit 9's colour for m_CheckBox10 through brushdynamicsconvertercf9, completing its
            // set.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding64 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit9"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            this.m_CheckBox10.DataBindings.Add(m_DynamicBinding64);
            m_DynamicBindings.Add(m_DynamicBinding64);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding65 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit11"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox12.DataBindings.Add(m_DynamicBinding65);
            m_DynamicBindings.Add(m_DynamicBinding65);
            // Bit 11's colour for m_CheckBox12 through brushdynamicsconvertercf11. Its enable
            // binding was added much earlier, next to m_Button2's bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding67 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit11"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            this.m_CheckBox12.DataBindings.Add(m_DynamicBinding67);
            m_DynamicBindings.Add(m_DynamicBinding67);
            // Bit 10's colour for m_CheckBox11; the enable binding right after this completes that
            // box's set.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding68 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit10"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            this.m_CheckBox11.DataBindings.Add(m_DynamicBinding68);
            m_DynamicBindings.Add(m_DynamicBinding68);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding70 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox11.DataBindings.Add(m_DynamicBinding70);
            m_DynamicBindings.Add(m_DynamicBinding70);
            // m_CheckBox8 reads and writes bit 7; its colour binding follows immediately, and its
            // enable binding comes near the end.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding71 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit7"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox8.DataBindings.Add(m_DynamicBinding71);
            m_DynamicBindings.Add(m_DynamicBinding71);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding72 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit7"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            this.m_CheckBox8.DataBindings.Add(m_DynamicBinding72);
            m_DynamicBindings.Add(m_DynamicBinding72);
            // Bit 6's colour for m_CheckBox7 through brushdynamicsconvertercf6, well after its
            // Checked binding near the middle of the method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding73 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit6"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            this.m_CheckBox7.DataBindings.Add(m_DynamicBinding73);
            m_DynamicBindings.Add(m_DynamicBinding73);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding75 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox7.DataBindings.Add(m_DynamicBinding75);
            m_DynamicBindings.Add(m_DynamicBinding75);
            // m_CheckBox9's colour for bit 8 comes before its enable and Checked bindings, the
            // reverse of the order used for some other boxes. Order within a control's bindings is
            // not uniform.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding76 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit8"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            this.m_CheckBox9.DataBindings.Add(m_DynamicBinding76);
            m_DynamicBindings.Add(m_DynamicBinding76);
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding77 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox9.DataBindings.Add(m_DynamicBinding77);
            m_DynamicBindings.Add(m_DynamicBinding77);
            // Last enable binding. With it, all twenty controls that take their enabled state from
            // Tags.PanelPassive are connected.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding78 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox8.DataBindings.Add(m_DynamicBinding78);
            m_DynamicBindings.Add(m_DynamicBinding78);
            // Final binding: m_CheckBox9 reads and writes bit 8. After this line, each of the
            // sixteen check boxes holds exactly one enable, one Checked and one BackColor binding.
            // m_DynamicBindings has received all 65 bindings in the order they were created.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DynamicBinding79 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterDPMBit8"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox9.DataBindings.Add(m_DynamicBinding79);
            m_DynamicBindings.Add(m_DynamicBinding79);
        }
    }
}
