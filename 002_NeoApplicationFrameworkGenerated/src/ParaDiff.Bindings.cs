/*
 * Wires the ParaDiff form's controls to tag data. ConnectDataBindings first runs the base
 * implementation. It then builds one DynamicBinding for each pairing of a control property with a
 * proxy from DataItemProxyFactory.CreateProxy, adds it to that control's DataBindings, and records
 * it in m_DynamicBindings. Value, Checked and Text bindings mostly use
 * DataSourceUpdateMode.OnValidation, so edits can flow back to the tag. Enabled state, visibility,
 * colours, brushes, blinking and curve points use Never, so they only show tag values. A few tags
 * feed many controls: PanelPassive drives enabling of the editable fields and check boxes, and
 * Maintenance drives visibility of the extra readouts.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using System.ComponentModel;
    using System.Drawing.Design;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Localization;
    using Neo.ApplicationFramework.Common.Localization.Dynamics;
    
    
    /// <summary>
    /// Neo.ApplicationFramework.Generated.ParaDiff is the generated class of type Neo.ApplicationFramework.Controls.Controls.Form.
    /// This type represents the Form.
    /// </summary>
    public partial class ParaDiff : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Creates all 75 bindings in a fixed sequence and hands each to a control and to
        /// m_DynamicBindings. The attribute only hides the method from editor IntelliSense; it does
        /// not change when or whether the method runs. Nothing here checks whether a binding
        /// already exists, so a second call would try to attach every binding again and would
        /// append a second copy of each to m_DynamicBindings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base implementation runs before any of this form's bindings are created or
            // added. Moving this call below the additions would change the order in which the base
            // work and these bindings happen.
            base.ConnectDataBindings();
            // Pattern followed by every binding below. The first argument names the control
            // property and the second is a proxy for the named tag. The third is the member read
            // from that proxy, which is "Value" in every binding here, and the fourth is true
            // throughout. The last two are the update mode and the converter instance. Here m_a1's
            // Value follows Tags.a1, and OnValidation lets the tag take the control's value once
            // the control validates.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.a1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Attaching the binding to the control is one of two steps; the next line is the
            // other. Each DynamicBinding object is given to exactly one control. Where several
            // controls show the same tag, as PanelPassive does below, a separate binding is built
            // for each control.
            this.m_a1.DataBindings.Add(dynamicBinding1);
            // Every binding is also stored in m_DynamicBindings right after it is attached. When
            // all additions succeed, that list ends up holding each binding this method creates,
            // in creation order. A new binding added without this second step would be attached to
            // its control but absent from the list.
            this.m_DynamicBindings.Add(dynamicBinding1);
            // Drives m_a1's EnabledDynamicsValue from Tags.PanelPassive through the
            // BoolDynamicsConverterCF.TrueValueZero instance. With mode Never, the tag is read for
            // display and is never written from the control. The same tag, converter and mode
            // recur for seventeen controls: the five value fields, m_Parameter, m_Delay1,
            // m_In2Limit, m_StartBlockTime and all eight check boxes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_a1.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            // m_ku gets the same pair of bindings as m_a1. Its Value follows Tags.ku with
            // write-back on validation, and its enabled state follows Tags.PanelPassive.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ku"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_ku.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
            // Second PanelPassive binding, built as a fresh object for m_ku rather than reusing
            // dynamicBinding2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_ku.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);
            // m_v1's Value follows Tags.v1. Its enable binding comes two bindings later, not next
            // to this one.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.v1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_v1.DataBindings.Add(dynamicBinding5);
            this.m_DynamicBindings.Add(dynamicBinding5);
            // This enable binding is attached to m_a2, whose Value binding arrives only after m_v2
            // and m_v1 entries. A control's bindings are not grouped together in this method, so
            // find all of them by the control's field name before changing one.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_a2.DataBindings.Add(dynamicBinding6);
            this.m_DynamicBindings.Add(dynamicBinding6);
            // m_v2's Value follows Tags.v2 with OnValidation. Its PanelPassive enable binding
            // comes much later, as dynamicBinding20.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.v2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_v2.DataBindings.Add(dynamicBinding7);
            this.m_DynamicBindings.Add(dynamicBinding7);
            // Completes m_v1's pair: Value from Tags.v1 above, enabled state from PanelPassive
            // here.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_v1.DataBindings.Add(dynamicBinding8);
            this.m_DynamicBindings.Add(dynamicBinding8);
            // m_a2's Value from Tags.a2 closes out the five value fields a1, ku, v1, v2 and a2.
            // Each of them is both writable on validation and enabled through PanelPassive.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.a2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_a2.DataBindings.Add(dynamicBinding9);
            this.m_DynamicBindings.Add(dynamicBinding9);
            // Shows or hides m_KuA1 from Tags.Maintenance through
            // BoolDynamicsConverterCF.TrueValueOne, the opposite instance from the PanelPassive
            // bindings. The same tag, instance and mode Never set VisibleDynamicsValue on eight
            // controls: m_KuA1, m_V1A2, m_AlStatus1, m_V2Bl, m_Function1, m_SecHarm,
            // m_RemainingDelay1 and m_Messwert.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_KuA1.DataBindings.Add(dynamicBinding11);
            this.m_DynamicBindings.Add(dynamicBinding11);
            // m_V1A2's Value follows Tags.data0048 and can write back on validation. Its
            // visibility comes from the Maintenance binding three steps later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0048"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_V1A2.DataBindings.Add(dynamicBinding12);
            this.m_DynamicBindings.Add(dynamicBinding12);
            // m_AlStatus1 becomes visible through Maintenance. Its Value binding to Tags.data0321
            // appears much further down.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus1.DataBindings.Add(dynamicBinding13);
            this.m_DynamicBindings.Add(dynamicBinding13);
            // Pairs with the earlier Maintenance binding on m_KuA1. Its Value follows
            // Tags.data0047 and, like the other value readouts, can write back on validation.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0047"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_KuA1.DataBindings.Add(dynamicBinding14);
            this.m_DynamicBindings.Add(dynamicBinding14);
            // Visibility for m_V1A2, completing its two bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_V1A2.DataBindings.Add(dynamicBinding15);
            this.m_DynamicBindings.Add(dynamicBinding15);
            // Feeds m_AV1's Y1 coordinate from Tags.a1kurve, and the next binding feeds Y2 from
            // Tags.b1kurve. Both use RawConverterCF.Default and mode Never, so the curve endpoints
            // only follow the tags and never write them.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Y1", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.a1kurve"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AV1.DataBindings.Add(dynamicBinding16);
            this.m_DynamicBindings.Add(dynamicBinding16);
            // Y2 of m_AV1 reads a different tag from Y1. Changing either tag name moves only that
            // one coordinate.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Y2", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.b1kurve"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AV1.DataBindings.Add(dynamicBinding17);
            this.m_DynamicBindings.Add(dynamicBinding17);
            // m_V2Bl's Value follows Tags.data0049 with write-back on validation. Its visibility
            // comes from the next binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0049"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_V2Bl.DataBindings.Add(dynamicBinding18);
            this.m_DynamicBindings.Add(dynamicBinding18);
            // Maintenance-driven visibility for m_V2Bl.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_V2Bl.DataBindings.Add(dynamicBinding19);
            this.m_DynamicBindings.Add(dynamicBinding19);
            // Enable binding for m_v2, separated from its Value binding near the top.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_v2.DataBindings.Add(dynamicBinding20);
            this.m_DynamicBindings.Add(dynamicBinding20);
            // m_Function1's visibility follows Maintenance. Its Value binding to Tags.data0065
            // comes two bindings later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Function1.DataBindings.Add(dynamicBinding21);
            this.m_DynamicBindings.Add(dynamicBinding21);
            // m_Delay1 collects three bindings from this method. Its Value follows
            // Tags.MParameter3 (writable on validation), its Background follows
            // Tags.data0375_Valid through brushdynamicsconvertercf12, and its enabled state
            // follows PanelPassive.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Delay1.DataBindings.Add(dynamicBinding22);
            this.m_DynamicBindings.Add(dynamicBinding22);
            // Enables m_Parameter from PanelPassive. Its Value binding to Tags.Parameter appears
            // further down.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter.DataBindings.Add(dynamicBinding23);
            this.m_DynamicBindings.Add(dynamicBinding23);
            // Value for m_Function1 from Tags.data0065, written back when the control validates.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0065"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Function1.DataBindings.Add(dynamicBinding24);
            this.m_DynamicBindings.Add(dynamicBinding24);
            // Colours m_Delay1's Background from Tags.data0375_Valid using
            // brushdynamicsconvertercf12 rather than a shared default instance. The same tag also
            // drives m_AnalogNumeric2's Background through brushdynamicsconvertercf11, so the two
            // controls can map one value to different brushes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            this.m_Delay1.DataBindings.Add(dynamicBinding25);
            this.m_DynamicBindings.Add(dynamicBinding25);
            // m_Button2's Foreground follows Tags.CommonAlarmStatus through
            // brushdynamicsconvertercf13, and its blinking follows Tags.AlarmFlashing in the next
            // binding. Both use mode Never, so the button only reflects these tags.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding26 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            this.m_Button2.DataBindings.Add(dynamicBinding26);
            this.m_DynamicBindings.Add(dynamicBinding26);
            // IsBlinkEnabled is set through TrueValueOne, the same instance used for the
            // Maintenance visibility bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding27 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(dynamicBinding27);
            this.m_DynamicBindings.Add(dynamicBinding27);
            // Enable binding for m_Delay1, its third binding in this method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding28 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Delay1.DataBindings.Add(dynamicBinding28);
            this.m_DynamicBindings.Add(dynamicBinding28);
            // Tags.Scale is bound with OnValidation to m_AnalogNumeric1 here and to
            // m_SkalaDiffBild further down. Each of these controls has its own binding that can
            // write the tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding29 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Scale"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding29);
            this.m_DynamicBindings.Add(dynamicBinding29);
            // This is the only Value binding in this method whose mode is Never instead of
            // OnValidation. m_Button3 therefore shows Tags.Lifesign but never writes it back.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding30 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(dynamicBinding30);
            this.m_DynamicBindings.Add(dynamicBinding30);
            // m_AV2 mirrors m_AV1. Y1 follows Tags.a2kurve here, and Y2 follows Tags.b2kurve a few
            // bindings later, both through RawConverterCF.Default with mode Never.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding31 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Y1", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.a2kurve"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AV2.DataBindings.Add(dynamicBinding31);
            this.m_DynamicBindings.Add(dynamicBinding31);
            // m_In2Limit and m_StartBlockTime receive only this enable binding from PanelPassive
            // in this method; neither gets a Value binding here.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding32 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_In2Limit.DataBindings.Add(dynamicBinding32);
            this.m_DynamicBindings.Add(dynamicBinding32);
            // Enable binding for m_StartBlockTime, its only binding in this method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding33 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_StartBlockTime.DataBindings.Add(dynamicBinding33);
            this.m_DynamicBindings.Add(dynamicBinding33);
            // Completes m_AV2 with its Y2 coordinate from Tags.b2kurve.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding34 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Y2", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.b2kurve"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AV2.DataBindings.Add(dynamicBinding34);
            this.m_DynamicBindings.Add(dynamicBinding34);
            // m_kulinie's Y2 here and its Y1 further down both read Tags.kukurve through
            // RawConverterCF.Default. Both endpoints therefore always get the converted value of
            // one tag. For example, if kukurve holds 40, Y1 and Y2 are both set from that same 40.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding35 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Y2", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.kukurve"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_kulinie.DataBindings.Add(dynamicBinding35);
            this.m_DynamicBindings.Add(dynamicBinding35);
            // m_Parameter's Value follows Tags.Parameter with write-back on validation, and its
            // enabling stays under PanelPassive.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding36 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter.DataBindings.Add(dynamicBinding36);
            this.m_DynamicBindings.Add(dynamicBinding36);
            // Second writable binding on Tags.Scale, this time for m_SkalaDiffBild.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding37 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Scale"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_SkalaDiffBild.DataBindings.Add(dynamicBinding37);
            this.m_DynamicBindings.Add(dynamicBinding37);
            // Y1 of m_kulinie, using the same tag, converter and mode as its Y2 binding above.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding38 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Y1", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.kukurve"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_kulinie.DataBindings.Add(dynamicBinding38);
            this.m_DynamicBindings.Add(dynamicBinding38);
            // m_AlStatus1's Value follows Tags.data0321. Together with its Maintenance binding,
            // this gives that control two bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding39 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0321"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AlStatus1.DataBindings.Add(dynamicBinding39);
            this.m_DynamicBindings.Add(dynamicBinding39);
            // The check-box block starts here. Each CheckBoxN has three bindings: Checked to
            // Tags.ParameterBit(N−1) with OnValidation, BackColor to the same bit via
            // brushdynamicsconvertercfN with Never, and enabling from PanelPassive. For example,
            // m_CheckBox4 maps to ParameterBit3 and brushdynamicsconvertercf4. The boxes' bindings
            // are interleaved, not grouped.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding40 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding40);
            this.m_DynamicBindings.Add(dynamicBinding40);
            // The box number is one higher than the bit number: m_CheckBox5 writes and reads
            // Tags.ParameterBit4.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding41 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding41);
            this.m_DynamicBindings.Add(dynamicBinding41);
            // m_CheckBox4's Checked state follows Tags.ParameterBit3 and writes it on validation.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding42 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding42);
            this.m_DynamicBindings.Add(dynamicBinding42);
            // BackColor reads the same tag that drives Checked, so the box's colour follows the
            // bit it edits. Mode Never keeps the colour binding from writing the bit.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding43 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding43);
            this.m_DynamicBindings.Add(dynamicBinding43);
            // m_CheckBox5's colour comes from Tags.ParameterBit4 through
            // brushdynamicsconvertercf5. Each box has its own brush instance.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding44 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding44);
            this.m_DynamicBindings.Add(dynamicBinding44);
            // m_CheckBox6's BackColor binding from Tags.ParameterBit5 is added before its Checked
            // binding, which comes a few bindings later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding45 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding45);
            this.m_DynamicBindings.Add(dynamicBinding45);
            // Enable binding for m_CheckBox6.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding46 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding46);
            this.m_DynamicBindings.Add(dynamicBinding46);
            // Enable binding for m_CheckBox5, completing its three bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding47 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding47);
            this.m_DynamicBindings.Add(dynamicBinding47);
            // Checked for m_CheckBox6 follows and writes Tags.ParameterBit5.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding48 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding48);
            this.m_DynamicBindings.Add(dynamicBinding48);
            // Enable binding for m_CheckBox1, the first of the lower three boxes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding49 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox1.DataBindings.Add(dynamicBinding49);
            this.m_DynamicBindings.Add(dynamicBinding49);
            // m_CheckBox2 is tied to Tags.ParameterBit1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding50 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding50);
            this.m_DynamicBindings.Add(dynamicBinding50);
            // m_CheckBox1 is tied to the lowest bit, Tags.ParameterBit0.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding51 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(dynamicBinding51);
            this.m_DynamicBindings.Add(dynamicBinding51);
            // The colour bindings for boxes 1 to 3 use brushdynamicsconvertercf1 through
            // brushdynamicsconvertercf3, matching each box number rather than the bit number.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding52 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            this.m_CheckBox1.DataBindings.Add(dynamicBinding52);
            this.m_DynamicBindings.Add(dynamicBinding52);
            // BackColor for m_CheckBox2 from Tags.ParameterBit1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding53 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding53);
            this.m_DynamicBindings.Add(dynamicBinding53);
            // BackColor for m_CheckBox3 from Tags.ParameterBit2, added before m_CheckBox3's
            // Checked binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding54 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding54);
            this.m_DynamicBindings.Add(dynamicBinding54);
            // Enable binding for m_CheckBox3.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding55 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding55);
            this.m_DynamicBindings.Add(dynamicBinding55);
            // Enable binding for m_CheckBox2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding56 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding56);
            this.m_DynamicBindings.Add(dynamicBinding56);
            // Checked for m_CheckBox3 follows and writes Tags.ParameterBit2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding57 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding57);
            this.m_DynamicBindings.Add(dynamicBinding57);
            // m_CheckBox7 is tied to Tags.ParameterBit6. Its colour and enable bindings appear
            // only near the end of the method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding58 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding58);
            this.m_DynamicBindings.Add(dynamicBinding58);
            // m_SecHarm's visibility follows Maintenance, and its Value comes from Tags.data0046 a
            // few bindings later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding59 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_SecHarm.DataBindings.Add(dynamicBinding59);
            this.m_DynamicBindings.Add(dynamicBinding59);
            // m_AnalogNumeric2 gets no Value binding in this method, only styling. Its BorderBrush
            // follows Tags.data_Valid through brushdynamicsconvertercf10, and its Background
            // follows Tags.data0375_Valid through brushdynamicsconvertercf11.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding60 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding60);
            this.m_DynamicBindings.Add(dynamicBinding60);
            // Tags.AlarmTriggered1 sets blinking on m_Alarmcode1 here and on m_Alarmtext1 further
            // down, both via TrueValueOne and mode Never. Both alarm displays therefore blink from
            // the same tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding61 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmcode1.DataBindings.Add(dynamicBinding61);
            this.m_DynamicBindings.Add(dynamicBinding61);
            // Value for m_SecHarm from Tags.data0046, writable on validation.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding62 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0046"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_SecHarm.DataBindings.Add(dynamicBinding62);
            this.m_DynamicBindings.Add(dynamicBinding62);
            // Background of m_AnalogNumeric2 shares Tags.data0375_Valid with m_Delay1's Background
            // but uses a different brush instance.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding63 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding63);
            this.m_DynamicBindings.Add(dynamicBinding63);
            // m_RemainingDelay1's Value follows Tags.data0657 with OnValidation, and its
            // visibility follows Maintenance in the next binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding64 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0657"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RemainingDelay1.DataBindings.Add(dynamicBinding64);
            this.m_DynamicBindings.Add(dynamicBinding64);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding65 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay1.DataBindings.Add(dynamicBinding65);
            this.m_DynamicBindings.Add(dynamicBinding65);
            // m_Messwert gets the same Value-plus-visibility pair, reading Tags.data0269.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding66 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0269"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Messwert.DataBindings.Add(dynamicBinding66);
            this.m_DynamicBindings.Add(dynamicBinding66);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding67 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Messwert.DataBindings.Add(dynamicBinding67);
            this.m_DynamicBindings.Add(dynamicBinding67);
            // m_CheckBox8 is tied to the highest bit, Tags.ParameterBit7, for both Checked and
            // BackColor, the latter via brushdynamicsconvertercf8.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding68 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox8.DataBindings.Add(dynamicBinding68);
            this.m_DynamicBindings.Add(dynamicBinding68);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding69 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            this.m_CheckBox8.DataBindings.Add(dynamicBinding69);
            this.m_DynamicBindings.Add(dynamicBinding69);
            // m_CheckBox7's colour comes from Tags.ParameterBit6 through
            // brushdynamicsconvertercf7, completing the box-number-to-brush pattern.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding70 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding70);
            this.m_DynamicBindings.Add(dynamicBinding70);
            // Enable bindings for m_CheckBox7 and m_CheckBox8 close the check-box block. All eight
            // boxes now have their three bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding71 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding71);
            this.m_DynamicBindings.Add(dynamicBinding71);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding72 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox8.DataBindings.Add(dynamicBinding72);
            this.m_DynamicBindings.Add(dynamicBinding72);
            // Blinking for m_Alarmtext1, sharing the AlarmTriggered1 tag with m_Alarmcode1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding73 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding73);
            this.m_DynamicBindings.Add(dynamicBinding73);
            // m_Alarmcode1's Text follows Tags.Alarmnummer1 through
            // messagelibrarydynamicsconvertercf2. m_Alarmtext1 reads the same tag through
            // messagelibrarydynamicsconvertercf1 in the next binding, so one alarm number reaches
            // two labels through two different instances. Swapping them would swap what each label
            // shows.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding74 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, messagelibrarydynamicsconvertercf2);
            this.m_Alarmcode1.DataBindings.Add(dynamicBinding74);
            this.m_DynamicBindings.Add(dynamicBinding74);
            // Text for m_Alarmtext1 from Tags.Alarmnummer1. It uses OnValidation like
            // m_Alarmcode1's Text binding, not the Never mode used by its blink and colour
            // bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding75 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, messagelibrarydynamicsconvertercf1);
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding75);
            this.m_DynamicBindings.Add(dynamicBinding75);
            // Last binding: m_Alarmtext1's Foreground follows Tags.AlarmState1 through
            // brushdynamicsconvertercf9. This gives m_Alarmtext1 three bindings in this method:
            // blink, text and foreground.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding76 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding76);
            this.m_DynamicBindings.Add(dynamicBinding76);
        }
    }
}
