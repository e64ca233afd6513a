#pragma warning disable 1591
namespace Neo.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// Represents the ParaEarthfault
    /// </summary>
#if REPEAT // repeat of the class attribute in ParaEarthfault.Controls.cs
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#endif
    public partial class ParaEarthfault : global::Neo.ApplicationFramework.Controls.Controls.Form {
        /// <summary>
        /// Represents the CheckBox111_Click method
        /// </summary>
        private void CheckBox111_Click(object sender, global::System.EventArgs e) {
            if (((bool)(global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit10.Value))) {
                // OR sets bit 10 and leaves every other bit unchanged.
                global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = (global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | 1024);
            }
            else {
                // −1025 is all ones except bit 10, so the AND clears only that bit.
                global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = (global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & -1025);
            }
            // This repacks the edited Parameter4 into data0062 together with the untouched low
            // half of Function2.
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Represents the CheckBox112_Click method
        /// </summary>
        private void CheckBox112_Click(object sender, global::System.EventArgs e) {
            if (((bool)(global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit11.Value))) {
                // This follows the same pattern for bit 11, and −2049 masks out only that bit.
                global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = (global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | 2048);
            }
            else {
                global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = (global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & -2049);
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Represents the CheckBox113_Click method
        /// </summary>
        private void CheckBox113_Click(object sender, global::System.EventArgs e) {
            if (((bool)(global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit12.Value))) {
                // This follows the same pattern for bit 12, and −4097 masks out only that bit.
                global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = (global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | 4096);
            }
            else {
                global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = (global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & -4097);
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Represents the CheckBox114_Click method
        /// </summary>
        private void CheckBox114_Click(object sender, global::System.EventArgs e) {
            if (((bool)(global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit13.Value))) {
                // This follows the same pattern for bit 13, and −8193 masks out only that bit.
                global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = (global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | 8192);
            }
            else {
                global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = (global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & -8193);
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Represents the CheckBox115_Click method
        /// </summary>
        private void CheckBox115_Click(object sender, global::System.EventArgs e) {
            if (((bool)(global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit14.Value))) {
                // This follows the same pattern for bit 14, and −16385 masks out only that bit.
                global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = (global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | 16384);
            }
            else {
                global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = (global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & -16385);
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Represents the CheckBox116_Click method
        /// </summary>
        private void CheckBox116_Click(object sender, global::System.EventArgs e) {
            if (((bool)(global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit15.Value))) {
                // This follows the same pattern for bit 15, which is register bit 31, and −32769
                // masks out only that bit.
                global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = (global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | 32768);
            }
            else {
                global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = (global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & -32769);
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Represents the DWpar1_ValueChanged method
        /// </summary>
        private void DWpar1_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint value = global::System.Convert.ToUInt32(this.DWpar1.Value);
            uint highWord = ((uint)(((value & 4294901760)) 
                        / 65536));
            uint lowWord = ((uint)((value & 65535)));
            // The high word holds signed hundredths, and 32768..65535 are negative. So 65535 gives
            // −0.01, 32768 gives −327.68, and 100 gives 1.00.
            if ((highWord >= 32768)) {
                global::Neo.ApplicationFramework.Generated.Globals.Tags.MParameter2.Value = ((-0.01 * ((double)((65536 - highWord)))));
            }
            else {
                global::Neo.ApplicationFramework.Generated.Globals.Tags.MParameter2.Value = ((0.01 * ((double)(highWord))));
            }
            // The low word is signed the same way but holds tenths. So 65526 gives −1.0 and 25
            // gives 2.5.
            if ((lowWord >= 32768)) {
                global::Neo.ApplicationFramework.Generated.Globals.Tags.MParameter3.Value = ((-0.1 * ((double)((65536 - lowWord)))));
            }
            else {
                global::Neo.ApplicationFramework.Generated.Globals.Tags.MParameter3.Value = ((0.1 * ((double)(lowWord))));
            }
        }
        
        /// <summary>
        /// Represents the DWpar2_ValueChanged method
        /// </summary>
        private void DWpar2_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint value = global::System.Convert.ToUInt32(this.DWpar2.Value);
            uint highWord = ((uint)(((value & 4294901760)) 
                        / 65536));
            uint lowWord = ((uint)((value & 65535)));
            // This uses the same layout as DWpar1. Hundredths from the high word go to
            // MParameter5, and tenths from the low word go to MParameter6.
            if ((highWord >= 32768)) {
                global::Neo.ApplicationFramework.Generated.Globals.Tags.MParameter5.Value = ((-0.01 * ((double)((65536 - highWord)))));
            }
            else {
                global::Neo.ApplicationFramework.Generated.Globals.Tags.MParameter5.Value = ((0.01 * ((double)(highWord))));
            }
            if ((lowWord >= 32768)) {
                global::Neo.ApplicationFramework.Generated.Globals.Tags.MParameter6.Value = ((-0.1 * ((double)((65536 - lowWord)))));
            }
            else {
                global::Neo.ApplicationFramework.Generated.Globals.Tags.MParameter6.Value = ((0.1 * ((double)(lowWord))));
            }
        }
        
        /// <summary>
        /// Represents the Function1_ValueChanged method
        /// </summary>
        private void Function1_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            // Parameter holds the low 16 bits of Function1, and ParameterBit0..15 mirror them one
            // to one.
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = (((global::System.Convert.ToUInt32(this.Function1.Value) 
                            & 65535)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit0.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 1) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit1.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 2) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit2.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 4) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit3.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 8) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit4.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 16) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit5.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 32) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit6.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 64) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit7.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 128) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit8.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 256) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit9.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 512) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit10.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 1024) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit11.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 2048) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit12.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 4096) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit13.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 8192) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit14.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 16384) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit15.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 32768) 
                            == 0)));
        }
        
        /// <summary>
        /// Represents the Function2_ValueChanged method
        /// </summary>
        private void Function2_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            // Parameter4 holds only the high 16 bits of Function2, shifted down. So Parameter4BitN
            // stands for register bit N + 16, and CheckBox111 (bit 10) acts on register bit 26.
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = (((global::System.Convert.ToUInt32(this.Function2.Value) 
                            & 4294901760) 
                        / 65536));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit0.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 1) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit1.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 2) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit2.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 4) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit3.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 8) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit4.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 16) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit5.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 32) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit6.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 64) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit7.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 128) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit8.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 256) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit9.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 512) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit10.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 1024) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit11.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 2048) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit12.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 4096) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit13.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 8192) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit14.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 16384) 
                            == 0)));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit15.Value = (! (((global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 32768) 
                            == 0)));
        }
        
        /// <summary>
        /// Represents the DWwinkel_ValueChanged method
        /// </summary>
        private void DWwinkel_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint value = global::System.Convert.ToUInt32(this.DWwinkel.Value);
            // The direction is stored in the top byte as a count of 11.25-degree steps. For
            // example, 8 gives 90 and 255 gives 2868.75.
            this.Direction.Value = ((object)((11.25 
                        * ((uint)(((value & 4278190080) 
                                / 16777216))))));
        }
        
        /// <summary>
        /// Represents the DWground1_ValueChanged method
        /// </summary>
        private void DWground1_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint value = global::System.Convert.ToUInt32(this.DWground1.Value);
            uint lowWord = ((uint)((value & 65535)));
            // The ground current is the low word as signed hundredths, so 65436 gives −1.00 and
            // 150 gives 1.50. The high word is ignored.
            if ((lowWord >= 32768)) {
                this.GroundCurrent1.Value = ((object)((-0.01 * ((double)((65536 - lowWord))))));
            }
            else {
                this.GroundCurrent1.Value = ((object)((0.01 * ((double)(lowWord)))));
            }
        }
        
        /// <summary>
        /// Represents the DWground2_ValueChanged method
        /// </summary>
        private void DWground2_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint value = global::System.Convert.ToUInt32(this.DWground2.Value);
            uint lowWord = ((uint)((value & 65535)));
            // This uses the same signed-hundredths decoding of the low word as GroundCurrent1.
            if ((lowWord >= 32768)) {
                this.GroundCurrent2.Value = ((object)((-0.01 * ((double)((65536 - lowWord))))));
            }
            else {
                this.GroundCurrent2.Value = ((object)((0.01 * ((double)(lowWord)))));
            }
        }
        
        /// <summary>
        /// Represents the TRVconfiguration_ValueChanged method
        /// </summary>
        private void TRVconfiguration_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            // Only the low byte reaches TRV2type, and the upper 24 bits are dropped.
            global::Neo.ApplicationFramework.Generated.Globals.Tags.TRV2type.Value = (((global::System.Convert.ToUInt32(this.TRVconfiguration.Value)) 
                            & 255));
        }
        
        /// <summary>
        /// Represents the Delay1_InputValueChanged method
        /// </summary>
        private void Delay1_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint currentValue = global::System.Convert.ToUInt32(this.DWpar1.Value);
            double Delay1Value = global::System.Convert.ToDouble(this.Delay1.Value);
            uint RegValue = 0;
            if ((Delay1Value < 0)) {
                // Negative entries are stored as 16-bit two's complement. For example, −2.5
                // becomes −25, then 65536 − 25 = 65511, which DWpar1_ValueChanged decodes back to
                // −2.5. The int cast truncates toward zero, so −2.57 is stored as −2.5.
                RegValue = ((uint)((65536 + ((int)((10 * Delay1Value))))));
            }
            else {
                // Tenths are kept and the cast drops anything finer, so 2.57 is stored as 25.
                RegValue = ((uint)((10 * Delay1Value)));
            }
            // Delay1 owns the low word of data0023. The high word is taken from DWpar1, so editing
            // the delay keeps the limit. Only the low 16 bits of RegValue survive the mask.
            global::Neo.ApplicationFramework.Generated.Globals.Tags.data0023.Value = ((((RegValue 
                            & 65535) 
                        + (currentValue 
                            & 4294901760))));
        }
        
        /// <summary>
        /// Represents the Limit1_InputValueChanged method
        /// </summary>
        private void Limit1_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint currentValue = global::System.Convert.ToUInt32(this.DWpar1.Value);
            double Limit1Value = global::System.Convert.ToDouble(this.Limit1.Value);
            uint RegValue = 0;
            if ((Limit1Value < 0)) {
                // The limit is scaled by 100 to match the hundredths that DWpar1_ValueChanged
                // decodes from the high word. For example, −1.5 gives −150, which is stored as
                // 65386.
                RegValue = ((uint)((65536 + ((int)(global::System.Math.Round(100 * Limit1Value))))));
            }
            else {
                RegValue = ((uint)(global::System.Math.Round(100 * Limit1Value)));
            }
            // Limit1 owns the high word of data0023, and the low word is kept from DWpar1. The
            // order of the delay and limit edits does not matter, because each edit rebuilds the
            // other half from DWpar1.
            global::Neo.ApplicationFramework.Generated.Globals.Tags.data0023.Value = (((((RegValue 
                            & 65535) 
                        * 65536) 
                        + (currentValue 
                            & 65535))));
        }
        
        /// <summary>
        /// Represents the Delay2_InputValueChanged method
        /// </summary>
        private void Delay2_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint currentValue = global::System.Convert.ToUInt32(this.DWpar2.Value);
            double Delay2Value = global::System.Convert.ToDouble(this.Delay2.Value);
            uint RegValue = 0;
            if ((Delay2Value < 0)) {
                // Delay2 uses the same encoding as Delay1, with DWpar2 supplying the kept high
                // word of data0024.
                RegValue = ((uint)((65536 + ((int)((10 * Delay2Value))))));
            }
            else {
                RegValue = ((uint)((10 * Delay2Value)));
            }
            global::Neo.ApplicationFramework.Generated.Globals.Tags.data0024.Value = ((((RegValue 
                            & 65535) 
                        + (currentValue 
                            & 4294901760))));
        }
        
        /// <summary>
        /// Represents the Limit2_InputValueChanged method
        /// </summary>
        private void Limit2_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint currentValue = global::System.Convert.ToUInt32(this.DWpar2.Value);
            double Limit2Value = global::System.Convert.ToDouble(this.Limit2.Value);
            uint RegValue = 0;
            if ((Limit2Value < 0)) {
                // Limit2 uses the same encoding as Limit1, with DWpar2 supplying the kept low word
                // of data0024.
                RegValue = ((uint)((65536 + ((int)(global::System.Math.Round(100 * Limit2Value))))));
            }
            else {
                RegValue = ((uint)(global::System.Math.Round(100 * Limit2Value)));
            }
            global::Neo.ApplicationFramework.Generated.Globals.Tags.data0024.Value = (((((RegValue 
                            & 65535) 
                        * 65536) 
                        + (currentValue 
                            & 65535))));
        }
        
        /// <summary>
        /// Represents the RemainingDelay1_ValueChanged method
        /// </summary>
        private void RemainingDelay1_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint value = global::System.Convert.ToUInt32(this.RemainingDelay1.Value);
            // The countdown is the low word as unsigned tenths with no sign handling, so 65535
            // gives 6553.5 and never a negative value.
            global::Neo.ApplicationFramework.Generated.Globals.Tags.DelayCountdown1.Value = ((0.1 
                        * ((uint)(value 
                            & 65535))));
        }
        
        /// <summary>
        /// Represents the RemainingDelay2_ValueChanged method
        /// </summary>
        private void RemainingDelay2_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint value = global::System.Convert.ToUInt32(this.RemainingDelay2.Value);
            // This countdown comes from the high word instead. For example, 3276800 has a high
            // word of 50, which gives 5.0.
            global::Neo.ApplicationFramework.Generated.Globals.Tags.DelayCountdown2.Value = ((0.1 
                        * ((uint)(((value 
                            & 4294901760) 
                            / 65536)))));
        }
        
        /// <summary>
        /// Represents the AlStatus1_ValueChanged method
        /// </summary>
        private void AlStatus1_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint value = global::System.Convert.ToUInt32(this.AlStatus1.Value);
            // Bit 10 flags the alarm as triggered. For example, 1536 has bits 9 and 10 set, which
            // gives triggered = true.
            global::Neo.ApplicationFramework.Generated.Globals.Tags.AlarmTriggered1.Value = (((value & 1024) 
                        == 1024));
            // Bits 8 and 9 form a two-bit state from 0 to 3. For example, 1536 AND 768 is 512, and
            // 512 / 256 gives state 2.
            global::Neo.ApplicationFramework.Generated.Globals.Tags.AlarmState1.Value = (((uint)(((value & 768) 
                            / 256))));
        }
        
        /// <summary>
        /// Represents the AlStatus2_ValueChanged method
        /// </summary>
        private void AlStatus2_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint value = global::System.Convert.ToUInt32(this.AlStatus2.Value);
            // This is the same layout 16 bits higher: bit 26 means triggered, and bits 24 and 25
            // hold the state, from 0 to 3.
            global::Neo.ApplicationFramework.Generated.Globals.Tags.AlarmTriggered2.Value = (((value & 67108864) 
                        == 67108864));
            global::Neo.ApplicationFramework.Generated.Globals.Tags.AlarmState2.Value = (((uint)(((value & 50331648) 
                            / 16777216))));
        }
        
        /// <summary>
        /// Represents the RefreshBitValues method
        /// </summary>
        private void RefreshBitValues() {
            uint ValueWrite1 = global::System.Convert.ToUInt32(this.Function2.Value);
            uint ValueWrite2 = global::System.Convert.ToUInt32(this.Function1.Value);
            // data0062 rebuilds Function2 with the low word as read and the high word from
            // Parameter4. This split must stay the same as the one in Function2_ValueChanged, or
            // bits land in the wrong half.
            global::Neo.ApplicationFramework.Generated.Globals.Tags.data0062.Value = ((((ValueWrite1 
                            & 65535) 
                        + (((((uint)(global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value)) 
                            & 65535)) 
                            * 65536))));
            // data0061 rebuilds Function1 the other way round, with the high word as read and the
            // low word from Parameter, matching Function1_ValueChanged. Both registers are
            // rewritten on every refresh, even when only one half changed.
            global::Neo.ApplicationFramework.Generated.Globals.Tags.data0061.Value = (((global::Neo.ApplicationFramework.Interfaces.VariantValue)(ValueWrite2 
                            & 4294901760)) 
                        + (global::Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value 
                            & 65535));
        }
        
        /// <summary>
        /// Represents the Direction_InputValueChanged method
        /// </summary>
        private void Direction_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            // Convert.ToUInt32 rounds Direction to a whole number before scaling, and throws
            // OverflowException if the input is negative.
            uint DirValue = global::System.Convert.ToUInt32(this.Direction.Value);
            uint WinkValue = global::System.Convert.ToUInt32(this.DWwinkel.Value);
            // 0.08889 is just above 1/11.25, so an exact multiple of 11.25 degrees is not
            // truncated one step low. For example, 90 gives 8.0001, which is stored as 8, and
            // DWwinkel_ValueChanged turns that back into 8 × 11.25 = 90.
            uint DirReg = ((uint)((0.08889 * DirValue)));
            // The step count goes only into the top byte. The lower 24 bits are carried over from
            // DWwinkel, so this write leaves the rest of the register as it was read.
            global::Neo.ApplicationFramework.Generated.Globals.Tags.data0045.Value = (((((DirReg 
                            & 255) 
                        * 16777216) 
                        + (WinkValue 
                            & 16777215))));
        }
    }
}
#pragma warning restore 1591
