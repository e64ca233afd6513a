/*
 * Translates between packed 32-bit words and the individual tags the screen shows. Words arriving
 * in DWpar1, Function1, RemainingDelay1 and AlStatus1 are split into signed or unsigned 16-bit
 * halves, bytes, two-bit fields and single-bit flags, which are written to Globals.Tags. In the
 * other direction, checkbox clicks set or clear one bit of Parameter4 and then call
 * RefreshBitValues. RefreshBitValues repacks Parameter, Parameter4 and NoOfAttempts into data0071,
 * using the layout that Function1_ValueChanged unpacks. The delay inputs encode an entered number
 * as a 16-bit two's-complement half and merge it with the other half of the current DWpar1 word
 * into data0041.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Controls;
    using System;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Interfaces.Events;

    /// <summary>
    /// Represents a Screen object.
    /// </summary>
    public partial class ParaStartStop : Neo.ApplicationFramework.Controls.Controls.Form
    {

        /// <summary>
        /// Each checkbox handler reads the bit tag that reflects the checkbox and copies it into
        /// the matching bit of Parameter4, here bit 10 (value 1024). The negative masks are bitwise
        /// complements, so -1025 equals ~1024 and clears only that bit. RefreshBitValues must run
        /// afterwards, or data0071 keeps the old word.
        /// </summary>
        private void CheckBox111_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit10.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 1024);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & -1025);
            }
            this.RefreshBitValues();
        }

        private void CheckBox112_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit11.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 2048);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & -2049);
            }
            this.RefreshBitValues();
        }

        private void CheckBox113_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit12.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 4096);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & -4097);
            }
            this.RefreshBitValues();
        }

        private void CheckBox114_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit13.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 8192);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & -8193);
            }
            this.RefreshBitValues();
        }

        private void CheckBox115_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit14.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 16384);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & -16385);
            }
            this.RefreshBitValues();
        }

        private void CheckBox116_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit15.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 32768);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & -32769);
            }
            this.RefreshBitValues();
        }

		/// <summary>
		/// Splits DWpar1 into two 16-bit halves and reads each one as a signed two's-complement
		/// number. The high half goes to MParameter3 and the low half to MParameter6.
		/// </summary>
		private void DWpar1_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint packedValue = Convert.ToUInt32(DWpar1.Value);
			uint highWord = (packedValue & 0xFFFF0000) >> 16;
			uint lowWord = (packedValue & 0xFFFF);
			// Halves of 32768 or more are negative: a high half of 0xFFFE (65534) gives -(65536 -
			// 65534) = -2, while 0x7FFF stays 32767.
			if ((highWord >= 32768))
			{
				Globals.Tags.MParameter3.Value = (-1d * (65536 - highWord));
			}
			else
			{
				Globals.Tags.MParameter3.Value = (1d * highWord);
			}
			if ((lowWord >= 32768))
			{
				Globals.Tags.MParameter6.Value = (-1d * (65536 - lowWord));
			}
			else
			{
				Globals.Tags.MParameter6.Value = (1d * lowWord);
			}
		}

		/// <summary>
		/// Unpacks Function1 in the layout that RefreshBitValues builds. Bits 24-31 are
		/// NoOfAttempts, bits 16-23 are Parameter with one flag tag per bit, and bits 0-15 are
		/// Parameter4 with one flag tag per bit.
		/// </summary>
		private void Function1_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint functionValue = Convert.ToUInt32(Function1.Value);
			// Parameter holds bits 16-23 as a number from 0 to 255, and the eight flags below
			// repeat that same byte bit by bit.
			Globals.Tags.Parameter.Value = ((functionValue & 0xFF0000) >> 16);
			Globals.Tags.ParameterBit0.Value = !((functionValue & 0x10000) == 0);
			Globals.Tags.ParameterBit1.Value = !((functionValue & 0x20000) == 0);
			Globals.Tags.ParameterBit2.Value = !((functionValue & 0x40000) == 0);
			Globals.Tags.ParameterBit3.Value = !((functionValue & 0x80000) == 0);
			Globals.Tags.ParameterBit4.Value = !((functionValue & 0x100000) == 0);
			Globals.Tags.ParameterBit5.Value = !((functionValue & 0x200000) == 0);
			Globals.Tags.ParameterBit6.Value = !((functionValue & 0x400000) == 0);
			Globals.Tags.ParameterBit7.Value = !((functionValue & 0x800000) == 0);
			NoOfAttempts.Value = ((functionValue & 0xFF000000) >> 24);
			// The Parameter4 flags below are derived from this tag, so it must be written first.
			// The checkbox handlers later read these flags back.
			Globals.Tags.Parameter4.Value = (functionValue & 0xFFFF);
			Globals.Tags.Parameter4Bit0.Value = !((Globals.Tags.Parameter4.Value & 1) == 0);
			Globals.Tags.Parameter4Bit1.Value = !((Globals.Tags.Parameter4.Value & 2) == 0);
			Globals.Tags.Parameter4Bit2.Value = !((Globals.Tags.Parameter4.Value & 4) == 0);
			Globals.Tags.Parameter4Bit3.Value = !((Globals.Tags.Parameter4.Value & 8) == 0);
			Globals.Tags.Parameter4Bit4.Value = !((Globals.Tags.Parameter4.Value & 16) == 0);
			Globals.Tags.Parameter4Bit5.Value = !((Globals.Tags.Parameter4.Value & 32) == 0);
			Globals.Tags.Parameter4Bit6.Value = !((Globals.Tags.Parameter4.Value & 64) == 0);
			Globals.Tags.Parameter4Bit7.Value = !((Globals.Tags.Parameter4.Value & 128) == 0);
			Globals.Tags.Parameter4Bit8.Value = !((Globals.Tags.Parameter4.Value & 256) == 0);
			Globals.Tags.Parameter4Bit9.Value = !((Globals.Tags.Parameter4.Value & 512) == 0);
			Globals.Tags.Parameter4Bit10.Value = !((Globals.Tags.Parameter4.Value & 1024) == 0);
			Globals.Tags.Parameter4Bit11.Value = !((Globals.Tags.Parameter4.Value & 2048) == 0);
			Globals.Tags.Parameter4Bit12.Value = !((Globals.Tags.Parameter4.Value & 4096) == 0);
			Globals.Tags.Parameter4Bit13.Value = !((Globals.Tags.Parameter4.Value & 8192) == 0);
			Globals.Tags.Parameter4Bit14.Value = !((Globals.Tags.Parameter4.Value & 16384) == 0);
			Globals.Tags.Parameter4Bit15.Value = !((Globals.Tags.Parameter4.Value & 32768) == 0);
		}

		/// <summary>
		/// Stores the entered delay in the high half of data0041 and keeps the low half of the
		/// current DWpar1 word, so the other delay is preserved.
		/// </summary>
		private void Delay1_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint packedValue = Convert.ToUInt32(DWpar1.Value);
			double enteredDelay = Convert.ToDouble(Delay1.Value);
			uint rawDelay = 0;
			if ((enteredDelay < 0))
			{
				// Negative entries are truncated toward zero and then stored as 16-bit two's
				// complement, so -5 becomes 65531 (0xFFFB) and -2.7 becomes -2, then 65534.
				rawDelay = ((uint)(65536 + (((int)(1 * enteredDelay)))));
			}
			else
			{
				rawDelay = ((uint)(1 * enteredDelay));
			}
			// Only 16 bits of the delay survive the mask, so an entry of 70000 (0x11170) is stored
			// as 0x1170 = 4464 in the high half.
			Globals.Tags.data0041.Value = (((rawDelay & 0xFFFF) << 16) + (packedValue & 0xFFFF));
		}

		/// <summary>
		/// Works like Delay1_InputValueChanged but targets the low half: the encoded entry replaces
		/// bits 0-15, and bits 16-31 of DWpar1 are kept.
		/// </summary>
		private void Delay2_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint packedValue = Convert.ToUInt32(DWpar1.Value);
			double enteredDelay = Convert.ToDouble(Delay2.Value);
			uint rawDelay = 0;
			if ((enteredDelay < 0))
			{
				rawDelay = ((uint)(65536 + (((int)(1 * enteredDelay)))));
			}
			else
			{
				rawDelay = ((uint)(1 * enteredDelay));
			}
			Globals.Tags.data0041.Value = ((rawDelay & 0xFFFF) + (packedValue & 0xFFFF0000));
		}

		/// <summary>
		/// Splits the countdown word into two unsigned halves: the high half goes to
		/// DelayCountdown1 and the low half to DelayCountdown2. Unlike DWpar1, halves of 32768 and
		/// above are not treated as negative.
		/// </summary>
		private void RemainingDelay1_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint packedValue = Convert.ToUInt32(RemainingDelay1.Value);
			Globals.Tags.DelayCountdown2.Value = (1d * (packedValue & 0xFFFF));
			Globals.Tags.DelayCountdown1.Value = (1d * ((packedValue & 0xFFFF0000) >> 16));
		}

		/// <summary>
		/// Decodes two status channels that share one layout shifted by 16 bits: channel 1 uses
		/// bits 24-26 and channel 2 uses bits 8-10.
		/// </summary>
		private void AlStatus1_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint statusValue = Convert.ToUInt32(AlStatus1.Value);
			Globals.Tags.AlarmTriggered1.Value = ((statusValue & 0x4000000) == 0x4000000);
			Globals.Tags.AlarmTriggered2.Value = ((statusValue & 0x400) == 0x400);
			// Each state field is two bits wide, so its value runs from 0 to 3. For example,
			// 0x02000400 gives AlarmState1 = 2 and AlarmTriggered2 = true.
			Globals.Tags.AlarmState1.Value = ((statusValue & 0x3000000) >> 24);
			Globals.Tags.AlarmState2.Value = ((statusValue & 0x300) >> 8);
		}

		/// <summary>
		/// Rebuilds data0071 from Parameter, Parameter4 and NoOfAttempts, in the layout that
		/// Function1_ValueChanged reads.
		/// </summary>
		private void RefreshBitValues()
		{
			Convert.ToUInt32(Function1.Value);
			// Each part is masked before it is shifted, so no part can spill into a neighbouring
			// field. For example, Parameter 0x12, Parameter4 0x0400 and NoOfAttempts 3 give
			// 0x03120400.
			Globals.Tags.data0071.Value = ((((Globals.Tags.Parameter.Value & 0xFF) << 16) + (((uint)(Globals.Tags.Parameter4.Value)) & 0xFFFF)) + ((Convert.ToInt16(NoOfAttempts.Value) & 0xFF) << 24));
		}
	}
}
