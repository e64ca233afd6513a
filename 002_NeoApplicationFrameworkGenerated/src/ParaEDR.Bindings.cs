/*
 * Connects the controls of the ParaEDR screen to controller tags when the framework links the
 * screen. ConnectDataBindings first runs the base bindings and then makes one AddDynamicBinding
 * call per binding. Each call attaches a DynamicBinding to its control and appends the same object
 * to m_DynamicBindings, the list that both overloads write to. There are three kinds of binding:
 * two-way Value bindings on the m_DW fields, read-only visibility and blink bindings driven by
 * tags, and read-only colour bindings whose brush converters are fields of this screen. Every call
 * dereferences a control field and reads a converter field, so those fields must be set before
 * ConnectDataBindings runs.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.Dynamics;
    using System.Windows.Forms;

    /// <summary>
    /// The screen ParaEDR.
    /// </summary>
    public partial class ParaEDR : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Hidden from the editor's member lists but still public, so the framework can call it
        /// when it connects the screen. Each line below adds one binding through AddDynamicBinding,
        /// which also records it in m_DynamicBindings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before this screen's own. Dropping this call drops
            // whatever the base class binds.
            base.ConnectDataBindings();
            // Every m_DW field gets two bindings. Its Value is bound to a data tag with
            // OnPropertyChanged, so an operator entry is written back to the tag as soon as the
            // control's property changes. Its VisibleDynamicsValue is bound to Tags.Maintenance
            // with Never, so visibility only follows the tag. Here m_DW8034 is bound to
            // Tags.data0134.
            this.AddDynamicBinding(this.m_DW8034, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0134"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // Every m_DW field on this screen (m_DW8030 to m_DW8040, m_DW722, m_DW723, m_DW728)
            // takes its visibility from the same Maintenance tag through
            // BoolDynamicsConverterCF.TrueValueOne. A new service-only field needs this same
            // second binding, or it shows regardless of the Maintenance tag.
            this.AddDynamicBinding(this.m_DW8034, new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // The calls are not grouped by control. m_DW8033 has both of its bindings side by side
            // here, but the two bindings of fields such as m_DW8035, m_DW8036 and m_DW8037 are
            // split across the method. When checking or changing a field, search the whole method
            // for its name instead of reading only the neighbouring lines.
            this.AddDynamicBinding(this.m_DW8033, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0133"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // This is the visibility half of the m_DW8033 pair. It takes the same Tags.Maintenance
            // proxy and converter as every other m_DW field.
            this.AddDynamicBinding(this.m_DW8033, new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // m_DW8035 takes its Value from Tags.data0135 here. Its Maintenance visibility binding
            // comes three calls later, after two bindings for m_DW8036 and m_DW8037 have been
            // added.
            this.AddDynamicBinding(this.m_DW8035, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0135"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // Only the visibility of m_DW8036 is bound here, and its Value binding to
            // Tags.data0136 comes three calls further down. Removing either call leaves the field
            // half connected: it loses either its tag value or its link to Tags.Maintenance.
            this.AddDynamicBinding(this.m_DW8036, new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // m_DW8037 reads and writes Tags.data0137. Its visibility binding is much further
            // down, between the m_DW8031 calls and the first m_EDRvoltage call.
            this.AddDynamicBinding(this.m_DW8037, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0137"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // This is the second half of the m_DW8035 pair started three calls above.
            this.AddDynamicBinding(this.m_DW8035, new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // This Value binding completes m_DW8036, whose visibility binding was added three
            // calls earlier.
            this.AddDynamicBinding(this.m_DW8036, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0136"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // The remaining parameter fields (the charge, speed, K, G1, Teeth, RunUp, EDStatic,
            // EDdeadband and EDR fields) get only colour bindings in this method, no value or
            // visibility. Both their Background and their BorderBrush read Tags.data0375_Valid, so
            // that one tag recolours all 21 fields at once.
            this.AddDynamicBinding(this.m_MinCharge, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf36));
            // Each colour binding has its own brushdynamicsconvertercf instance, and no instance
            // is shared. The 42 validity bindings use converters 2 to 15 and 17 to 44, so a change
            // to the validity colouring has to be made in each of them.
            this.AddDynamicBinding(this.m_StartCharge, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf37));
            // m_MaxCharge gets its Background here with converter 34, and its BorderBrush much
            // later with converter 33. The converter numbers on one field are usually adjacent,
            // but there is no fixed rule for which of Background and BorderBrush gets the lower
            // number, so trace each converter through the call that uses it.
            this.AddDynamicBinding(this.m_MaxCharge, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf34));
            // The border of m_MinCharge uses converter 35 and its background uses 36. Each colour
            // property has its own binding and converter, so one can change without the other.
            this.AddDynamicBinding(this.m_MinCharge, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf35));
            // The background of m_StartCharge uses converter 38, paired with the border binding
            // using 37 above.
            this.AddDynamicBinding(this.m_StartCharge, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf38));
            // m_DW8030 to m_DW8040 pair with Tags.data0130 to Tags.data0140 in step. For example,
            // m_DW8032 is bound to Tags.data0132.
            this.AddDynamicBinding(this.m_DW8032, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0132"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // Because these visibility bindings use Never, Tags.Maintenance is not written even if
            // a control changes its own VisibleDynamicsValue.
            this.AddDynamicBinding(this.m_DW8032, new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // Both m_DW8031 bindings sit together here. The Value binding passes the same
            // VariantValueConverterCF.Default member that every m_DW Value binding uses, unlike
            // the colour bindings, which each have their own brushdynamicsconvertercf field.
            this.AddDynamicBinding(this.m_DW8031, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0131"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // This gives m_DW8031 its visibility from Tags.Maintenance. It completes the field's
            // pair on Tags.data0131.
            this.AddDynamicBinding(this.m_DW8031, new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // This is the visibility for m_DW8037, whose Value binding is the earlier call on
            // Tags.data0137.
            this.AddDynamicBinding(this.m_DW8037, new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // The background of m_EDRvoltage reads the validity tag through converter 42, and its
            // border binding with converter 41 follows after two m_DW calls.
            this.AddDynamicBinding(this.m_EDRvoltage, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf42));
            // For the DW7xx fields the name does not match the tag number. m_DW722, m_DW723 and
            // m_DW728 are bound to Tags.data0878, Tags.data0879 and Tags.data0884. Always take the
            // tag from the CreateProxy argument, not from the field name.
            this.AddDynamicBinding(this.m_DW723, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0879"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // m_DW728 gets its visibility here, but its Value binding to Tags.data0884 comes
            // further down.
            this.AddDynamicBinding(this.m_DW728, new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // This is the border of m_EDRvoltage, completing its pair of colour bindings.
            this.AddDynamicBinding(this.m_EDRvoltage, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf41));
            // This is the visibility of m_DW723, paired with its Value binding to Tags.data0879 a
            // few calls above.
            this.AddDynamicBinding(this.m_DW723, new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // Both m_DW722 bindings sit together here. Like the other m_DW fields, it writes
            // Tags.data0878 back whenever its Value changes.
            this.AddDynamicBinding(this.m_DW722, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0878"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.AddDynamicBinding(this.m_DW722, new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // The two colour bindings of m_EDRload are adjacent: the border uses converter 43 and
            // the background uses 44, the highest converter numbers in the method.
            this.AddDynamicBinding(this.m_EDRload, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf43));
            this.AddDynamicBinding(this.m_EDRload, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf44));
            // m_DW8039 pairs with Tags.data0139, and its visibility binding follows on the next
            // call.
            this.AddDynamicBinding(this.m_DW8039, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0139"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.AddDynamicBinding(this.m_DW8039, new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // Both m_DW8038 bindings are together here, with Tags.data0138 feeding the value.
            this.AddDynamicBinding(this.m_DW8038, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0138"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.AddDynamicBinding(this.m_DW8038, new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // This Value binding for m_DW8040, the last field of the 8030 to 8040 range, goes to
            // Tags.data0140. Its visibility binding comes after two unrelated calls.
            this.AddDynamicBinding(this.m_DW8040, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0140"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // The background of m_Speed uses converter 40. Its border with converter 39 is three
            // calls down.
            this.AddDynamicBinding(this.m_Speed, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf40));
            // This completes m_DW728 with its Value binding to Tags.data0884. Its visibility
            // binding was added twelve calls earlier.
            this.AddDynamicBinding(this.m_DW728, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0884"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // This visibility binding for m_DW8040 is the last of the eleven m_DW8030 to m_DW8040
            // visibility bindings in call order.
            this.AddDynamicBinding(this.m_DW8040, new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // This is the border of m_Speed, using converter 39.
            this.AddDynamicBinding(this.m_Speed, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf39));
            // This is the border of m_MaxCharge with converter 33. The charge, speed and EDR
            // fields use converters 33 to 44, spread over this part of the method.
            this.AddDynamicBinding(this.m_MaxCharge, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf33));
            // From here until the mode switch, the colour bindings use the low converter numbers 2
            // to 15, for m_EDStatic, m_K1, m_RunUp, m_G1, m_RatedSpeed, m_StartSpeed and m_Teeth.
            // m_EDStatic takes 11 for its background and 10 for its border.
            this.AddDynamicBinding(this.m_EDStatic, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11));
            // The border of m_K1 uses converter 12, and its background uses 13 three calls later.
            this.AddDynamicBinding(this.m_K1, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12));
            // The background of m_RunUp uses converter 9, and its border with 8 comes after the
            // mode switch bindings.
            this.AddDynamicBinding(this.m_RunUp, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9));
            this.AddDynamicBinding(this.m_EDStatic, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10));
            this.AddDynamicBinding(this.m_K1, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13));
            // m_DW8030 starts the 8030 to 8040 range. When an operator changes its Value, the
            // binding passes it through VariantValueConverterCF.Default into the Value of
            // Tags.data0130. When the controller changes that tag, the same binding carries the
            // new value back into the control.
            this.AddDynamicBinding(this.m_DW8030, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0130"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.AddDynamicBinding(this.m_DW8030, new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // m_G1 uses converters 14 and 15, the last validity converters before 16. Converter 16
            // belongs to the Foreground of m_Button1, not to a parameter field.
            this.AddDynamicBinding(this.m_G1, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14));
            this.AddDynamicBinding(this.m_G1, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15));
            // m_RatedSpeed uses the lowest validity converters, 2 and 3. Converter 1 is used only
            // by the BackColor of the mode switch, which is driven by Tags.EDRMOD.
            this.AddDynamicBinding(this.m_RatedSpeed, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2));
            this.AddDynamicBinding(this.m_RatedSpeed, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3));
            // The mode switch is two-way. Toggling Checked writes Tags.EDRMOD at once because of
            // OnPropertyChanged, and a change of the tag from the controller moves the switch.
            this.AddDynamicBinding(this.m_EDRmode, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EDRMOD"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // The switch colour reads Tags.EDRMOD, not the Checked property. After a toggle, the
            // colour follows the tag value as it comes back, not the click itself.
            this.AddDynamicBinding(this.m_EDRmode, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EDRMOD"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1));
            // The border of m_StartSpeed uses converter 4, and its background with 5 follows two
            // calls below.
            this.AddDynamicBinding(this.m_StartSpeed, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4));
            // The background of m_Teeth uses converter 7 and its border uses 6, so the higher
            // number is on Background for this field.
            this.AddDynamicBinding(this.m_Teeth, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7));
            // This border of m_RunUp, with converter 8, completes the pair begun with converter 9
            // much earlier.
            this.AddDynamicBinding(this.m_RunUp, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8));
            this.AddDynamicBinding(this.m_StartSpeed, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5));
            this.AddDynamicBinding(this.m_Teeth, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6));
            // The lifesign button only shows Tags.Lifesign. With Never, this screen never writes
            // that tag, even if the button's Value changes.
            this.AddDynamicBinding(this.m_Button3, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // This starts the second group of validity colours: m_KL, m_KTP, m_EDdeadband,
            // m_IdleCharge, m_RatedCharge, m_K4square, m_K4min and m_K4manual, which use
            // converters 17 to 32. m_KL takes 26 here and 25 for its border.
            this.AddDynamicBinding(this.m_KL, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf26));
            // m_KTP uses converter 27 for its border and 28 for its background.
            this.AddDynamicBinding(this.m_KTP, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf27));
            // The background of m_EDdeadband uses converter 24. Its border with 23 is near the end
            // of the method.
            this.AddDynamicBinding(this.m_EDdeadband, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf24));
            this.AddDynamicBinding(this.m_KL, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf25));
            this.AddDynamicBinding(this.m_KTP, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf28));
            // m_IdleCharge has both of its colour bindings together here, using converters 31 and
            // 32.
            this.AddDynamicBinding(this.m_IdleCharge, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf31));
            this.AddDynamicBinding(this.m_IdleCharge, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf32));
            // m_RatedCharge uses converters 29 and 30, again on two adjacent calls.
            this.AddDynamicBinding(this.m_RatedCharge, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf29));
            this.AddDynamicBinding(this.m_RatedCharge, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf30));
            // m_K4square uses converters 17 and 18, the start of the upper validity range after
            // the gap at 16.
            this.AddDynamicBinding(this.m_K4square, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17));
            this.AddDynamicBinding(this.m_K4square, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18));
            // The text colour of m_Button1 follows Tags.AlarmActive through converter 16, the only
            // brush converter here fed by neither Tags.data0375_Valid nor Tags.EDRMOD. With the
            // blink binding below, the button shows alarm state from two separate tags, so its
            // colour and its blinking can disagree while those tags differ.
            this.AddDynamicBinding(this.m_Button1, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmActive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16));
            // Blinking is read-only from Tags.AlarmFlashing through the TrueValueOne converter,
            // and the button never writes the tag.
            this.AddDynamicBinding(this.m_Button1, new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne));
            // The border of m_K4min uses converter 19, and its background with 20 comes three
            // calls later.
            this.AddDynamicBinding(this.m_K4min, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf19));
            // The background of m_K4manual uses converter 22, and its border with 21 is the final
            // call.
            this.AddDynamicBinding(this.m_K4manual, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf22));
            // This border of m_EDdeadband, with converter 23, completes the pair whose background
            // used 24 earlier.
            this.AddDynamicBinding(this.m_EDdeadband, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf23));
            this.AddDynamicBinding(this.m_K4min, new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf20));
            // After this final call, m_DynamicBindings has received every binding added in this
            // method, in the order the calls appear, as long as no Add threw on the way.
            this.AddDynamicBinding(this.m_K4manual, new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf21));
        }

        /// <summary>
        /// This overload is for targets typed as BindableObject, and overload resolution picks it
        /// by the static type of the field. Like the Control overload, it attaches the binding to
        /// the target and also keeps it in m_DynamicBindings, so that list holds every binding made
        /// by ConnectDataBindings.
        /// </summary>
        private void AddDynamicBinding(Neo.ApplicationFramework.Common.Data.BindableObject target, Neo.ApplicationFramework.Common.Data.DynamicBinding binding)
        {
            // The binding is attached before it is recorded. If this Add throws, the binding never
            // reaches m_DynamicBindings and the rest of ConnectDataBindings does not run.
            target.DataBindings.Add(binding);
            // Both overloads append to this same list, so its order follows the call order in
            // ConnectDataBindings, whichever overload each call resolved to.
            this.m_DynamicBindings.Add(binding);
        }

        /// <summary>
        /// This overload is for Windows Forms controls. Their binding collection rejects a second
        /// binding to a property that is already bound, so each control property may appear at most
        /// once in ConnectDataBindings.
        /// </summary>
        private void AddDynamicBinding(System.Windows.Forms.Control target, Neo.ApplicationFramework.Common.Data.DynamicBinding binding)
        {
            // The binding is attached before it is recorded. If this Add throws, as it does for a
            // duplicate or unknown property, the binding is not kept in m_DynamicBindings.
            target.DataBindings.Add(binding);
            // The body matches the BindableObject overload. Only the static type of target
            // differs, and that decides whose DataBindings collection gets the binding. A field
            // passed as target must convert to Control or BindableObject, or the call does not
            // compile.
            this.m_DynamicBindings.Add(binding);
        }
    }
}
