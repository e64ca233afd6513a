/*
 * Keeps the form's tags in step with 32-bit controller registers that pack two 16-bit halves.
 * ValueChanged handlers split an incoming register into halves and write the results to global
 * tags or controls. Each half is read as a signed 16-bit number (some scaled by 0.01), an unsigned
 * count or a set of bit flags. Input handlers work the other way: they encode an entered value
 * into one half and merge it with the other half of the current register before writing the
 * combined word to an output tag. Checkbox handlers set or clear one bit of Parameter4, then call
 * RefreshBitValues, which repacks Parameter and Parameter4 into their output words.
 */
#pragma warning disable 1591

using System;

namespace Neo.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// ParaFieldFail class.
    /// </summary>
    public partial class ParaFieldFail : Neo.ApplicationFramework.Controls.Controls.Form {

		/// <summary>
		/// Uses the Parameter4Bit10 tag as the wanted state of bit 10 (0x0400). When true, the OR
		/// sets it, so 0x0000 becomes 0x0400. When false, the AND mask, all ones except bit 10,
		/// clears it and leaves every other bit unchanged.
		/// </summary>
		private void CheckBox111_Click(object sender, System.EventArgs e) {
            if (Globals.Tags.Parameter4Bit10.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0b0000010000000000;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & 0b1111101111111111;
            }
            
            // This must follow the update, because RefreshBitValues reads Parameter4 to build
            // data0064.
            RefreshBitValues();
        }

        /// <summary>
        /// Same set-or-clear pattern for bit 11 (0x0800), driven by Parameter4Bit11.
        /// </summary>
        private void CheckBox112_Click(object sender, System.EventArgs e) {
            if (Globals.Tags.Parameter4Bit11.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0b0000100000000000;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & 0b1111011111111111;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Same pattern for bit 12 (0x1000), driven by Parameter4Bit12.
        /// </summary>
        private void CheckBox113_Click(object sender, System.EventArgs e) {
            if (Globals.Tags.Parameter4Bit12.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0b0001000000000000;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & 0b1110111111111111;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Same pattern for bit 13 (0x2000), driven by Parameter4Bit13.
        /// </summary>
        private void CheckBox114_Click(object sender, System.EventArgs e) {
            if (Globals.Tags.Parameter4Bit13.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0b0010000000000000;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & 0b1101111111111111;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Same pattern for bit 14 (0x4000), driven by Parameter4Bit14.
        /// </summary>
        private void CheckBox115_Click(object sender, System.EventArgs e) {
            if (Globals.Tags.Parameter4Bit14.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0b0100000000000000;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & 0b1011111111111111;
            }

            RefreshBitValues();
        }

        /// <summary>
        /// Same pattern for bit 15 (0x8000), the top bit of the 16-bit value, driven by
        /// Parameter4Bit15.
        /// </summary>
        private void CheckBox116_Click(object sender, System.EventArgs e) {
            if (Globals.Tags.Parameter4Bit15.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0b1000000000000000;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & 0b0111111111111111;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Splits DWpar1 into two signed 16-bit halves. The high half goes to MParameter2 in whole
        /// units and the low half to MParameter3 in hundredths.
        /// </summary>
        private void DWpar1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint registerValue = Convert.ToUInt32(DWpar1.Value);

            uint high = (registerValue & 0xffff0000) >> 16;
            uint low = registerValue & 0x0000ffff;

            // Reads the high half as two's complement, so 65535 gives -1 and 32768 gives -32768,
            // while 32767 stays 32767.
            if ((high) >= 32768) {
                Globals.Tags.MParameter2.Value = -1d * (65536 - high);
            } else {
                Globals.Tags.MParameter2.Value = 1d * (high);
            }

            // Same sign rule, then scaled by 0.01: a low half of 65386 gives -0.01 * 150 = -1.5,
            // and 250 gives 2.5.
            if ((low) >= 32768) {
                Globals.Tags.MParameter3.Value = -0.01 * (65536 - low);
            } else {
                Globals.Tags.MParameter3.Value = 0.01 * (low);
            }
        }

        /// <summary>
        /// Same decoding as DWpar1_ValueChanged, applied to DWpar2, with results in MParameter5
        /// (whole units) and MParameter6 (hundredths).
        /// </summary>
        private void DWpar2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint registerValue = Convert.ToUInt32(DWpar2.Value);

            uint high = (registerValue & 0xffff0000) >> 16;
            uint low = registerValue & 0x0000ffff;

            if ((high) >= 32768) {
                Globals.Tags.MParameter5.Value = -1d * (65536 - high);
            } else {
                Globals.Tags.MParameter5.Value = 1d * (high);
            }

            if ((low) >= 32768) {
                Globals.Tags.MParameter6.Value = -0.01 * (65536 - low);
            } else {
                Globals.Tags.MParameter6.Value = 0.01 * (low);
            }
        }

        /// <summary>
        /// Takes the low half of Function1 as the Parameter word and unpacks it into sixteen flag
        /// tags.
        /// </summary>
        private void Function1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint registerValue = Convert.ToUInt32(Function1.Value);
            // Only the low half is kept here. RefreshBitValues later restores the high half from
            // Function1 when it writes data0063.
            Globals.Tags.Parameter.Value = (registerValue & 0x0000ffff);

            // Each flag tests one mask, from 1 up to 0x8000. For example, a Parameter of 0x0005
            // makes ParameterBit0 and ParameterBit2 true and all others false.
            Globals.Tags.ParameterBit0.Value = (Globals.Tags.Parameter.Value & 0b000000000000001) != 0;
            Globals.Tags.ParameterBit1.Value = (Globals.Tags.Parameter.Value & 0b000000000000010) != 0;
            Globals.Tags.ParameterBit2.Value = (Globals.Tags.Parameter.Value & 0b000000000000100) != 0;
            Globals.Tags.ParameterBit3.Value = (Globals.Tags.Parameter.Value & 0b000000000001000) != 0;
            Globals.Tags.ParameterBit4.Value = (Globals.Tags.Parameter.Value & 0b000000000010000) != 0;
            Globals.Tags.ParameterBit5.Value = (Globals.Tags.Parameter.Value & 0b000000000100000) != 0;
            Globals.Tags.ParameterBit6.Value = (Globals.Tags.Parameter.Value & 0b000000001000000) != 0;
            Globals.Tags.ParameterBit7.Value = (Globals.Tags.Parameter.Value & 0b000000010000000) != 0;
            Globals.Tags.ParameterBit8.Value = (Globals.Tags.Parameter.Value & 0b000000100000000) != 0;
            Globals.Tags.ParameterBit9.Value = (Globals.Tags.Parameter.Value & 0b000001000000000) != 0;
            Globals.Tags.ParameterBit10.Value = (Globals.Tags.Parameter.Value & 0b000010000000000) != 0;
            Globals.Tags.ParameterBit11.Value = (Globals.Tags.Parameter.Value & 0b000100000000000) != 0;
            Globals.Tags.ParameterBit12.Value = (Globals.Tags.Parameter.Value & 0b001000000000000) != 0;
            Globals.Tags.ParameterBit13.Value = (Globals.Tags.Parameter.Value & 0b010000000000000) != 0;
            Globals.Tags.ParameterBit14.Value = (Globals.Tags.Parameter.Value & 0b100000000000000) != 0;
            Globals.Tags.ParameterBit15.Value = (Globals.Tags.Parameter.Value & 0b1000000000000000) != 0;
        }

        /// <summary>
        /// Takes the high half of Function2 as Parameter4 and unpacks it into the sixteen
        /// Parameter4Bit tags, which the checkbox handlers then read.
        /// </summary>
        private void Function2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint registerValue = Convert.ToUInt32(Function2.Value);
            // For example, a Function2 value of 0x84000000 gives Parameter4 = 0x8400, so
            // Parameter4Bit10 and Parameter4Bit15 become true.
            Globals.Tags.Parameter4.Value = ((registerValue & 0xffff0000) >> 16);

            Globals.Tags.Parameter4Bit0.Value = (Globals.Tags.Parameter4.Value & 0b000000000000001) != 0;
            Globals.Tags.Parameter4Bit1.Value = (Globals.Tags.Parameter4.Value & 0b000000000000010) != 0;
            Globals.Tags.Parameter4Bit2.Value = (Globals.Tags.Parameter4.Value & 0b000000000000100) != 0;
            Globals.Tags.Parameter4Bit3.Value = (Globals.Tags.Parameter4.Value & 0b000000000001000) != 0;
            Globals.Tags.Parameter4Bit4.Value = (Globals.Tags.Parameter4.Value & 0b000000000010000) != 0;
            Globals.Tags.Parameter4Bit5.Value = (Globals.Tags.Parameter4.Value & 0b000000000100000) != 0;
            Globals.Tags.Parameter4Bit6.Value = (Globals.Tags.Parameter4.Value & 0b000000001000000) != 0;
            Globals.Tags.Parameter4Bit7.Value = (Globals.Tags.Parameter4.Value & 0b000000010000000) != 0;
            Globals.Tags.Parameter4Bit8.Value = (Globals.Tags.Parameter4.Value & 0b000000100000000) != 0;
            Globals.Tags.Parameter4Bit9.Value  = (Globals.Tags.Parameter4.Value & 0b000001000000000) != 0;
            Globals.Tags.Parameter4Bit10.Value = (Globals.Tags.Parameter4.Value & 0b000010000000000) != 0;
            Globals.Tags.Parameter4Bit11.Value = (Globals.Tags.Parameter4.Value & 0b000100000000000) != 0;
            Globals.Tags.Parameter4Bit12.Value = (Globals.Tags.Parameter4.Value & 0b001000000000000) != 0;
            Globals.Tags.Parameter4Bit13.Value = (Globals.Tags.Parameter4.Value & 0b010000000000000) != 0;
            Globals.Tags.Parameter4Bit14.Value = (Globals.Tags.Parameter4.Value & 0b100000000000000) != 0;
            Globals.Tags.Parameter4Bit15.Value = (Globals.Tags.Parameter4.Value & 0b1000000000000000) != 0;
        }

        /// <summary>
        /// Writes the entered delay into the low half of data0027 and keeps the high half from the
        /// current DWpar1 value, which DWpar1_ValueChanged decodes as MParameter2.
        /// </summary>
        private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint registerValue = Convert.ToUInt32(DWpar1.Value);
            double enteredValue = Convert.ToDouble(Delay1.Value);
            uint halfWord = 0;

            if (enteredValue < 0) {
                // This encodes the delay as 16-bit two's complement in hundredths. For example,
                // -1.5 becomes 65536 - 150 = 65386 (0xFF6A). The product is rounded to the
                // nearest hundredth before the cast.
                halfWord = (uint)(65536 + (int)Math.Round(100 * enteredValue));
            } else {
                // A positive entry of 2.5 becomes 250 (0x00FA) after rounding.
                halfWord = (uint)Math.Round(100 * enteredValue);
            }

            // The halves occupy disjoint bits, so the addition never carries. For example, a
            // DWpar1 of 0x00050000 and an entry of 2.5 give 0x000500FA.
            Globals.Tags.data0027.Value = (halfWord & 0x0000ffff) + (registerValue & 0xffff0000);
        }

        /// <summary>
        /// Writes the entered limit into the high half of data0027 and keeps the low half (the
        /// delay) from the current DWpar1 value. Unlike the delay, the limit is stored in whole
        /// units.
        /// </summary>
        private void Limit1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint registerValue = Convert.ToUInt32(DWpar1.Value);
            double enteredValue = Convert.ToDouble(Limit1.Value);
            uint halfWord = 0;

            if (enteredValue < 0) {
                // The int cast truncates toward zero without rounding. So -2.7 becomes -2, then
                // 65536 - 2 = 65534 (0xFFFE), and a positive 2.7 becomes 2.
                halfWord = (uint)(65536 + (int)(1 * enteredValue));
            } else {
                halfWord = (uint)(1 * enteredValue);
            }

            // Shifts the 16-bit value into bits 16 to 31 and adds the low half of DWpar1
            // unchanged. For example, a limit of 3 with a DWpar1 of 0x000000FA gives 0x000300FA.
            Globals.Tags.data0027.Value = ((halfWord & 0x0000ffff) << 16) + (registerValue & 0x0000ffff);
        }

        /// <summary>
        /// Same encoding as Delay1_InputValueChanged, but it merges with DWpar2 and writes
        /// data0028.
        /// </summary>
        private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint registerValue = Convert.ToUInt32(DWpar2.Value);
            double enteredValue = Convert.ToDouble(Delay2.Value);
            uint halfWord = 0;

            if (enteredValue < 0) {
                halfWord = (uint)(65536 + (int)Math.Round(100 * enteredValue));
            } else {
                halfWord = (uint)Math.Round(100 * enteredValue);
            }

            Globals.Tags.data0028.Value = (halfWord & 0x0000ffff) + (registerValue & 0xffff0000);
        }

        /// <summary>
        /// Same encoding as Limit1_InputValueChanged, but it merges with DWpar2 and writes
        /// data0028.
        /// </summary>
        private void Limit2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint registerValue = Convert.ToUInt32(DWpar2.Value);
            double enteredValue = Convert.ToDouble(Limit2.Value);
            uint halfWord = 0;

            if (enteredValue < 0) {
                halfWord = (uint)(65536 + (int)(1 * enteredValue));
            } else {
                halfWord = (uint)(1 * enteredValue);
            }

            Globals.Tags.data0028.Value = ((halfWord & 0x0000ffff) << 16) + (registerValue & 0x0000ffff);
        }

        /// <summary>
        /// Decodes only the high half of Messwert as a signed whole number and writes it to the
        /// AnalogNumeric2 control rather than to a tag. The low half is ignored.
        /// </summary>
        private void Messwert_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint registerValue = Convert.ToUInt32(Messwert.Value);
            uint high = (registerValue & 0xffff0000) >> 16;

            if (high >= 32768) {
                AnalogNumeric2.Value = -1d * (65536 - high);
            } else {
                AnalogNumeric2.Value = 1d * (high);
            }
        }

        /// <summary>
        /// Reads the low half as an unsigned count of hundredths, with no sign handling. So 250
        /// gives 2.5 and 65535 gives 655.35.
        /// </summary>
        private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint registerValue = Convert.ToUInt32(RemainingDelay1.Value);

            Globals.Tags.DelayCountdown1.Value = 0.01 * (registerValue & 0x0000ffff);
        }

        /// <summary>
        /// Same hundredths scaling, but taken from the high half of RemainingDelay2. For example,
        /// 0x00FA0000 gives 2.5.
        /// </summary>
        private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint registerValue = Convert.ToUInt32(RemainingDelay2.Value);

            Globals.Tags.DelayCountdown2.Value = 0.01 * ((registerValue & 0xffff0000) >> 16);
        }

        /// <summary>
        /// Bit 10 gives the triggered flag and bits 8 to 9 give a state from 0 to 3. For example,
        /// 0x00000600 yields AlarmTriggered1 true and AlarmState1 2.
        /// </summary>
        private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint registerValue = Convert.ToUInt32(AlStatus1.Value);

            Globals.Tags.AlarmTriggered1.Value = (registerValue & 0x00000400U) == 0x00000400U;
            Globals.Tags.AlarmState1.Value  = ((registerValue & 0x00000300U) >> 8);
        }
        /// <summary>
        /// Same layout as AlStatus1 shifted up by 16 bits: bit 26 is the triggered flag and bits 24
        /// to 25 are the state.
        /// </summary>
        private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint registerValue = Convert.ToUInt32(AlStatus2.Value);

            Globals.Tags.AlarmTriggered2.Value = (registerValue & 0x04000000U) == 0x04000000U;
            Globals.Tags.AlarmState2.Value = ((registerValue & 0x03000000U) >> 24);
        }

        /// <summary>
        /// Rebuilds the two output words from the current Function registers and the edited
        /// Parameter words. Each word mirrors the half that Function1_ValueChanged or
        /// Function2_ValueChanged unpacked.
        /// </summary>
        private void RefreshBitValues() {
            uint function2Value = Convert.ToUInt32(Function2.Value);
            uint function1Value = Convert.ToUInt32(Function1.Value);

            // The low half of Function2 passes through untouched, and Parameter4 returns to the
            // high half it was read from. For example, a Function2 of 0x00000012 with Parameter4
            // 0x0400 gives 0x04000012.
            Globals.Tags.data0064.Value = (function2Value & 0x0000ffff) + (((uint)Globals.Tags.Parameter4.Value & 0x0000ffff) << 16);
            // The high half of Function1 passes through untouched, and Parameter returns to the
            // low half it was read from.
            Globals.Tags.data0063.Value = (function1Value & 0xffff0000) + ((Globals.Tags.Parameter.Value & 0x0000ffff));
        }
    }
}

#pragma warning restore 1591
