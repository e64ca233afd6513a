/*
 * Binds the ParaLoadsharing form's controls to tags and decodes packed 32-bit words into signed,
 * scaled setting values. ConnectDataBindings runs once after the base bindings. It links each DW
 * control two-way to a raw word tag and each setting control two-way to its own tag. The alarm,
 * lifesign and power displays are linked one-way. When a DW value changes, its handler splits the
 * word into 16-bit halves, reads each half as two's complement and scales it, then writes the
 * result to a tag or, for Loadramp, straight into the control. The tags are the shared state
 * between the bindings and the handlers, so a decoded word shows up in the setting controls
 * through their own bindings.
 */
#pragma warning disable
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;

    public partial class ParaLoadsharing
    {

        // Connect the form's controls to their data bindings. Each DW control follows the device
        // word that its handlers decode and repack (DW212/216/735 are words 368/372/891); each
        // setting follows the tag its DW handler writes; Loadramp, LoadLimit and CoolDown are set
        // by their DW handlers directly. The settings are locked while the panel is passive.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base version runs before this form adds its own bindings. Nothing in this method
            // removes bindings, so each call builds and adds a new set of binding objects.
            base.ConnectDataBindings();
            //----------
            // m_Button2
            //----------
            DynamicBinding DynamicBinding_barstringconv1 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            // Each binding is attached to the control's DataBindings and also recorded in
            // m_DynamicBindings, so the form keeps a reference to every binding it made. Every
            // block below repeats this pair of calls.
            m_Button2.DataBindings.Add(DynamicBinding_barstringconv1);
            m_DynamicBindings.Add(DynamicBinding_barstringconv1);
            // IsBlinkEnabled follows AlarmFlashing through BoolDynamicsConverterCF.TrueValueOne
            // and, like the foreground, is read-only.
            DynamicBinding DynamicBinding_boolconv1 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Button2.DataBindings.Add(DynamicBinding_boolconv1);
            m_DynamicBindings.Add(DynamicBinding_boolconv1);
            //----------
            // m_Button3
            //----------
            DynamicBinding DynamicBinding_barintconv1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Button3.DataBindings.Add(DynamicBinding_barintconv1);
            m_DynamicBindings.Add(DynamicBinding_barintconv1);
            //----------
            // m_DW84
            //----------
            DynamicBinding DynamicBinding_barintconv2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0084"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW84.DataBindings.Add(DynamicBinding_barintconv2);
            m_DynamicBindings.Add(DynamicBinding_barintconv2);
            // Visibility follows Maintenance through TrueValueOne. Every DW control below gets
            // this same read-only binding, so they all show and hide together on that one tag.
            DynamicBinding DynamicBinding_boolconv2 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW84.DataBindings.Add(DynamicBinding_boolconv2);
            m_DynamicBindings.Add(DynamicBinding_boolconv2);
            //----------
            // m_DW85
            //----------
            DynamicBinding DynamicBinding_barintconv3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0085"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW85.DataBindings.Add(DynamicBinding_barintconv3);
            m_DynamicBindings.Add(DynamicBinding_barintconv3);
            DynamicBinding DynamicBinding_boolconv3 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW85.DataBindings.Add(DynamicBinding_boolconv3);
            m_DynamicBindings.Add(DynamicBinding_boolconv3);
            //----------
            // m_DW86
            //----------
            DynamicBinding DynamicBinding_barintconv4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0086"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW86.DataBindings.Add(DynamicBinding_barintconv4);
            m_DynamicBindings.Add(DynamicBinding_barintconv4);
            DynamicBinding DynamicBinding_boolconv4 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW86.DataBindings.Add(DynamicBinding_boolconv4);
            m_DynamicBindings.Add(DynamicBinding_boolconv4);
            //----------
            // m_DW87
            //----------
            DynamicBinding DynamicBinding_barintconv5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0087"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW87.DataBindings.Add(DynamicBinding_barintconv5);
            m_DynamicBindings.Add(DynamicBinding_barintconv5);
            DynamicBinding DynamicBinding_boolconv5 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW87.DataBindings.Add(DynamicBinding_boolconv5);
            m_DynamicBindings.Add(DynamicBinding_boolconv5);
            //----------
            // m_DW95
            //----------
            DynamicBinding DynamicBinding_barintconv6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0095"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW95.DataBindings.Add(DynamicBinding_barintconv6);
            m_DynamicBindings.Add(DynamicBinding_barintconv6);
            DynamicBinding DynamicBinding_boolconv6 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW95.DataBindings.Add(DynamicBinding_boolconv6);
            m_DynamicBindings.Add(DynamicBinding_boolconv6);
            //----------
            // m_DW98
            //----------
            DynamicBinding DynamicBinding_barintconv7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0098"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW98.DataBindings.Add(DynamicBinding_barintconv7);
            m_DynamicBindings.Add(DynamicBinding_barintconv7);
            DynamicBinding DynamicBinding_boolconv7 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW98.DataBindings.Add(DynamicBinding_boolconv7);
            m_DynamicBindings.Add(DynamicBinding_boolconv7);
            //----------
            // m_DW46
            //----------
            DynamicBinding DynamicBinding_barintconv8 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0046"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW46.DataBindings.Add(DynamicBinding_barintconv8);
            m_DynamicBindings.Add(DynamicBinding_barintconv8);
            DynamicBinding DynamicBinding_boolconv8 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW46.DataBindings.Add(DynamicBinding_boolconv8);
            m_DynamicBindings.Add(DynamicBinding_boolconv8);
            //----------
            // m_DW212
            //----------
            DynamicBinding DynamicBinding_barintconv9 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0368"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW212.DataBindings.Add(DynamicBinding_barintconv9);
            m_DynamicBindings.Add(DynamicBinding_barintconv9);
            DynamicBinding DynamicBinding_boolconv9 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW212.DataBindings.Add(DynamicBinding_boolconv9);
            m_DynamicBindings.Add(DynamicBinding_boolconv9);
            //----------
            // m_DW216
            //----------
            DynamicBinding DynamicBinding_barintconv10 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0372"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW216.DataBindings.Add(DynamicBinding_barintconv10);
            m_DynamicBindings.Add(DynamicBinding_barintconv10);
            DynamicBinding DynamicBinding_boolconv10 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW216.DataBindings.Add(DynamicBinding_boolconv10);
            m_DynamicBindings.Add(DynamicBinding_boolconv10);
            //----------
            // m_DW735
            //----------
            DynamicBinding DynamicBinding_barintconv11 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0891"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW735.DataBindings.Add(DynamicBinding_barintconv11);
            m_DynamicBindings.Add(DynamicBinding_barintconv11);
            DynamicBinding DynamicBinding_boolconv11 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW735.DataBindings.Add(DynamicBinding_boolconv11);
            m_DynamicBindings.Add(DynamicBinding_boolconv11);
            //----------
            // m_Power
            //----------
            DynamicBinding DynamicBinding_barintconv12 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.activePower"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Power.DataBindings.Add(DynamicBinding_barintconv12);
            m_DynamicBindings.Add(DynamicBinding_barintconv12);
            //----------
            // m_GainPower
            //----------
            DynamicBinding DynamicBinding_barintconv13 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.GainPower"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Value is two-way on GainPower, the tag DW84_ValueChanged fills. A decoded word
            // therefore shows here, and an edit here reaches the tag.
            m_GainPower.DataBindings.Add(DynamicBinding_barintconv13);
            m_DynamicBindings.Add(DynamicBinding_barintconv13);
            // EnabledDynamicsValue uses TrueValueZero on PanelPassive, the opposite converter to
            // the TrueValueOne used for Maintenance visibility. Each setting control below repeats
            // this exact binding.
            DynamicBinding DynamicBinding_boolconv12 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_GainPower.DataBindings.Add(DynamicBinding_boolconv12);
            m_DynamicBindings.Add(DynamicBinding_boolconv12);
            //----------
            // m_GainFrequency
            //----------
            DynamicBinding DynamicBinding_barintconv14 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.GainFrequency"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_GainFrequency and m_Deadband share one word. DW85_ValueChanged fills GainFrequency
            // from its high half and DeadBand from its low half, so one change of DW85 updates
            // both controls.
            m_GainFrequency.DataBindings.Add(DynamicBinding_barintconv14);
            m_DynamicBindings.Add(DynamicBinding_barintconv14);
            DynamicBinding DynamicBinding_boolconv13 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_GainFrequency.DataBindings.Add(DynamicBinding_boolconv13);
            m_DynamicBindings.Add(DynamicBinding_boolconv13);
            //----------
            // m_Deadband
            //----------
            DynamicBinding DynamicBinding_barintconv15 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DeadBand"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Deadband.DataBindings.Add(DynamicBinding_barintconv15);
            m_DynamicBindings.Add(DynamicBinding_barintconv15);
            DynamicBinding DynamicBinding_boolconv14 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Deadband.DataBindings.Add(DynamicBinding_boolconv14);
            m_DynamicBindings.Add(DynamicBinding_boolconv14);
            //----------
            // m_MinLength
            //----------
            DynamicBinding DynamicBinding_barintconv16 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MinPulseSpeedControl"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_MinLength.DataBindings.Add(DynamicBinding_barintconv16);
            m_DynamicBindings.Add(DynamicBinding_barintconv16);
            DynamicBinding DynamicBinding_boolconv15 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_MinLength.DataBindings.Add(DynamicBinding_boolconv15);
            m_DynamicBindings.Add(DynamicBinding_boolconv15);
            //----------
            // m_Interval
            //----------
            DynamicBinding DynamicBinding_barintconv17 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.IntervalSpeedControl"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Interval.DataBindings.Add(DynamicBinding_barintconv17);
            m_DynamicBindings.Add(DynamicBinding_barintconv17);
            DynamicBinding DynamicBinding_boolconv16 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Interval.DataBindings.Add(DynamicBinding_boolconv16);
            m_DynamicBindings.Add(DynamicBinding_boolconv16);
            //----------
            // m_GainSYNC
            //----------
            DynamicBinding DynamicBinding_barintconv18 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.GainFrequencySYNC"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_GainSYNC.DataBindings.Add(DynamicBinding_barintconv18);
            m_DynamicBindings.Add(DynamicBinding_barintconv18);
            DynamicBinding DynamicBinding_boolconv17 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_GainSYNC.DataBindings.Add(DynamicBinding_boolconv17);
            m_DynamicBindings.Add(DynamicBinding_boolconv17);
            //----------
            // m_Topload
            //----------
            DynamicBinding DynamicBinding_barintconv19 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ToploadTarget"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Topload.DataBindings.Add(DynamicBinding_barintconv19);
            m_DynamicBindings.Add(DynamicBinding_barintconv19);
            DynamicBinding DynamicBinding_boolconv18 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Topload.DataBindings.Add(DynamicBinding_boolconv18);
            m_DynamicBindings.Add(DynamicBinding_boolconv18);
            //----------
            // m_Loadramp
            //----------
            DynamicBinding DynamicBinding_boolconv19 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Loadramp.DataBindings.Add(DynamicBinding_boolconv19);
            m_DynamicBindings.Add(DynamicBinding_boolconv19);
            //----------
            // m_LoadLimit
            //----------
            DynamicBinding DynamicBinding_boolconv20 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_LoadLimit.DataBindings.Add(DynamicBinding_boolconv20);
            m_DynamicBindings.Add(DynamicBinding_boolconv20);
            //----------
            // m_CoolDown
            //----------
            DynamicBinding DynamicBinding_boolconv21 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CoolDown.DataBindings.Add(DynamicBinding_boolconv21);
            m_DynamicBindings.Add(DynamicBinding_boolconv21);

        }

        /// <summary>
        /// The low half is the power gain at 1 per count, as GainPower_InputValueChanged packs it.
        /// The high half is not decoded here.
        /// </summary>
        private void DW84_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            // Convert.ToUInt32 turns a null Value into 0, which decodes to 0.0. It rounds a
            // fractional number to the nearest integer and throws OverflowException for a negative
            // number or one above UInt32.MaxValue, so the word must arrive as an unsigned 32-bit
            // value.
            UInt32 DW84_value = System.Convert.ToUInt32(DW84.Value);
            // Keeps bits 0 to 15; bits 16 to 31 of the word are dropped by this handler.
            UInt32 GainPower_value = (DW84_value & 0x0000FFFF);
            // Reads the 16 bits as two's complement, so 0x8000 and above are negative values and
            // 0x0000 to 0x7FFF are positive.
            if (GainPower_value >= 0x8000) {
                // Example: 0xFFF6 is 65526, and 0x10000 minus 65526 is 10, giving -10.0. The
                // lowest result is -32768.0, from 0x8000.
                Globals.Tags.GainPower.Value = -1.0 * (0x10000 - GainPower_value);
            }
            else {
                // Example: 0x0032 gives 50.0, and the highest result is 32767.0. Multiplying by
                // 1.0 makes the value a double, the same type the negative branch writes.
                Globals.Tags.GainPower.Value = 1.0 * GainPower_value;
            }
        }

        /// <summary>
        /// The high half is the frequency gain at 1 per count and the low half the deadband at 0.1
        /// per count, as GainFrequency_InputValueChanged and Deadband_InputValueChanged pack them.
        /// </summary>
        private void DW85_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            // Converted the same way as in DW84_ValueChanged, with the same null, rounding and
            // overflow behaviour.
            UInt32 DW85_value = System.Convert.ToUInt32(DW85.Value);
            // Masks the top 16 bits and shifts them down, so the result lies between 0 and 0xFFFF.
            UInt32 GainFrequency_value = (DW85_value & 0xFFFF0000) >> 16;
            // The low 16 bits are taken from the same word independently of the high half.
            UInt32 Deadband_value = (DW85_value & 0x0000FFFF);
            if (GainFrequency_value >= 0x8000) {
                // Example: DW85 = 0xFFFE0019 has a high half of 0xFFFE, which is 2 below 0x10000,
                // so GainFrequency becomes -2.0.
                Globals.Tags.GainFrequency.Value = -1.0 * (0x10000 - GainFrequency_value);
            }
            else {
                Globals.Tags.GainFrequency.Value = 1.0 * GainFrequency_value;
            }
            // The deadband gets its own sign test, so one half can be negative while the other is
            // positive.
            if (Deadband_value >= 0x8000) {
                // Example: a low half of 0xFFFB is 5 below 0x10000, so DeadBand becomes -0.1 times
                // 5, which is -0.5.
                Globals.Tags.DeadBand.Value = -0.1 * (0x10000 - Deadband_value);
            }
            else {
                // Example: 0x0019 is 25, giving 2.5. The result is a double, so a count such as 3
                // gives 0.1 times 3 with ordinary floating-point rounding rather than an exact
                // 0.3.
                Globals.Tags.DeadBand.Value = 0.1 * Deadband_value;
            }
        }

        /// <summary>
        /// The high half is the load ramp at 0.1 per count, as Loadramp_InputValueChanged packs it.
        /// There is no tag for it, so the control is set directly, like CoolDown and LoadLimit.
        /// </summary>
        private void DW46_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            // Converted as in the other handlers. Only the high half is decoded, and the low 16
            // bits are ignored.
            UInt32 DW46_value = System.Convert.ToUInt32(DW46.Value);
            // Masks and shifts the top 16 bits down, giving a count between 0 and 0xFFFF.
            UInt32 Loadramp_value = (DW46_value & 0xFFFF0000) >> 16;
            if (Loadramp_value >= 0x8000) {
                // Writes the Loadramp control itself instead of a tag. Example: a high half of
                // 0xFF9C is 100 below 0x10000, giving -10.0.
                Loadramp.Value = -0.1 * (0x10000 - Loadramp_value);
            }
            else {
                // Example: DW46 = 0x00960000 has a high half of 150, so Loadramp becomes 15.0. The
                // highest value is 3276.7, from 0x7FFF.
                Loadramp.Value = 0.1 * Loadramp_value;
            }
        }
    }
}

#pragma warning restore
