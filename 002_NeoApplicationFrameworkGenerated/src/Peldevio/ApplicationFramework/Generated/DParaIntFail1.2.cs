namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Localization;
    using Peldevio.ApplicationFramework.Tools.Converters;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Tools.Synthesize;
    
    
    public partial class DParaIntFail1 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Connects every tag binding on this screen. Each binding is created, added to its
        /// control's DataBindings, and then added to m_DynamicBindings, so m_DynamicBindings holds
        /// every binding this method creates. The update mode in each binding sets the direction.
        /// OnPropertyChanged pushes a change on the control back to the tag; Never only displays
        /// the tag. Enabled, Visible, colour and blink bindings all use Never. The editable Checked
        /// and Value fields use OnPropertyChanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before any binding of this form is added.
            base.ConnectDataBindings();
            // Enabled follows Tags.PanelPassive through TrueValueZero, the inverse of the
            // TrueValueOne used for visibility and blinking. Together these give the screen's
            // passive lock: an input stays enabled only while the passive tag reads zero. Every
            // editable field and all 24 checkboxes carry one such binding.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding94 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter.DataBindings.Add(dynamicbinding94);
            // Every binding made below is added both to its control and to this list, in that
            // order. A binding added only to a control would be left out of m_DynamicBindings.
            this.m_DynamicBindings.Add(dynamicbinding94);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding95 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Alarmtext1.DataBindings.Add(dynamicbinding95);
            this.m_DynamicBindings.Add(dynamicbinding95);
            // The alarm text colour comes from AlarmState1. Blinking is bound separately below
            // from AlarmTriggered1, so colour and blink can change independently.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding96 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf25);
            this.m_Alarmtext1.DataBindings.Add(dynamicbinding96);
            this.m_DynamicBindings.Add(dynamicbinding96);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding97 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf24);
            this.m_CheckBox208.DataBindings.Add(dynamicbinding97);
            this.m_DynamicBindings.Add(dynamicbinding97);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding98 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox208.DataBindings.Add(dynamicbinding98);
            this.m_DynamicBindings.Add(dynamicbinding98);
            // The whole Parameter word is editable here, and so are its eight bit tags through
            // CheckBox1–8. These are separate tags with separate bindings, and nothing in this
            // method keeps the word and its bits in step. Any agreement between them has to come
            // from the tag source.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding99 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter.DataBindings.Add(dynamicbinding99);
            this.m_DynamicBindings.Add(dynamicbinding99);
            // Blinking uses TrueValueOne on AlarmTriggered1. The same tag also colours Countdown1
            // through brushdynamicsconvertercf32, so a triggered alarm both blinks its text and
            // recolours its countdown.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding100 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext1.DataBindings.Add(dynamicbinding100);
            this.m_DynamicBindings.Add(dynamicbinding100);
            // Parameter3's word field is locked by the passive tag just like Parameter's.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding101 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter3.DataBindings.Add(dynamicbinding101);
            this.m_DynamicBindings.Add(dynamicbinding101);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding102 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_Alarmtext2.DataBindings.Add(dynamicbinding102);
            this.m_DynamicBindings.Add(dynamicbinding102);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding103 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf27);
            this.m_Alarmtext2.DataBindings.Add(dynamicbinding103);
            this.m_DynamicBindings.Add(dynamicbinding103);
            // All three delay fields take their background from the same tag, data0375_Valid. Each
            // uses its own converter: Delay1 uses 26, Delay2 uses 28 and Delay3 uses 31. A change
            // to that tag recolours all three at once.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding104 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf26);
            this.m_Delay1.DataBindings.Add(dynamicbinding104);
            this.m_DynamicBindings.Add(dynamicbinding104);
            // Delay1's enabled state follows the same passive lock as the parameter inputs.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding105 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Delay1.DataBindings.Add(dynamicbinding105);
            this.m_DynamicBindings.Add(dynamicbinding105);
            // Parameter3 is bound the same way as Parameter: its word and its bit tags
            // (CheckBox101–108) are written independently.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding106 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter3.DataBindings.Add(dynamicbinding106);
            this.m_DynamicBindings.Add(dynamicbinding106);
            // The 201–208 checkboxes map to Parameter5 bits 0–7, so the checkbox number minus 201
            // gives the bit. CheckBox208 is therefore Parameter5Bit7. Keep this offset when adding
            // or renaming checkboxes, or a tick will write the wrong bit.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding107 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox208.DataBindings.Add(dynamicbinding107);
            this.m_DynamicBindings.Add(dynamicbinding107);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding108 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // A control's bindings are spread across the method rather than grouped; this Enabled
            // binding belongs to CheckBox204, while its neighbours are for CheckBox205. Each
            // control gets exactly one Enabled, one Checked and one BackColor binding, so search
            // by control name before adding another.
            this.m_CheckBox204.DataBindings.Add(dynamicbinding108);
            this.m_DynamicBindings.Add(dynamicbinding108);
            // Worked mapping: CheckBox205 minus 201 gives bit 4, so this box writes
            // Parameter5Bit4. Its colour comes from brushdynamicsconvertercf21, since it is the
            // 21st checkbox.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding109 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox205.DataBindings.Add(dynamicbinding109);
            this.m_DynamicBindings.Add(dynamicbinding109);
            // BackColor reads the same bit tag that the Checked binding just above writes, but
            // with Never, so the colour only mirrors the tag. If the tag does not accept a write,
            // the colour keeps showing the tag's own value rather than the tick.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding110 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf21);
            this.m_CheckBox205.DataBindings.Add(dynamicbinding110);
            this.m_DynamicBindings.Add(dynamicbinding110);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding111 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox203.DataBindings.Add(dynamicbinding111);
            this.m_DynamicBindings.Add(dynamicbinding111);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding112 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox204.DataBindings.Add(dynamicbinding112);
            this.m_DynamicBindings.Add(dynamicbinding112);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding113 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf20);
            this.m_CheckBox204.DataBindings.Add(dynamicbinding113);
            this.m_DynamicBindings.Add(dynamicbinding113);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding114 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox205.DataBindings.Add(dynamicbinding114);
            this.m_DynamicBindings.Add(dynamicbinding114);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding115 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox207.DataBindings.Add(dynamicbinding115);
            this.m_DynamicBindings.Add(dynamicbinding115);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding116 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf23);
            this.m_CheckBox207.DataBindings.Add(dynamicbinding116);
            this.m_DynamicBindings.Add(dynamicbinding116);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding117 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox207.DataBindings.Add(dynamicbinding117);
            this.m_DynamicBindings.Add(dynamicbinding117);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding118 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox206.DataBindings.Add(dynamicbinding118);
            this.m_DynamicBindings.Add(dynamicbinding118);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding119 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf22);
            this.m_CheckBox206.DataBindings.Add(dynamicbinding119);
            this.m_DynamicBindings.Add(dynamicbinding119);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding120 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox206.DataBindings.Add(dynamicbinding120);
            this.m_DynamicBindings.Add(dynamicbinding120);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding121 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext2.DataBindings.Add(dynamicbinding121);
            this.m_DynamicBindings.Add(dynamicbinding121);
            // Diagnostic fields are visible only under Tags.Maintenance with TrueValueOne. This
            // applies to seven fields: Wort1–3, AlStatus1–2 and RemainingDelay1–2. Visibility and
            // value are separate bindings, so the value binding stays attached whether or not the
            // field is shown.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding122 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort2.DataBindings.Add(dynamicbinding122);
            this.m_DynamicBindings.Add(dynamicbinding122);
            // This diagnostic value uses OnPropertyChanged, unlike the display-only Never
            // bindings, so a change on the field is pushed back to the tag.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding123 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0043"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Wort3.DataBindings.Add(dynamicbinding123);
            this.m_DynamicBindings.Add(dynamicbinding123);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding124 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort3.DataBindings.Add(dynamicbinding124);
            this.m_DynamicBindings.Add(dynamicbinding124);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding125 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext3.DataBindings.Add(dynamicbinding125);
            this.m_DynamicBindings.Add(dynamicbinding125);
            // Delay3's background also comes from data0375_Valid, here through
            // brushdynamicsconvertercf31.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding126 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf31);
            this.m_Delay3.DataBindings.Add(dynamicbinding126);
            this.m_DynamicBindings.Add(dynamicbinding126);
            // The Wort fields read consecutive tags: Wort1 reads dpm0041, Wort2 reads dpm0042 and
            // Wort3 reads dpm0043.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding127 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0042"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Wort2.DataBindings.Add(dynamicbinding127);
            this.m_DynamicBindings.Add(dynamicbinding127);
            // AlStatus1 reads dpm0326 and AlStatus2 reads dpm0327. Both are bound
            // OnPropertyChanged and hidden outside maintenance mode.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding128 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0326"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AlStatus1.DataBindings.Add(dynamicbinding128);
            this.m_DynamicBindings.Add(dynamicbinding128);
            // The countdown colour keys on the triggered tag, not the alarm state tag.
            // Countdown1–3 pair with AlarmTriggered1–3 through converters 32, 33 and 34.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding129 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf32);
            this.m_Countdown1.DataBindings.Add(dynamicbinding129);
            this.m_DynamicBindings.Add(dynamicbinding129);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding130 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf33);
            this.m_Countdown2.DataBindings.Add(dynamicbinding130);
            this.m_DynamicBindings.Add(dynamicbinding130);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding131 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf34);
            this.m_Countdown3.DataBindings.Add(dynamicbinding131);
            this.m_DynamicBindings.Add(dynamicbinding131);
            // AlStatus1 is hidden outside maintenance mode by the same rule as the Wort fields.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding132 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus1.DataBindings.Add(dynamicbinding132);
            this.m_DynamicBindings.Add(dynamicbinding132);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding133 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0327"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AlStatus2.DataBindings.Add(dynamicbinding133);
            this.m_DynamicBindings.Add(dynamicbinding133);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding134 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus2.DataBindings.Add(dynamicbinding134);
            this.m_DynamicBindings.Add(dynamicbinding134);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding135 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf30);
            this.m_Alarmtext3.DataBindings.Add(dynamicbinding135);
            this.m_DynamicBindings.Add(dynamicbinding135);
            // RemainingDelay1 reads dpm0676 and RemainingDelay2 reads dpm0677. Both are shown only
            // in maintenance mode.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding136 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0676"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RemainingDelay1.DataBindings.Add(dynamicbinding136);
            this.m_DynamicBindings.Add(dynamicbinding136);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding137 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay1.DataBindings.Add(dynamicbinding137);
            this.m_DynamicBindings.Add(dynamicbinding137);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding138 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0677"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RemainingDelay2.DataBindings.Add(dynamicbinding138);
            this.m_DynamicBindings.Add(dynamicbinding138);
            // Delay2's background also comes from data0375_Valid, here through
            // brushdynamicsconvertercf28.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding139 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf28);
            this.m_Delay2.DataBindings.Add(dynamicbinding139);
            this.m_DynamicBindings.Add(dynamicbinding139);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding140 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0041"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Wort1.DataBindings.Add(dynamicbinding140);
            this.m_DynamicBindings.Add(dynamicbinding140);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding141 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort1.DataBindings.Add(dynamicbinding141);
            this.m_DynamicBindings.Add(dynamicbinding141);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding142 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay2.DataBindings.Add(dynamicbinding142);
            this.m_DynamicBindings.Add(dynamicbinding142);
            // Parameter5 is bound the same way: its word and its bit tags (CheckBox201–208) are
            // written independently.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding143 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter5.DataBindings.Add(dynamicbinding143);
            this.m_DynamicBindings.Add(dynamicbinding143);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding144 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter5.DataBindings.Add(dynamicbinding144);
            this.m_DynamicBindings.Add(dynamicbinding144);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding145 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
            this.m_Alarmtext3.DataBindings.Add(dynamicbinding145);
            this.m_DynamicBindings.Add(dynamicbinding145);
            // Button3's Value mirrors Tags.Lifesign with Never, so the button only displays the
            // tag and never writes it.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding146 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(dynamicbinding146);
            this.m_DynamicBindings.Add(dynamicbinding146);
            // Button2 takes its colour and its blinking from two different tags, CommonAlarmStatus
            // and AlarmFlashing. Either one can change without the other.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding147 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf29);
            this.m_Button2.DataBindings.Add(dynamicbinding147);
            this.m_DynamicBindings.Add(dynamicbinding147);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding148 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(dynamicbinding148);
            this.m_DynamicBindings.Add(dynamicbinding148);
            // The BackColor converter index follows the checkbox order 1–8, 101–108, 201–208.
            // CheckBox203 is the 19th checkbox, since 16 + 3 = 19. It therefore uses
            // brushdynamicsconvertercf19 and reads Parameter5Bit2, the same bit its Checked
            // binding writes.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding149 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf19);
            this.m_CheckBox203.DataBindings.Add(dynamicbinding149);
            this.m_DynamicBindings.Add(dynamicbinding149);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding150 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox6.DataBindings.Add(dynamicbinding150);
            this.m_DynamicBindings.Add(dynamicbinding150);
            // The 1–8 checkboxes map to Tags.Parameter bits 0–7, one lower than the checkbox
            // number. For example, CheckBox7 drives ParameterBit6 and CheckBox1 drives
            // ParameterBit0.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding151 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox7.DataBindings.Add(dynamicbinding151);
            this.m_DynamicBindings.Add(dynamicbinding151);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding152 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
            this.m_CheckBox7.DataBindings.Add(dynamicbinding152);
            this.m_DynamicBindings.Add(dynamicbinding152);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding153 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox5.DataBindings.Add(dynamicbinding153);
            this.m_DynamicBindings.Add(dynamicbinding153);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding154 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox6.DataBindings.Add(dynamicbinding154);
            this.m_DynamicBindings.Add(dynamicbinding154);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding155 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
            this.m_CheckBox6.DataBindings.Add(dynamicbinding155);
            this.m_DynamicBindings.Add(dynamicbinding155);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding156 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox7.DataBindings.Add(dynamicbinding156);
            this.m_DynamicBindings.Add(dynamicbinding156);
            // The 101–108 checkboxes map to Parameter3 bits 0–7, so CheckBox101 is Parameter3Bit0
            // and CheckBox108 is Parameter3Bit7. Each checkbox's BackColor converter is numbered
            // by its position among all 24 checkboxes. Here that is 8 + 1 = 9, giving
            // brushdynamicsconvertercf9.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding157 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox101.DataBindings.Add(dynamicbinding157);
            this.m_DynamicBindings.Add(dynamicbinding157);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding158 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
            this.m_CheckBox101.DataBindings.Add(dynamicbinding158);
            this.m_DynamicBindings.Add(dynamicbinding158);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding159 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox101.DataBindings.Add(dynamicbinding159);
            this.m_DynamicBindings.Add(dynamicbinding159);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding160 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox8.DataBindings.Add(dynamicbinding160);
            this.m_DynamicBindings.Add(dynamicbinding160);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding161 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
            this.m_CheckBox8.DataBindings.Add(dynamicbinding161);
            this.m_DynamicBindings.Add(dynamicbinding161);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding162 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox8.DataBindings.Add(dynamicbinding162);
            this.m_DynamicBindings.Add(dynamicbinding162);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding163 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            this.m_CheckBox5.DataBindings.Add(dynamicbinding163);
            this.m_DynamicBindings.Add(dynamicbinding163);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding164 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(dynamicbinding164);
            this.m_DynamicBindings.Add(dynamicbinding164);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding165 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_CheckBox2.DataBindings.Add(dynamicbinding165);
            this.m_DynamicBindings.Add(dynamicbinding165);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding166 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox2.DataBindings.Add(dynamicbinding166);
            this.m_DynamicBindings.Add(dynamicbinding166);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding167 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(dynamicbinding167);
            this.m_DynamicBindings.Add(dynamicbinding167);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding168 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_CheckBox1.DataBindings.Add(dynamicbinding168);
            this.m_DynamicBindings.Add(dynamicbinding168);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding169 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox1.DataBindings.Add(dynamicbinding169);
            this.m_DynamicBindings.Add(dynamicbinding169);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding170 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox3.DataBindings.Add(dynamicbinding170);
            this.m_DynamicBindings.Add(dynamicbinding170);
            // CheckBox4 maps to ParameterBit3; its colour converter index equals the checkbox
            // number, 4.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding171 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            this.m_CheckBox4.DataBindings.Add(dynamicbinding171);
            this.m_DynamicBindings.Add(dynamicbinding171);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding172 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox4.DataBindings.Add(dynamicbinding172);
            this.m_DynamicBindings.Add(dynamicbinding172);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding173 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox5.DataBindings.Add(dynamicbinding173);
            this.m_DynamicBindings.Add(dynamicbinding173);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding174 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            this.m_CheckBox3.DataBindings.Add(dynamicbinding174);
            this.m_DynamicBindings.Add(dynamicbinding174);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding175 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox3.DataBindings.Add(dynamicbinding175);
            this.m_DynamicBindings.Add(dynamicbinding175);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding176 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox4.DataBindings.Add(dynamicbinding176);
            this.m_DynamicBindings.Add(dynamicbinding176);
            // CheckBox102 maps to Parameter3Bit1 (102 minus 101 gives 1). Its colour comes from
            // converter 10.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding177 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox102.DataBindings.Add(dynamicbinding177);
            this.m_DynamicBindings.Add(dynamicbinding177);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding178 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox108.DataBindings.Add(dynamicbinding178);
            this.m_DynamicBindings.Add(dynamicbinding178);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding179 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16);
            this.m_CheckBox108.DataBindings.Add(dynamicbinding179);
            this.m_DynamicBindings.Add(dynamicbinding179);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding180 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox108.DataBindings.Add(dynamicbinding180);
            this.m_DynamicBindings.Add(dynamicbinding180);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding181 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox107.DataBindings.Add(dynamicbinding181);
            this.m_DynamicBindings.Add(dynamicbinding181);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding182 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
            this.m_CheckBox107.DataBindings.Add(dynamicbinding182);
            this.m_DynamicBindings.Add(dynamicbinding182);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding183 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox107.DataBindings.Add(dynamicbinding183);
            this.m_DynamicBindings.Add(dynamicbinding183);
            // CheckBox201 maps to Parameter5Bit0; its colour converter is 17, since 16 + 1 = 17.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding184 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox201.DataBindings.Add(dynamicbinding184);
            this.m_DynamicBindings.Add(dynamicbinding184);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding185 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18);
            this.m_CheckBox202.DataBindings.Add(dynamicbinding185);
            this.m_DynamicBindings.Add(dynamicbinding185);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding186 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox202.DataBindings.Add(dynamicbinding186);
            this.m_DynamicBindings.Add(dynamicbinding186);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding187 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox203.DataBindings.Add(dynamicbinding187);
            this.m_DynamicBindings.Add(dynamicbinding187);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding188 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17);
            this.m_CheckBox201.DataBindings.Add(dynamicbinding188);
            this.m_DynamicBindings.Add(dynamicbinding188);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding189 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox201.DataBindings.Add(dynamicbinding189);
            this.m_DynamicBindings.Add(dynamicbinding189);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding190 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox202.DataBindings.Add(dynamicbinding190);
            this.m_DynamicBindings.Add(dynamicbinding190);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding191 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox106.DataBindings.Add(dynamicbinding191);
            this.m_DynamicBindings.Add(dynamicbinding191);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding192 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
            this.m_CheckBox103.DataBindings.Add(dynamicbinding192);
            this.m_DynamicBindings.Add(dynamicbinding192);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding193 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox103.DataBindings.Add(dynamicbinding193);
            this.m_DynamicBindings.Add(dynamicbinding193);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding194 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox104.DataBindings.Add(dynamicbinding194);
            this.m_DynamicBindings.Add(dynamicbinding194);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding195 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
            this.m_CheckBox102.DataBindings.Add(dynamicbinding195);
            this.m_DynamicBindings.Add(dynamicbinding195);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding196 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox102.DataBindings.Add(dynamicbinding196);
            this.m_DynamicBindings.Add(dynamicbinding196);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding197 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox103.DataBindings.Add(dynamicbinding197);
            this.m_DynamicBindings.Add(dynamicbinding197);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding198 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
            this.m_CheckBox104.DataBindings.Add(dynamicbinding198);
            this.m_DynamicBindings.Add(dynamicbinding198);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding199 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox105.DataBindings.Add(dynamicbinding199);
            this.m_DynamicBindings.Add(dynamicbinding199);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding200 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox106.DataBindings.Add(dynamicbinding200);
            this.m_DynamicBindings.Add(dynamicbinding200);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding201 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
            this.m_CheckBox106.DataBindings.Add(dynamicbinding201);
            this.m_DynamicBindings.Add(dynamicbinding201);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding202 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox104.DataBindings.Add(dynamicbinding202);
            this.m_DynamicBindings.Add(dynamicbinding202);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding203 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox105.DataBindings.Add(dynamicbinding203);
            this.m_DynamicBindings.Add(dynamicbinding203);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding204 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
            this.m_CheckBox105.DataBindings.Add(dynamicbinding204);
            this.m_DynamicBindings.Add(dynamicbinding204);
        }
    }
}
