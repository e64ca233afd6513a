/*
 * Converts between 32-bit words that each hold two signed 16-bit fields and the scaled values
 * shown on this form. Each DWxx_ValueChanged handler splits a word into its upper and lower
 * halves. It reads a half of 0x8000 or more as a negative two's-complement value, scales it, and
 * writes it to a global tag or a control on the form. Each *_InputValueChanged handler goes the
 * other way. It scales the entered value to an integer, wraps negatives into 16 bits and merges
 * the result into one half of a dataNNNN tag, keeping the other half from the current DW value.
 * Deadband and GainFrequency both write data0085; Interval and MinLength both write data0086;
 * Topload and CoolDown both write data0087. The kept half is read from DWxx.Value at call time, so
 * a stale DW value overwrites the half that was written just before.
 */
using Neo.ApplicationFramework.Controls;
using System;

namespace Neo.ApplicationFramework.Generated {
    public partial class ParaLoadsharing : Neo.ApplicationFramework.Controls.Controls.Form {

        private void DW86_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            UInt32 DW86_value = System.Convert.ToUInt32(DW86.Value);
            // The upper 16 bits hold MinPulse and the lower 16 bits hold Interval, each as raw
            // two's-complement bits in an unsigned value.
            UInt32 MinPulse_value = (DW86_value & 0xFFFF0000) >> 16;
            UInt32 Interval_value = (DW86_value & 0x0000FFFF);
            // Subtracting from 0x10000 gives the size of a negative value; for example 0xFFF6
            // gives 10, so the result is -0.010.
            if (MinPulse_value >= 0x8000) {
                Globals.Tags.MinPulseSpeedControl.Value = -0.001 * (0x10000 - MinPulse_value);
            }
            else {
                // One count is 0.001, so 1500 becomes 1.5; MinLength_InputValueChanged multiplies
                // by 1000 to invert this.
                Globals.Tags.MinPulseSpeedControl.Value = 0.001 * MinPulse_value;
            }
            // One count is 0.002, so 500 (0x01F4) becomes 1.0; Interval_InputValueChanged
            // multiplies by 500 to invert this.
            if (Interval_value >= 0x8000) {
                Globals.Tags.IntervalSpeedControl.Value = -0.002 * (0x10000 - Interval_value);
            }
            else {
                Globals.Tags.IntervalSpeedControl.Value = 0.002 * Interval_value;
            }
        }

        private void DW87_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            UInt32 DW87_value = System.Convert.ToUInt32(DW87.Value);
            // The Topload target sits in the upper half and the cool-down target in the lower
            // half, both in tenths; 0x00FA becomes 25.0.
            UInt32 Toploadtarget_value = (DW87_value & 0xFFFF0000) >> 16;
            UInt32 Cooldowntarget_value = (DW87_value & 0x0000FFFF);
            if (Toploadtarget_value >= 0x8000) {
                Globals.Tags.ToploadTarget.Value = -0.1 * (0x10000 - Toploadtarget_value);
            }
            else {
                Globals.Tags.ToploadTarget.Value = 0.1 * Toploadtarget_value;
            }
            if (Cooldowntarget_value >= 0x8000) {
                // The lower half goes to the CoolDown control on the form, not to a global tag.
                CoolDown.Value = -0.1 * (0x10000 - Cooldowntarget_value);
            }
            else {
                CoolDown.Value = 0.1 * Cooldowntarget_value;
            }
        }

        private void DW95_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            UInt32 DW95_value = System.Convert.ToUInt32(DW95.Value);
            // Only the lower half is decoded here, with a scale of one per count; the upper half
            // is ignored.
            UInt32 GainFrequencySYNC = (DW95_value & 0x0000FFFF);
            if (GainFrequencySYNC >= 0x8000) {
                Globals.Tags.GainFrequencySYNC.Value = -1.0 * (0x10000 - GainFrequencySYNC);
            }
            else {
                Globals.Tags.GainFrequencySYNC.Value = 1.0 * GainFrequencySYNC;
            }
        }

        private void DW98_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            UInt32 DW98_value = System.Convert.ToUInt32(DW98.Value);
            // The lower half is in tenths; 0xFF9C is 0x10000 - 0xFF9C = 100 counts below zero,
            // which gives -10.0.
            UInt32 LoadLimit_value = (DW98_value & 0x0000FFFF);
            if (LoadLimit_value >= 0x8000) {
                LoadLimit.Value = -0.1 * (0x10000 - LoadLimit_value);
            }
            else {
                LoadLimit.Value = 0.1 * LoadLimit_value;
            }
        }

        private void DW212_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            UInt32 DW212_value = System.Convert.ToUInt32(DW212.Value);
            // Only the lower half is used, with one unit per count; 0xFFFF gives -1.
            UInt32 activepower = (DW212_value & 0x0000FFFF);
            if (activepower >= 0x8000) {
                Globals.Tags.activePower.Value = -1.0 * (0x10000 - activepower);
            }
            else {
                Globals.Tags.activePower.Value = 1.0 * activepower;
            }
        }

        private void DW216_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
        }

        private void DW735_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            UInt32 DW735_value = System.Convert.ToUInt32(DW735.Value);
            // Only the upper half is decoded, in tenths; the lower half of DW735 is ignored.
            UInt32 remCoolDown_value = (DW735_value & 0xFFFF0000) >> 16;
            if (remCoolDown_value >= 0x8000) {
                remCoolDown.Value = -0.1 * (0x10000 - remCoolDown_value);
            }
            else {
                remCoolDown.Value = 0.1 * remCoolDown_value;
            }
        }
        
        private void Deadband_InputValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            // DW85 is read only so that its upper half (GainFrequency) can be kept in the merged
            // word.
            UInt32 DW85_value = System.Convert.ToUInt32(DW85.Value);
            double Deadband_value = System.Convert.ToDouble(Deadband.Value);
            UInt32 Deadband_value_int = 0;
            if (Deadband_value < 0) {
                // The (int) cast truncates toward zero, and adding 65536 gives the 16-bit
                // two's-complement form; -2.5 gives -25, which becomes 65511 (0xFFE7).
                Deadband_value_int = (UInt32)(65536 + (int)(10 * Deadband_value));
            }
            else {
                // Positive inputs are also truncated rather than rounded, so 1.25 gives 12.5,
                // which is stored as 12.
                Deadband_value_int = (UInt32)(10 * Deadband_value);
            }
            // Masking with 0xFFFF keeps an out-of-range scaled value from spilling into the upper
            // half; that value wraps within the lower half instead.
            Globals.Tags.data0085.Value = (Deadband_value_int & 0x0000FFFF) + (DW85_value & 0xFFFF0000);
        }

        private void GainFrequency_InputValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            UInt32 DW85_value = System.Convert.ToUInt32(DW85.Value);
            // Convert.ToInt16 throws OverflowException when the value is outside -32768..32767, so
            // such input never reaches the merge.
            Int16 GainFrequency_value = System.Convert.ToInt16(GainFrequency.Value);
            UInt32 GainFrequency_value_int = 0;
            if (GainFrequency_value < 0)
            {
                // With a scale of one, -5 becomes 65531 (0xFFFB).
                GainFrequency_value_int = (UInt32)(65536 + (int)(1 * GainFrequency_value));
            }
            else
            {
                GainFrequency_value_int = (UInt32)(1 * GainFrequency_value);
            }
            // GainFrequency goes into the upper half, and the lower half (Deadband) is kept from
            // DW85.
            Globals.Tags.data0085.Value = ((GainFrequency_value_int & 0x0000FFFF) << 16) + (DW85_value & 0x0000FFFF);
        }

        private void GainPower_InputValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            UInt32 DW84_value = System.Convert.ToUInt32(DW84.Value);
            Int16 GainPower_value = System.Convert.ToInt16(GainPower.Value);
            UInt32 GainPower_value_int = 0;
            if (GainPower_value < 0) {
                GainPower_value_int = (UInt32)(65536 + (int)(1 * GainPower_value));
            }
            else {
                GainPower_value_int = (UInt32)(1 * GainPower_value);
            }
            // GainPower fills the lower half of data0084, and the upper half is kept from DW84.
            Globals.Tags.data0084.Value = (GainPower_value_int & 0x0000FFFF) + (DW84_value & 0xFFFF0000);
        }

        private void GainSYNC_InputValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 DW95_value = System.Convert.ToUInt32(DW95.Value);
            Int16 GainSYNC_value = System.Convert.ToInt16(GainSYNC.Value);
            UInt32 GainSYNC_value_int = 0;
            if (GainSYNC_value < 0) {
                GainSYNC_value_int = (UInt32)(65536 + (int)(1 * GainSYNC_value));
            }
            else {
                GainSYNC_value_int = (UInt32)(1 * GainSYNC_value);
            }
            // GainSYNC fills the lower half of data0095, which is the half DW95_ValueChanged
            // decodes into GainFrequencySYNC.
            Globals.Tags.data0095.Value = (GainSYNC_value_int & 0x0000FFFF) + (DW95_value & 0xFFFF0000);
        }
        private void Interval_InputValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            UInt32 DW86_value = System.Convert.ToUInt32(DW86.Value);
            double Interval_value = System.Convert.ToDouble(Interval.Value);
            UInt32 Interval_value_int = 0;
            if (Interval_value < 0) {
                // Multiplying by 500 inverts the 0.002 scale used in DW86_ValueChanged; 0.5
                // becomes 250, and -0.5 becomes 65536 - 250 = 65286.
                Interval_value_int = (UInt32)(65536 + (int)(500 * Interval_value));
            }
            else {
                Interval_value_int = (UInt32)(500 * Interval_value);
            }
            Globals.Tags.data0086.Value = (Interval_value_int & 0x0000FFFF) + (DW86_value & 0xFFFF0000);
        }

        private void MinLength_InputValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            UInt32 DW86_value = System.Convert.ToUInt32(DW86.Value);
            double MinLength_value = System.Convert.ToDouble(MinLength.Value);
            UInt32 MinLength_value_int = 0;
            if (MinLength_value < 0) {
                // Unlike the other handlers, this one rounds before the cast, so 0.0127 gives
                // 12.7, which is stored as 13 rather than 12.
                MinLength_value_int = (UInt32)(65536 + (int)Math.Round(1000 * MinLength_value));
            }
            else {
                MinLength_value_int = (UInt32)Math.Round(1000 * MinLength_value);
            }
            // MinLength fills the upper half of data0086, and Interval in the lower half is kept
            // from DW86.
            Globals.Tags.data0086.Value = ((MinLength_value_int & 0x0000FFFF) << 16) + (DW86_value & 0x0000FFFF);
        }

        private void Topload_InputValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            UInt32 DW87_value = System.Convert.ToUInt32(DW87.Value);
            double Topload_value = System.Convert.ToDouble(Topload.Value);
            UInt32 Topload_value_int = 0;
            if (Topload_value < 0) {
                Topload_value_int = (UInt32)(65536 + (int)(10 * Topload_value));
            }
            else {
                Topload_value_int = (UInt32)(10 * Topload_value);
            }
            // Topload fills the upper half of data0087, and the cool-down value in the lower half
            // is kept from DW87.
            Globals.Tags.data0087.Value = ((Topload_value_int & 0x0000FFFF) << 16) + (DW87_value & 0x0000FFFF);
        }
        
        private void Loadramp_InputValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            UInt32 DW46_value = System.Convert.ToUInt32(DW46.Value);
            double Loadramp_value = System.Convert.ToDouble(Loadramp.Value);
            UInt32 Loadramp_value_int = 0;
            if (Loadramp_value < 0) {
                Loadramp_value_int = (UInt32)(65536 + (int)(10 * Loadramp_value));
            }
            else {
                // The value is in tenths and truncated, so 3.75 is stored as 37.
                Loadramp_value_int = (UInt32)(10 * Loadramp_value);
            }
            // Loadramp fills the upper half of data0046, and the lower half is kept from DW46.
            Globals.Tags.data0046.Value = ((Loadramp_value_int & 0x0000FFFF) << 16) + (DW46_value & 0x0000FFFF);
        }

        private void LoadLimit_InputValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 DW98_value = System.Convert.ToUInt32(DW98.Value);
            double LoadLimit_value = System.Convert.ToDouble(LoadLimit.Value);
            UInt32 LoadLimit_value_int = 0;
            if (LoadLimit_value < 0) {
                LoadLimit_value_int = (UInt32)(65536 + (int)(10 * LoadLimit_value));
            }
            else {
                LoadLimit_value_int = (UInt32)(10 * LoadLimit_value);
            }
            // LoadLimit fills the lower half of data0098, in the same tenths scale that
            // DW98_ValueChanged decodes.
            Globals.Tags.data0098.Value = (LoadLimit_value_int & 0x0000FFFF) + (DW98_value & 0xFFFF0000);
        }

        private void CoolDown_InputValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 DW87_value = System.Convert.ToUInt32(DW87.Value);
            double CoolDown_value = System.Convert.ToDouble(CoolDown.Value);
            UInt32 CoolDown_value_int = 0;
            if (CoolDown_value < 0) {
                CoolDown_value_int = (UInt32)(65536 + (int)(10 * CoolDown_value));
            }
            else {
                CoolDown_value_int = (UInt32)(10 * CoolDown_value);
            }
            // CoolDown fills the lower half of data0087, and Topload in the upper half is kept
            // from DW87.
            Globals.Tags.data0087.Value = (CoolDown_value_int & 0x0000FFFF) + (DW87_value & 0xFFFF0000);
        }
    }
}
