/*
 * Connects the Para3 form's controls to runtime tags so that their visibility, brushes, blinking,
 * enabled state, text and numeric values follow live tag data. ConnectDataBindings first lets the
 * base form connect its own bindings. It then builds 101 DynamicBinding objects, each pointing one
 * control property at a proxy created from a tag path, reading that tag's Value member through a
 * converter. Each binding is attached to exactly one control's DataBindings, and the same variable
 * is also appended to the form's m_DynamicBindings list. Only five bindings push control changes
 * back to their tags; the other 96 flow one way, from tag to control.
 */
using System.Windows.Forms;
using System.ComponentModel;

using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Runtime;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;

using Neo.ApplicationFramework.Controls.Configuration;


using Neo.ApplicationFramework.Tools.DataBinding;










namespace Neo.ApplicationFramework.Generated
{
    public partial class Para3 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The attribute hides this override from editor completion lists, but it stays public and
        /// is reached through the base type. It adds every binding in one straight pass with no
        /// null checks. Each control field it names must therefore already be set when it runs, or
        /// dereferencing that control's DataBindings throws and the bindings after it are never
        /// added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public override void ConnectDataBindings()
        {
            // The base implementation runs before any binding below is built, so whatever the base
            // form connects is already attached when the 101 bindings of this form are added.
            base.ConnectDataBindings();
            // Every three-line group follows the same shape. It constructs a DynamicBinding from
            // the target property name, a proxy from DataItemProxyFactory for a tag path, the
            // source member "Value", a true flag, an update mode and a converter; adds it to the
            // control; then records it on the form. Here m_Line29's VisibleDynamicsValue follows
            // Tags.BreakerDOWNside through BoolDynamicsConverterCF.TrueValueOne.
            // DataSourceUpdateMode.Never means a change on the control side is never written back
            // to the tag.
            DynamicBinding VisibleDynamicsValuetruebreakerdown = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Adding the binding to the control's own collection is what ties it to m_Line29. The
            // local variable name has no effect at run time, so renaming locals is harmless, while
            // editing the first string argument retargets a different property of the control.
            m_Line29.DataBindings.Add(VisibleDynamicsValuetruebreakerdown);
            // The same variable that was just attached to the control is appended to the
            // form-level m_DynamicBindings list. That list ends up holding every binding this
            // method creates, in creation order. Dropping this line would leave the control bound
            // but missing from the form's record.
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreakerdown);
            // Bindings on Tags.BreakerUPside and Tags.BreakerDOWNside alternate through this
            // block, 13 of each across the method, and every one of them uses TrueValueOne. To
            // move a control from one side to the other, change only the tag string.
            DynamicBinding VisibleDynamicsValuetrue31 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line30.DataBindings.Add(VisibleDynamicsValuetrue31);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue31);
            // m_Text2 gets its own binding object and its own CreateProxy call for
            // Tags.BreakerDOWNside instead of reusing the line's binding. Throughout the method,
            // no binding instance is attached to more than one control.
            DynamicBinding VisibleDynamicsValuetruebreakerdown2 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Text2.DataBindings.Add(VisibleDynamicsValuetruebreakerdown2);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreakerdown2);
            DynamicBinding VisibleDynamicsValuetrue33 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line32.DataBindings.Add(VisibleDynamicsValuetrue33);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue33);
            // m_Line28 follows the down-side breaker tag like m_Line29 above. Only the target
            // control and the local name differ between these groups, so a copy-and-edit of a
            // group must change both the control field and the variable name to avoid a duplicate
            // local.
            DynamicBinding VisibleDynamicsValuetruebreaker = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line28.DataBindings.Add(VisibleDynamicsValuetruebreaker);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreaker);
            DynamicBinding VisibleDynamicsValuetrue34 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line31.DataBindings.Add(VisibleDynamicsValuetrue34);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue34);
            // An ellipse, m_Ellipse10, follows Tags.BreakerDOWNside with the same converter as the
            // lines, so its visibility switches together with m_Line29, m_Line28 and the other
            // down-side elements whenever that tag changes.
            DynamicBinding VisibleDynamicsValuetruebreakerdown3 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Ellipse10.DataBindings.Add(VisibleDynamicsValuetruebreakerdown3);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreakerdown3);
            // Tags.NetworkUPside is first used here with TrueValueOne for m_Line69. Later in the
            // method the same tag is bound with TrueValueZero to other controls, such as
            // m_SubnetDOWN, m_SubnetUP and m_DevNo. So two sets of controls take their visibility
            // from one tag through different converters.
            DynamicBinding VisibleDynamicsValuetruediff = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line69.DataBindings.Add(VisibleDynamicsValuetruediff);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruediff);
            DynamicBinding VisibleDynamicsValuetrue29 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line70.DataBindings.Add(VisibleDynamicsValuetrue29);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue29);
            // m_Text3 and m_Ellipse9, bound just below, follow Tags.BreakerUPside. They mirror
            // m_Text2 and m_Ellipse10, which follow Tags.BreakerDOWNside.
            DynamicBinding VisibleDynamicsValuetruebreaker2 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Text3.DataBindings.Add(VisibleDynamicsValuetruebreaker2);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreaker2);
            DynamicBinding VisibleDynamicsValuetruediff2 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Ellipse7.DataBindings.Add(VisibleDynamicsValuetruediff2);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruediff2);
            DynamicBinding VisibleDynamicsValuetruebreaker3 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Ellipse9.DataBindings.Add(VisibleDynamicsValuetruebreaker3);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreaker3);
            // The short local name b4 carries no meaning of its own. The tag string,
            // Tags.BreakerDOWNside, is what decides when m_Line27 is visible.
            DynamicBinding VisibleDynamicsValuetrueb4 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line27.DataBindings.Add(VisibleDynamicsValuetrueb4);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrueb4);
            DynamicBinding VisibleDynamicsValuetrueUP = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line37.DataBindings.Add(VisibleDynamicsValuetrueUP);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrueUP);
            DynamicBinding VisibleDynamicsValuetrue36 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line23.DataBindings.Add(VisibleDynamicsValuetrue36);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue36);
            DynamicBinding VisibleDynamicsValuetrue37 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line36.DataBindings.Add(VisibleDynamicsValuetrue37);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue37);
            // The local name mentions an up side, but the binding reads Tags.BreakerDOWNside.
            // Trace which controls follow which tag by the string passed to CreateProxy, not by
            // the variable names.
            DynamicBinding VisibleDynamicsValuetruebreankerup = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line21.DataBindings.Add(VisibleDynamicsValuetruebreankerup);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreankerup);
            DynamicBinding VisibleDynamicsValuetrue38 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line38.DataBindings.Add(VisibleDynamicsValuetrue38);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue38);
            DynamicBinding VisibleDynamicsValuetruebreaker4 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line22.DataBindings.Add(VisibleDynamicsValuetruebreaker4);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreaker4);
            DynamicBinding VisibleDynamicsValuetrue39 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line34.DataBindings.Add(VisibleDynamicsValuetrue39);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue39);
            DynamicBinding VisibleDynamicsValuetruebreaker5 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line26.DataBindings.Add(VisibleDynamicsValuetruebreaker5);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreaker5);
            DynamicBinding VisibleDynamicsValuetrue40 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line33.DataBindings.Add(VisibleDynamicsValuetrue40);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue40);
            DynamicBinding VisibleDynamicsValuetruebreaker6 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line24.DataBindings.Add(VisibleDynamicsValuetruebreaker6);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreaker6);
            DynamicBinding VisibleDynamicsValuetrue41 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line35.DataBindings.Add(VisibleDynamicsValuetrue41);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue41);
            // This is the last of the consecutive breaker-side line bindings. The down-side group
            // is m_Line21 through m_Line29, apart from m_Line20, with m_Line27 and m_Line28
            // included. The up-side group is m_Line30 through m_Line38.
            DynamicBinding VisibleDynamicsValuetruebreaker7 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line25.DataBindings.Add(VisibleDynamicsValuetruebreaker7);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreaker7);
            // m_UPno's visibility is bound here from Tags.NetworkUPside. The same control later
            // also gets BorderBrush and Background bindings from Tags.data0375_Valid, so it
            // carries three bindings driven by two different tags.
            DynamicBinding VisibleDynamicsValuetrue42 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_UPno.DataBindings.Add(VisibleDynamicsValuetrue42);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue42);
            // This is a value binding rather than a visibility binding. m_DW473's Value follows
            // Tags.data0629 through VariantValueConverterCF.Default. With
            // DataSourceUpdateMode.OnPropertyChanged, a change to the control's Value property is
            // pushed back to the data source as soon as it happens. It is one of only five
            // bindings here that update in that direction.
            DynamicBinding Valuedatadw = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0629"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_DW473.DataBindings.Add(Valuedatadw);
            this.m_DynamicBindings.Add(Valuedatadw);
            // m_DW473 receives a second binding, to a different property and a different tag. Its
            // visibility follows Tags.Maintenance while its Value follows data0629. Across the
            // method, no control is given a binding for the same property twice.
            DynamicBinding VisibleDynamicsValuetruema = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_DW473.DataBindings.Add(VisibleDynamicsValuetruema);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruema);
            // Brush bindings pass a per-binding converter field, here brushdynamicsconvertercf15,
            // instead of a shared static converter. The brush chosen for each tag value therefore
            // comes from how that field is set up. Each of the 21 brush converter fields is used
            // by exactly one binding. The field numbers do not track the local names; for example,
            // Backgrounddata0375_Valid3 uses brushdynamicsconvertercf4.
            DynamicBinding Backgrounddata0375_Valid15 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            m_DOWNno.DataBindings.Add(Backgrounddata0375_Valid15);
            this.m_DynamicBindings.Add(Backgrounddata0375_Valid15);
            // m_UPno takes its border brush from Tags.data0375_Valid through converter field 16,
            // and its background just below through field 17. Both come from the same tag, but
            // their separate converters let the two brushes map that tag's values differently.
            DynamicBinding BorderBrushdata0375_Valid16 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            m_UPno.DataBindings.Add(BorderBrushdata0375_Valid16);
            this.m_DynamicBindings.Add(BorderBrushdata0375_Valid16);
            DynamicBinding Backgrounddata0375_Valid17 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            m_UPno.DataBindings.Add(Backgrounddata0375_Valid17);
            this.m_DynamicBindings.Add(Backgrounddata0375_Valid17);
            // m_SubnetDOWN reads Tags.data_Valid, a different tag from the data0375_Valid used by
            // m_UPno and m_DOWNno. Its border and background use converter fields 20 and 21.
            DynamicBinding BorderBrushdata_Valid20 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            m_SubnetDOWN.DataBindings.Add(BorderBrushdata_Valid20);
            this.m_DynamicBindings.Add(BorderBrushdata_Valid20);
            DynamicBinding Backgrounddata_Valid21 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
            m_SubnetDOWN.DataBindings.Add(Backgrounddata_Valid21);
            this.m_DynamicBindings.Add(Backgrounddata_Valid21);
            // TrueValueZero replaces TrueValueOne while the tag stays Tags.NetworkUPside.
            // m_SubnetDOWN and m_SubnetUP both use this converter, whereas m_Line69, m_Line70 and
            // m_Ellipse7 bind the same tag with TrueValueOne.
            DynamicBinding VisibleDynamicsValuezeroDiffNetwork = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_SubnetDOWN.DataBindings.Add(VisibleDynamicsValuezeroDiffNetwork);
            this.m_DynamicBindings.Add(VisibleDynamicsValuezeroDiffNetwork);
            // m_SubnetUP repeats m_SubnetDOWN's pattern exactly. It has border and background
            // brushes from Tags.data_Valid, through fields 18 and 19, and visibility from
            // NetworkUPside with TrueValueZero.
            DynamicBinding BorderBrushdata_Valid18 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            m_SubnetUP.DataBindings.Add(BorderBrushdata_Valid18);
            this.m_DynamicBindings.Add(BorderBrushdata_Valid18);
            // The this. qualifier on brushdynamicsconvertercf19 makes no difference. No local in
            // this method shadows a converter field, so the unqualified fields used elsewhere
            // resolve to the form's members in the same way.
            DynamicBinding Backgrounddata_Valid19 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf19);
            m_SubnetUP.DataBindings.Add(Backgrounddata_Valid19);
            this.m_DynamicBindings.Add(Backgrounddata_Valid19);
            DynamicBinding VisibleDynamicsValuezeroDiffNetwork2 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_SubnetUP.DataBindings.Add(VisibleDynamicsValuezeroDiffNetwork2);
            this.m_DynamicBindings.Add(VisibleDynamicsValuezeroDiffNetwork2);
            // m_DOWNno's two brush bindings are split across the method: its background comes
            // earlier, with field 15, and its border here, with field 14. Both read
            // Tags.data0375_Valid. Unlike m_UPno, m_DOWNno gets no visibility binding in this
            // method.
            DynamicBinding BorderBrushdata0375_Valid14 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            m_DOWNno.DataBindings.Add(BorderBrushdata0375_Valid14);
            this.m_DynamicBindings.Add(BorderBrushdata0375_Valid14);
            // Tags.NetworkDOWNside is first used here. With TrueValueOne it drives m_Line96 to
            // m_Line102, as well as m_Text6, m_Ellipse5 and m_DOWN3no2 further down.
            DynamicBinding VisibleDynamicsValuetruensd = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line96.DataBindings.Add(VisibleDynamicsValuetruensd);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruensd);
            DynamicBinding VisibleDynamicsValuetrue43 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line97.DataBindings.Add(VisibleDynamicsValuetrue43);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue43);
            DynamicBinding VisibleDynamicsValuetruensd2 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line98.DataBindings.Add(VisibleDynamicsValuetruensd2);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruensd2);
            // m_Line71, m_Line72 and m_Line73 continue the TrueValueOne group on
            // Tags.NetworkUPside that began with m_Line69 and m_Line70.
            DynamicBinding VisibleDynamicsValuetruediff3 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line71.DataBindings.Add(VisibleDynamicsValuetruediff3);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruediff3);
            DynamicBinding VisibleDynamicsValuetruediff4 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line72.DataBindings.Add(VisibleDynamicsValuetruediff4);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruediff4);
            DynamicBinding VisibleDynamicsValuetruediff5 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line73.DataBindings.Add(VisibleDynamicsValuetruediff5);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruediff5);
            DynamicBinding VisibleDynamicsValuetruensd3 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line102.DataBindings.Add(VisibleDynamicsValuetruensd3);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruensd3);
            // m_Ellipse19 reads NetworkUPside through TrueValueZero, which puts it in the same
            // converter group as m_SubnetDOWN and m_SubnetUP rather than with m_Ellipse7.
            DynamicBinding VisibleDynamicsValuezeroDiffNetwork3 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_Ellipse19.DataBindings.Add(VisibleDynamicsValuezeroDiffNetwork3);
            this.m_DynamicBindings.Add(VisibleDynamicsValuezeroDiffNetwork3);
            // Tags.isTiebreaker appears only once in the method, for m_Line63. It is a different
            // tag from Tags.isLikeTiebreaker, which is bound further down to m_Line3, m_Text7 and
            // m_Line6.
            DynamicBinding VisibleDynamicsValuetrue44 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.isTiebreaker"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line63.DataBindings.Add(VisibleDynamicsValuetrue44);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue44);
            DynamicBinding VisibleDynamicsValuetruensd4 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line99.DataBindings.Add(VisibleDynamicsValuetruensd4);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruensd4);
            DynamicBinding VisibleDynamicsValuetruensd5 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line100.DataBindings.Add(VisibleDynamicsValuetruensd5);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruensd5);
            DynamicBinding VisibleDynamicsValuetruensd6 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line101.DataBindings.Add(VisibleDynamicsValuetruensd6);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruensd6);
            // m_Rectangle3 follows Tags.BreakerUPside and is the only rectangle bound to a breaker
            // tag alone. m_Rectangle2, m_Rectangle4 and m_Rectangle5 are handled further down.
            DynamicBinding VisibleDynamicsValuetruebreaker8 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Rectangle3.DataBindings.Add(VisibleDynamicsValuetruebreaker8);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreaker8);
            // m_DOWN3no gets three bindings: a background with field 4 here, visibility next, and
            // a border with field 3 further down. Both brush bindings read Tags.data0375_Valid.
            DynamicBinding Backgrounddata0375_Valid3 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            m_DOWN3no.DataBindings.Add(Backgrounddata0375_Valid3);
            this.m_DynamicBindings.Add(Backgrounddata0375_Valid3);
            // The local name resembles the NetworkDOWNside bindings, but this one reads
            // Tags.NetworkUPside with TrueValueOne. m_DOWN3no therefore shows under the same tag
            // and converter as m_Line69, not under the down-side network tag.
            DynamicBinding VisibleDynamicsValuetruensdrp = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_DOWN3no.DataBindings.Add(VisibleDynamicsValuetruensdrp);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruensdrp);
            // m_UPno2 starts its three bindings here: a border with field 5, a background with
            // field 6, and visibility from NetworkUPside with TrueValueZero. Its visibility
            // converter differs from m_UPno's, which uses TrueValueOne on the same tag.
            DynamicBinding BorderBrushdata0375_Valid5 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            m_UPno2.DataBindings.Add(BorderBrushdata0375_Valid5);
            this.m_DynamicBindings.Add(BorderBrushdata0375_Valid5);
            // Although the local name contains "diff" like the NetworkUPside bindings, the tag
            // here is Tags.NetworkDOWNside. m_Text6 follows the down-side network tag.
            DynamicBinding VisibleDynamicsValuetruediff6 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Text6.DataBindings.Add(VisibleDynamicsValuetruediff6);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruediff6);
            // m_Text1 takes NetworkUPside with TrueValueOne, while m_Text5 below takes the same
            // tag with TrueValueZero. The two text elements are bound to one tag through opposite
            // converter choices.
            DynamicBinding VisibleDynamicsValuetrue45 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Text1.DataBindings.Add(VisibleDynamicsValuetrue45);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue45);
            DynamicBinding BorderBrushdata0375_Valid6 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            m_DOWN3no.DataBindings.Add(BorderBrushdata0375_Valid6);
            this.m_DynamicBindings.Add(BorderBrushdata0375_Valid6);
            // m_DOWN3no2 carries four bindings, the most on any one control here apart from
            // m_DevNo. They are a background with field 8, visibility from NetworkDOWNside,
            // enabled state from PanelPassive, and a border with field 7.
            DynamicBinding Backgrounddata0375_Valid8 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            m_DOWN3no2.DataBindings.Add(Backgrounddata0375_Valid8);
            this.m_DynamicBindings.Add(Backgrounddata0375_Valid8);
            DynamicBinding VisibleDynamicsValuetruediff7 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_DOWN3no2.DataBindings.Add(VisibleDynamicsValuetruediff7);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruediff7);
            // This is the only EnabledDynamicsValue binding in the method. m_DOWN3no2's enabled
            // state follows Tags.PanelPassive through TrueValueZero, while its visibility comes
            // from Tags.NetworkDOWNside. Whether it is shown and whether it is enabled are driven
            // by two separate tags.
            DynamicBinding EnabledDynamicsValue0bool = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_DOWN3no2.DataBindings.Add(EnabledDynamicsValue0bool);
            this.m_DynamicBindings.Add(EnabledDynamicsValue0bool);
            DynamicBinding Backgrounddata0375_Valid6 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            m_UPno2.DataBindings.Add(Backgrounddata0375_Valid6);
            this.m_DynamicBindings.Add(Backgrounddata0375_Valid6);
            // m_UPno2's visibility uses TrueValueZero on Tags.NetworkUPside, whereas m_DOWN3no
            // above uses TrueValueOne on that same tag.
            DynamicBinding VisibleDynamicsValuezeroDiffNetwork4 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_UPno2.DataBindings.Add(VisibleDynamicsValuezeroDiffNetwork4);
            this.m_DynamicBindings.Add(VisibleDynamicsValuezeroDiffNetwork4);
            DynamicBinding BorderBrushdata0375_Valid7 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            m_DOWN3no2.DataBindings.Add(BorderBrushdata0375_Valid7);
            this.m_DynamicBindings.Add(BorderBrushdata0375_Valid7);
            DynamicBinding VisibleDynamicsValuezeroDiffNetwork5 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_Text5.DataBindings.Add(VisibleDynamicsValuezeroDiffNetwork5);
            this.m_DynamicBindings.Add(VisibleDynamicsValuezeroDiffNetwork5);
            // Tags.isShoreConnection drives three bindings, all with TrueValueOne: m_Rectangle6
            // here, m_Group1 next, and m_Line1 further down. Binding m_Group1 gives the group's
            // visibility its own binding, separate from any binding on its members.
            DynamicBinding VisibleDynamicsValuetrue46 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.isShoreConnection"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Rectangle6.DataBindings.Add(VisibleDynamicsValuetrue46);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue46);
            DynamicBinding VisibleDynamicsValuetrue47 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.isShoreConnection"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Group1.DataBindings.Add(VisibleDynamicsValuetrue47);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue47);
            // m_DevNo's Value follows Tags.DeviceNumber with OnPropertyChanged, so a change made
            // on the control is pushed back to that tag. The same control later takes its border
            // and background from Tags.data_Valid (fields 1 and 2) and its visibility from
            // NetworkUPside through TrueValueZero.
            DynamicBinding Valuedatadw2 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DeviceNumber"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_DevNo.DataBindings.Add(Valuedatadw2);
            this.m_DynamicBindings.Add(Valuedatadw2);
            // This is the only Text binding here. m_Text8's text comes from Tags.DeviceType
            // through messagelibrarydynamicsconvertercf1, so the conversion from tag value to
            // string is set by that field and not by this method. It is also set to
            // OnPropertyChanged, one of the five bindings that can push back.
            DynamicBinding TextdTextdynamicsconvertercf1 = new DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DeviceType"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            m_Text8.DataBindings.Add(TextdTextdynamicsconvertercf1);
            this.m_DynamicBindings.Add(TextdTextdynamicsconvertercf1);
            // m_DW45 follows Tags.data0045 with the default variant converter and
            // OnPropertyChanged, the same pattern as m_DW473 and, further down, m_DW080.
            DynamicBinding Valuedatadw3 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0045"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_DW45.DataBindings.Add(Valuedatadw3);
            this.m_DynamicBindings.Add(Valuedatadw3);
            DynamicBinding VisibleDynamicsValuetrue48 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.isShoreConnection"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line1.DataBindings.Add(VisibleDynamicsValuetrue48);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue48);
            // m_Ellipse5 joins the NetworkDOWNside group with TrueValueOne, so its visibility
            // tracks m_Line96 through m_Line102 and m_Text6.
            DynamicBinding VisibleDynamicsValuetruesn = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Ellipse5.DataBindings.Add(VisibleDynamicsValuetruesn);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruesn);
            // Tags.isLikeTiebreaker drives m_Line3 here, m_Text7 next and m_Line6 further down,
            // all three with TrueValueOne.
            DynamicBinding VisibleDynamicsValuetrue49 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.isLikeTiebreaker"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line3.DataBindings.Add(VisibleDynamicsValuetrue49);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue49);
            DynamicBinding VisibleDynamicsValuetrue50 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.isLikeTiebreaker"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Text7.DataBindings.Add(VisibleDynamicsValuetrue50);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue50);
            // m_DevNo's brush bindings both read Tags.data_Valid but use separate fields, 1 for
            // the border and 2 for the background. This matches the brush pattern on m_SubnetDOWN
            // and m_SubnetUP.
            DynamicBinding BorderBrushdata_Valid = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            m_DevNo.DataBindings.Add(BorderBrushdata_Valid);
            this.m_DynamicBindings.Add(BorderBrushdata_Valid);
            DynamicBinding Backgrounddata_Valid = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            m_DevNo.DataBindings.Add(Backgrounddata_Valid);
            this.m_DynamicBindings.Add(Backgrounddata_Valid);
            // m_DevNo is hidden or shown by NetworkUPside through TrueValueZero, like m_SubnetDOWN
            // and m_SubnetUP. It is bound independently, with no dependency between those
            // controls' bindings.
            DynamicBinding VisibleDynamicsValuezeroDiffNetwork6 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_DevNo.DataBindings.Add(VisibleDynamicsValuezeroDiffNetwork6);
            this.m_DynamicBindings.Add(VisibleDynamicsValuezeroDiffNetwork6);
            // Stroke bindings give m_Ellipse2, m_Ellipse3, m_Ellipse8, m_Ellipse4 and m_Ellipse6
            // their outline brush from Tags.GenBusbarStatus through fields 13, 12, 11, 9 and 10.
            // Each of these ellipses also gets a visibility binding from a type tag:
            // Tags.isTransformer for m_Ellipse2 and m_Ellipse3, and Tags.isTransformer3coils for
            // the other three.
            DynamicBinding Strokeunnamedsrc1 = new DynamicBinding("Stroke", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.GenBusbarStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            m_Ellipse2.DataBindings.Add(Strokeunnamedsrc1);
            this.m_DynamicBindings.Add(Strokeunnamedsrc1);
            DynamicBinding VisibleDynamicsValueunnamedsrc7 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.isTransformer"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Ellipse2.DataBindings.Add(VisibleDynamicsValueunnamedsrc7);
            this.m_DynamicBindings.Add(VisibleDynamicsValueunnamedsrc7);
            DynamicBinding VisibleDynamicsValueunnamedsrc8 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line5.DataBindings.Add(VisibleDynamicsValueunnamedsrc8);
            this.m_DynamicBindings.Add(VisibleDynamicsValueunnamedsrc8);
            // Tags.isRotatingMachine is bound only here, to m_Ellipse1. Unlike the transformer
            // ellipses, m_Ellipse1 gets no Stroke binding in this method.
            DynamicBinding VisibleDynamicsValueunnamedsrc9 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.isRotatingMachine"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Ellipse1.DataBindings.Add(VisibleDynamicsValueunnamedsrc9);
            this.m_DynamicBindings.Add(VisibleDynamicsValueunnamedsrc9);
            DynamicBinding Strokeunnamedsrc2 = new DynamicBinding("Stroke", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.GenBusbarStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            m_Ellipse3.DataBindings.Add(Strokeunnamedsrc2);
            this.m_DynamicBindings.Add(Strokeunnamedsrc2);
            DynamicBinding VisibleDynamicsValueunnamedsrc10 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.isTransformer"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Ellipse3.DataBindings.Add(VisibleDynamicsValueunnamedsrc10);
            this.m_DynamicBindings.Add(VisibleDynamicsValueunnamedsrc10);
            // IsBlinkEnabled on m_Rectangle2 and m_Rectangle4 follows Tags.TransferLine1Sync
            // through TrueValueOne. Each rectangle also has a visibility binding, from
            // BreakerDOWNside for m_Rectangle2 and from BreakerUPside for m_Rectangle4. Blinking
            // and visibility are therefore decided by different tags.
            DynamicBinding IsBlinkEnabledTransferLine1Sync = new DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransferLine1Sync"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Rectangle2.DataBindings.Add(IsBlinkEnabledTransferLine1Sync);
            this.m_DynamicBindings.Add(IsBlinkEnabledTransferLine1Sync);
            DynamicBinding VisibleDynamicsValuetruebreakerdown4 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Rectangle2.DataBindings.Add(VisibleDynamicsValuetruebreakerdown4);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreakerdown4);
            // m_Rectangle5 follows BreakerDOWNside like m_Rectangle2 but gets no blink binding.
            DynamicBinding VisibleDynamicsValuetruebreakerdown5 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerDOWNside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Rectangle5.DataBindings.Add(VisibleDynamicsValuetruebreakerdown5);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreakerdown5);
            DynamicBinding VisibleDynamicsValuetruediff8 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line9.DataBindings.Add(VisibleDynamicsValuetruediff8);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruediff8);
            DynamicBinding IsBlinkEnabledTransferLine1Sync2 = new DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransferLine1Sync"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Rectangle4.DataBindings.Add(IsBlinkEnabledTransferLine1Sync2);
            this.m_DynamicBindings.Add(IsBlinkEnabledTransferLine1Sync2);
            DynamicBinding VisibleDynamicsValuetruebreakerup2 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BreakerUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Rectangle4.DataBindings.Add(VisibleDynamicsValuetruebreakerup2);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruebreakerup2);
            // Tags.isTransformer3coils controls m_Group6 here and, further down, m_Ellipse6,
            // m_Ellipse8 and m_Ellipse4, all with TrueValueOne.
            DynamicBinding VisibleDynamicsValuetruetransformer = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.isTransformer3coils"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Group6.DataBindings.Add(VisibleDynamicsValuetruetransformer);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruetransformer);
            // The local name suggests the TrueValueOne "diff" group, but the converter is
            // TrueValueZero. m_Line18 therefore sits with m_Line17 and m_Line19 in the
            // zero-converter group on NetworkUPside.
            DynamicBinding VisibleDynamicsValuetruediff9 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_Line18.DataBindings.Add(VisibleDynamicsValuetruediff9);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruediff9);
            DynamicBinding VisibleDynamicsValuezeroDiffNetwork7 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_Line17.DataBindings.Add(VisibleDynamicsValuezeroDiffNetwork7);
            this.m_DynamicBindings.Add(VisibleDynamicsValuezeroDiffNetwork7);
            // This works the other way round: the local name suggests the zero group, but the
            // converter is TrueValueOne. m_Line4 therefore shows under the same NetworkUPside
            // converter as m_Line5 and m_Line9.
            DynamicBinding VisibleDynamicsValuezeroDiffNetwork8 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line4.DataBindings.Add(VisibleDynamicsValuezeroDiffNetwork8);
            this.m_DynamicBindings.Add(VisibleDynamicsValuezeroDiffNetwork8);
            DynamicBinding VisibleDynamicsValuetrue51 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.isLikeTiebreaker"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Line6.DataBindings.Add(VisibleDynamicsValuetrue51);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetrue51);
            // m_DW080 follows Tags.data0080 with OnPropertyChanged. This is the fifth and last
            // binding in the method that can push a control change back to its tag.
            DynamicBinding Valuedatadw4 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0080"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_DW080.DataBindings.Add(Valuedatadw4);
            this.m_DynamicBindings.Add(Valuedatadw4);
            DynamicBinding VisibleDynamicsValuezeroDiffNetwork9 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NetworkUPside"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_Line19.DataBindings.Add(VisibleDynamicsValuezeroDiffNetwork9);
            this.m_DynamicBindings.Add(VisibleDynamicsValuezeroDiffNetwork9);
            // m_Ellipse6 gets its visibility binding here, while its Stroke binding is the last
            // one in the method. As with m_DOWNno, bindings for one control need not be adjacent.
            DynamicBinding VisibleDynamicsValuetruetransformer2 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.isTransformer3coils"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Ellipse6.DataBindings.Add(VisibleDynamicsValuetruetransformer2);
            this.m_DynamicBindings.Add(VisibleDynamicsValuetruetransformer2);
            DynamicBinding Strokeunnamedsrc3 = new DynamicBinding("Stroke", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.GenBusbarStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            m_Ellipse8.DataBindings.Add(Strokeunnamedsrc3);
            this.m_DynamicBindings.Add(Strokeunnamedsrc3);
            DynamicBinding VisibleDynamicsValueunnamedsrc11 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.isTransformer3coils"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Ellipse8.DataBindings.Add(VisibleDynamicsValueunnamedsrc11);
            this.m_DynamicBindings.Add(VisibleDynamicsValueunnamedsrc11);
            DynamicBinding Strokeunnamedsrc4 = new DynamicBinding("Stroke", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.GenBusbarStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            m_Ellipse4.DataBindings.Add(Strokeunnamedsrc4);
            this.m_DynamicBindings.Add(Strokeunnamedsrc4);
            DynamicBinding VisibleDynamicsValueunnamedsrc12 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.isTransformer3coils"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Ellipse4.DataBindings.Add(VisibleDynamicsValueunnamedsrc12);
            this.m_DynamicBindings.Add(VisibleDynamicsValueunnamedsrc12);
            // The final group adds m_Ellipse6's stroke from GenBusbarStatus with field 10. The
            // method then returns without a result, having appended 101 bindings to
            // m_DynamicBindings in the order written.
            DynamicBinding Strokeunnamedsrc5 = new DynamicBinding("Stroke", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.GenBusbarStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            m_Ellipse6.DataBindings.Add(Strokeunnamedsrc5);
            this.m_DynamicBindings.Add(Strokeunnamedsrc5);
        }
    }
}
