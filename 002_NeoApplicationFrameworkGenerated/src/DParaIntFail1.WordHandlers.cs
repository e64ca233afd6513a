/*
 * Converts between packed 32-bit words and the form's separate fields for three channels. In each
 * Wort word the high 16 bits hold a parameter, whose low eight bits are copied to boolean tags,
 * and the low 16 bits hold a signed delay in tenths, shown scaled by 0.1. Editing a delay field
 * combines the new delay with the current high half and writes the result to the matching dpm004x
 * tag. The RefreshBitValues methods go the other way: they put the Parameter tag into the high
 * half and keep the current delay half. Alarm status words are split into triggered flags and
 * two-bit states, and remaining-delay words are turned into countdown values.
 */
namespace Neo.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// Represents a user interface HMI form or a PC desktop form.
    /// </summary>
    public partial class DParaIntFail1 : Neo.ApplicationFramework.Controls.Controls.Form {
        
        private void Wort1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint wert1 = System.Convert.ToUInt32( Wort1.Value);
            // The low half is read as a 16-bit two's-complement delay in tenths.
            uint delayTenths = wert1 & 65535;
            // Masking and shifting gives the parameter as 0..65535 in the Parameter tag.
            Globals.Tags.Parameter.Value = (wert1 & 4294901760) >> 16;
            // Only parameter bits 0 to 7 get boolean tags, so bits 8 to 15 show only in the
            // Parameter tag.
            Globals.Tags.ParameterBit0.Value = !((Globals.Tags.Parameter.Value & 0x1) == 0);
            Globals.Tags.ParameterBit1.Value = !((Globals.Tags.Parameter.Value & 0x2) == 0);
            Globals.Tags.ParameterBit2.Value = !((Globals.Tags.Parameter.Value & 0x4) == 0);
            Globals.Tags.ParameterBit3.Value = !((Globals.Tags.Parameter.Value & 0x8) == 0);
            Globals.Tags.ParameterBit4.Value = !((Globals.Tags.Parameter.Value & 0x10) == 0);
            Globals.Tags.ParameterBit5.Value = !((Globals.Tags.Parameter.Value & 0x20) == 0);
            Globals.Tags.ParameterBit6.Value = !((Globals.Tags.Parameter.Value & 0x40) == 0);
            Globals.Tags.ParameterBit7.Value = !((Globals.Tags.Parameter.Value & 0x80) == 0);
            // Values of 0x8000 and above are negative. For example 0xFFF6 (65526) gives -0.1 *
            // (65536 - 65526) = -1.0, and 0x0032 (50) gives 5.0.
            if((delayTenths >= 0x8000)) {
                Delay1.Value = (-0.1 * ((65536 - delayTenths)));
            }
            else {
                Delay1.Value = (0.1 * delayTenths);
            }
        }
        
        /// <summary>
        /// Uses the same layout as Wort1_ValueChanged, writing Parameter3, its bit tags and Delay2.
        /// </summary>
        private void Wort2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint wert2 = System.Convert.ToUInt32( Wort2.Value);
            uint delayTenths = wert2 & 65535;
            Globals.Tags.Parameter3.Value = (wert2 & 4294901760) >> 16;
            Globals.Tags.Parameter3Bit0.Value = !((Globals.Tags.Parameter3.Value & 0x1) == 0);
            Globals.Tags.Parameter3Bit1.Value = !((Globals.Tags.Parameter3.Value & 0x2) == 0);
            Globals.Tags.Parameter3Bit2.Value = !((Globals.Tags.Parameter3.Value & 0x4) == 0);
            Globals.Tags.Parameter3Bit3.Value = !((Globals.Tags.Parameter3.Value & 0x8) == 0);
            Globals.Tags.Parameter3Bit4.Value = !((Globals.Tags.Parameter3.Value & 0x10) == 0);
            Globals.Tags.Parameter3Bit5.Value = !((Globals.Tags.Parameter3.Value & 0x20) == 0);
            Globals.Tags.Parameter3Bit6.Value = !((Globals.Tags.Parameter3.Value & 0x40) == 0);
            Globals.Tags.Parameter3Bit7.Value = !((Globals.Tags.Parameter3.Value & 0x80) == 0);
            if((delayTenths >= 0x8000)) {
                Delay2.Value = (-0.1 * ((65536 - delayTenths)));
            }
            else {
                Delay2.Value = (0.1 * delayTenths);
            }
        }
        
        /// <summary>
        /// Uses the same layout as Wort1_ValueChanged, writing Parameter5, its bit tags and Delay3.
        /// </summary>
        private void Wort3_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint wert3 = System.Convert.ToUInt32( Wort3.Value);
            uint delayTenths = wert3 & 65535;
            Globals.Tags.Parameter5.Value = (wert3 & 4294901760) >> 16;
            Globals.Tags.Parameter5Bit0.Value = !((Globals.Tags.Parameter5.Value & 0x1) == 0);
            Globals.Tags.Parameter5Bit1.Value = !((Globals.Tags.Parameter5.Value & 0x2) == 0);
            Globals.Tags.Parameter5Bit2.Value = !((Globals.Tags.Parameter5.Value & 0x4) == 0);
            Globals.Tags.Parameter5Bit3.Value = !((Globals.Tags.Parameter5.Value & 0x8) == 0);
            Globals.Tags.Parameter5Bit4.Value = !((Globals.Tags.Parameter5.Value & 0x10) == 0);
            Globals.Tags.Parameter5Bit5.Value = !((Globals.Tags.Parameter5.Value & 0x20) == 0);
            Globals.Tags.Parameter5Bit6.Value = !((Globals.Tags.Parameter5.Value & 0x40) == 0);
            Globals.Tags.Parameter5Bit7.Value = !((Globals.Tags.Parameter5.Value & 0x80) == 0);
            if((delayTenths >= 0x8000)) {
                Delay3.Value = (-0.1 * ((65536 - delayTenths)));
            }
            else {
                Delay3.Value = (0.1 * delayTenths);
            }
        }
        
        /// <summary>
        /// Does the reverse of Wort1_ValueChanged. It reads Wort1 so the parameter half stays as it
        /// is, and writes the combined word to dpm0041, not back to Wort1.
        /// </summary>
        private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint wert1 = System.Convert.ToUInt32( Wort1.Value);
            double delay = System.Convert.ToDouble(Delay1.Value);
            uint delayTenths;
            if((delay < 0)) {
                // Negative delays are stored as 65536 plus the tenths. For example -1.0 gives
                // (int)(-10) = -10 and then 65526. The int cast truncates toward zero, so any
                // digits past the first decimal are dropped.
                delayTenths = ((uint)(65536 + ((int)((10 * delay)))));
            }
            else {
                delayTenths = ((uint)((10 * delay)));
            }
            // The mask keeps the delay inside the low half. Because the two halves do not overlap,
            // adding them gives the same result as a bitwise OR.
            Globals.Tags.dpm0041.Value = (((delayTenths & 65535) + (wert1 & 4294901760)));
        }
        
        /// <summary>
        /// Same as Delay1_InputValueChanged, but for Wort2, Delay2 and dpm0042.
        /// </summary>
        private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint wert2 = System.Convert.ToUInt32( Wort2.Value);
            double delay = System.Convert.ToDouble(Delay2.Value);
            uint delayTenths;
            if((delay < 0)) {
                delayTenths = ((uint)(65536 + ((int)((10 * delay)))));
            }
            else {
                delayTenths = ((uint)((10 * delay)));
            }
            Globals.Tags.dpm0042.Value = (((delayTenths & 65535) + (wert2 & 4294901760)));
        }
        
        /// <summary>
        /// Same as Delay1_InputValueChanged, but for Wort3, Delay3 and dpm0043.
        /// </summary>
        private void Delay3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint wert3 = System.Convert.ToUInt32( Wort3.Value);
            double delay = System.Convert.ToDouble(Delay3.Value);
            uint delayTenths;
            if((delay < 0)) {
                delayTenths = ((uint)(65536 + ((int)((10 * delay)))));
            }
            else {
                delayTenths = ((uint)((10 * delay)));
            }
            Globals.Tags.dpm0043.Value = (((delayTenths & 65535) + (wert3 & 4294901760)));
        }
        
        private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint alstatus1 = System.Convert.ToUInt32( AlStatus1.Value);
            // Bit 10 is the triggered flag and bits 8 and 9 are a state from 0 to 3. For example
            // 0x0700 gives triggered true and state 3.
            Globals.Tags.AlarmTriggered1.Value = ((alstatus1 & 1024) == 1024);
            Globals.Tags.AlarmState1.Value = ((alstatus1 & 768) >> 8);
        }
        
        /// <summary>
        /// Holds two alarms. The high half uses the AlStatus1 layout moved up 16 bits (bit 26 and
        /// bits 24 to 25), and the low half uses the same bits as AlStatus1.
        /// </summary>
        private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint alstatus2 = System.Convert.ToUInt32( AlStatus2.Value);
            Globals.Tags.AlarmTriggered2.Value = ((alstatus2 & 67108864) == 67108864);
            Globals.Tags.AlarmState2.Value = ((alstatus2 & 50331648)  >> 24);
            Globals.Tags.AlarmTriggered3.Value = ((alstatus2 & 1024) == 1024);
            Globals.Tags.AlarmState3.Value = ((alstatus2 & 768) >> 8);
        }
        
        /// <summary>
        /// Builds the word in the other direction from the delay handlers: Parameter goes into the
        /// high half and Wort1's delay half is kept. For example Parameter 5 with a low half of 50
        /// gives 0x00050032.
        /// </summary>
        private void RefreshBitValues1() {
            uint wert1 = System.Convert.ToUInt32( Wort1.Value);
            Globals.Tags.dpm0041.Value = ((((uint)(Globals.Tags.Parameter.Value) & 65535) << 16) + (wert1 & 65535));
        }
        
        /// <summary>
        /// The number in the method name follows Parameter3, but this method writes the second
        /// channel's word, dpm0042.
        /// </summary>
        private void RefreshBitValues3() {
            uint wert2 = System.Convert.ToUInt32( Wort2.Value);
            Globals.Tags.dpm0042.Value = ((((uint)(Globals.Tags.Parameter3.Value) & 65535) << 16) + (wert2 & 65535));
        }
        
        /// <summary>
        /// The number follows Parameter5, but this method writes the third channel's word, dpm0043.
        /// </summary>
        private void RefreshBitValues5() {
            uint wert3 = System.Convert.ToUInt32( Wort3.Value);
            Globals.Tags.dpm0043.Value = ((((uint)(Globals.Tags.Parameter5.Value) & 65535) << 16) + (wert3 & 65535));
        }
        
        /// <summary>
        /// Only the low 16 bits of RemainingDelay1 are used, scaled from tenths by 0.1.
        /// </summary>
        private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint remainingDelay1 = System.Convert.ToUInt32( RemainingDelay1.Value);
            Countdown1.Value = (0.1 * (remainingDelay1 & 65535));
        }
        
        /// <summary>
        /// The two halves feed separate countdowns: the high half goes to Countdown2 and the low
        /// half to Countdown3.
        /// </summary>
        private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint remainingDelay2 = System.Convert.ToUInt32( RemainingDelay2.Value);
            Countdown2.Value = (0.1 * ((remainingDelay2 & 4294901760) >> 16));
            Countdown3.Value = (0.1 * (remainingDelay2 & 65535));
        }
    }
}
