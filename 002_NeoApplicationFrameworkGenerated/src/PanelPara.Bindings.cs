/*
 * Ties every control of the PanelPara form to a tag through a DynamicBinding, so the controls read
 * and, where allowed, write tag values without handler code. Each binding names the control
 * property, a proxy for the tag from DataItemProxyFactory, the tag's Value member, an update mode
 * and a converter. OnPropertyChanged bindings push control edits back into the tag, while Never
 * bindings only carry tag values to the control. Brush converters turn tag values into colours,
 * and BoolDynamicsConverterCF turns them into flags. The handlers in PanelPara.Handlers.cs then
 * keep the bound tags Parameter, the ParameterBit tags, data0076 and the panel lamps consistent
 * with one another.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using System.ComponentModel;
    
    
    public partial class PanelPara : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Connect data bindings of controls with the data providers: the panel settings and the
        /// panel bits (ParameterBit8 to 12, the high byte of the data0076 low word through
        /// Function1 and Parameter), the station, the active-panel lamps from data0399 and the
        /// bottom bar.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs the base form's own binding step first, so the bindings added below come after
            // whatever it sets up.
            base.ConnectDataBindings();
            // One local is reused for every binding. Each new binding is stored in the control's
            // DataBindings and in m_DynamicBindings before the local is reassigned, so no earlier
            // binding is lost.
            DynamicBinding dataBinding;
            // Each checkbox gets two bindings to the same tag. Checked is two-way, so ticking the
            // box writes Tags.PanelControlButtons at once. BackColor, the next binding, is one-way
            // and recolours the box from the tag through its own brush converter.
            dataBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PanelControlButtons"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_CheckBox1.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            // The converter number rises with each BackColor binding, from cf1 for m_CheckBox1 to
            // cf11 for m_CheckBox5. The brush for a given value is set on the converter and not in
            // this method, so a colour change means editing that converter.
            dataBinding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PanelControlButtons"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf1)));
            this.m_CheckBox1.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PanelStartStopButtons"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_CheckBox2.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PanelStartStopButtons"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf2)));
            this.m_CheckBox2.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PanelPriority"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_CheckBox3.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PanelPriority"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf3)));
            this.m_CheckBox3.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            // m_Maintenance follows the same checked-and-colour pattern with Tags.Maintenance. On
            // Para2 the same tag decides whether the raw hex words are visible.
            dataBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_Maintenance.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf4)));
            this.m_Maintenance.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            // The checkbox numbers run one above the bit numbers: m_CheckBox9 holds ParameterBit8,
            // up to m_CheckBox13 holding ParameterBit12. Because Checked is two-way, a tick first
            // lands in the bit tag. CheckBox9_Click and its siblings then copy that bit into
            // Parameter.
            dataBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_CheckBox9.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf5)));
            this.m_CheckBox9.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_CheckBox10.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf6)));
            this.m_CheckBox10.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_CheckBox11.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf7)));
            this.m_CheckBox11.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_CheckBox12.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf8)));
            this.m_CheckBox12.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_CheckBox13.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf9)));
            this.m_CheckBox13.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            // The topload and idle boxes go back to the low checkbox numbers (m_CheckBox4,
            // m_CheckBox5) but take converters cf10 and cf11, which come after the parameter bits.
            dataBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PanelToploadButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_CheckBox4.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PanelToploadButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf10)));
            this.m_CheckBox4.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PanelIdleButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_CheckBox5.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PanelIdleButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf11)));
            this.m_CheckBox5.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            // m_StationText and m_StationCode are both two-way on Tags.Station. An entry in either
            // one writes the tag, and the other then shows the new value.
            dataBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Station"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_StationText.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Station"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_StationCode.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            // m_StationCode's border and background come one-way from Tags.data0375_Valid through
            // converters cf13 and cf14. The entered station value itself is not tested here. Para2
            // colours its number fields from the same tag.
            dataBinding = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf13)));
            this.m_StationCode.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf14)));
            this.m_StationCode.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            // m_Function1 edits all of data0076 two-way. Function1_ValueChanged copies its low 16
            // bits into Parameter, and RefreshBitValues writes them back with the upper 16 bits
            // kept from Function1, so the two fields stay in step.
            dataBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0076"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_Function1.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            // The bit tags and data0076 are refreshed from Parameter by the Parameter_ handlers,
            // not by this binding.
            dataBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_Parameter.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            // m_DW243 shows and edits data0399. DW243_ValueChanged turns its low 4 bits into the
            // PanelNactive flags that the four ellipses below display.
            dataBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0399"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_DW243.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            // Lamp order does not follow the control names: m_Ellipse14 shows panel 1, and
            // m_Ellipse1 to m_Ellipse3 show panels 2 to 4. All four are one-way Fill bindings,
            // using converters cf15 to cf18.
            dataBinding = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.Panel1active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf15)));
            this.m_Ellipse14.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.Panel2active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf16)));
            this.m_Ellipse1.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.Panel3active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf17)));
            this.m_Ellipse2.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.Panel4active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf18)));
            this.m_Ellipse3.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            // The bottom bar is display-only. m_Button2's text colour follows CommonAlarmStatus
            // through cf12, its blinking follows AlarmFlashing through
            // BoolDynamicsConverterCF.TrueValueOne, and m_Button3's value follows Lifesign. Para2
            // binds the same three tags the same way.
            dataBinding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(this.brushdynamicsconvertercf12)));
            this.m_Button2.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            dataBinding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(BoolDynamicsConverterCF.TrueValueOne)));
            this.m_Button2.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
            // With Never mode, a Lifesign change updates m_Button3, but pressing the button writes
            // nothing to Lifesign.
            dataBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((IValueConverterCF)(VariantValueConverterCF.Default)));
            this.m_Button3.DataBindings.Add(dataBinding);
            m_DynamicBindings.Add(dataBinding);
        }
    }
}
