namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

    using System;
    using System.Windows.Forms;

    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Drawing2D;
    using Neo.ApplicationFramework.Tools.CommandManagement.Base;
    using Neo.ApplicationFramework.Tools.CommandManagement;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.AlarmConfiguration;
    using Neo.ApplicationFramework.Tools.AlarmControl;
    using Neo.ApplicationFramework.Tools.Trend;
    using Neo.ApplicationFramework.Tools.Trend.Specialized;
    using Neo.ApplicationFramework.Tools.Database;
    using Neo.ApplicationFramework.Tools.NeoUser;
    using Neo.ApplicationFramework.Tools.Recipe;
    using Neo.ApplicationFramework.Tools.Security;
    using Neo.ApplicationFramework.Tools.Report;
    using Neo.ApplicationFramework.Tools.ReportLog;
    using Neo.ApplicationFramework.Tools.RAS;
    using Neo.ApplicationFramework.Tools.SPC;
    using Neo.ApplicationFramework.Tools.WebAccess;

    using Neo.ApplicationFramework.Generated;
    #endregion

    public partial class DParaIntFail3 : Neo.ApplicationFramework.Controls.Controls.Form
    {
		/// <summary>
		///  Splits the first word into parameter flags (high half) and a signed delay in tenths (low half).
		/// </summary>
		private void Wort1_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Convert.ToUInt32 throws an OverflowException for a negative value or one above
			// uint.MaxValue.
			uint word = Convert.ToUInt32(Wort1.Value);
			uint lowWord = word & 0xFFFF;
			Globals.Tags.Parameter.Value = (word & 0xFFFF0000) >> 16;
			// Only the lowest 8 of the 16 flag bits get their own tag. Bits 8 to 15 are still kept
			// in Parameter.
			Globals.Tags.ParameterBit0.Value = (Globals.Tags.Parameter.Value & 1) != 0;
			Globals.Tags.ParameterBit1.Value = (Globals.Tags.Parameter.Value & 2) != 0;
			Globals.Tags.ParameterBit2.Value = (Globals.Tags.Parameter.Value & 4) != 0;
			Globals.Tags.ParameterBit3.Value = (Globals.Tags.Parameter.Value & 8) != 0;
			Globals.Tags.ParameterBit4.Value = (Globals.Tags.Parameter.Value & 16) != 0;
			Globals.Tags.ParameterBit5.Value = (Globals.Tags.Parameter.Value & 32) != 0;
			Globals.Tags.ParameterBit6.Value = (Globals.Tags.Parameter.Value & 64) != 0;
			Globals.Tags.ParameterBit7.Value = (Globals.Tags.Parameter.Value & 128) != 0;
			// The low half is a 16-bit two's complement delay in tenths of a second. 0x8000 and
			// above are negative, so 0xFFF6 gives -0.1 * 10 = -1.0 and 0x7FFF gives 3276.7.
			if (lowWord >= 0x8000)
			{
				Delay1.Value = -0.1 * (0x10000 - lowWord);
				// The return keeps the positive formula below from overwriting the negative
				// result.
				return;
			}
			Delay1.Value = 0.1 * lowWord;
		}

		/// <summary>
		///  Splits the second word into parameter flags (high half) and a signed delay in tenths (low half).
		/// </summary>
		private void Wort2_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint word = Convert.ToUInt32(Wort2.Value);
			uint lowWord = word & 0xFFFF;
			Globals.Tags.Parameter3.Value = (word & 0xFFFF0000) >> 16;
			Globals.Tags.Parameter3Bit0.Value = (Globals.Tags.Parameter3.Value & 1) != 0;
			Globals.Tags.Parameter3Bit1.Value = (Globals.Tags.Parameter3.Value & 2) != 0;
			Globals.Tags.Parameter3Bit2.Value = (Globals.Tags.Parameter3.Value & 4) != 0;
			Globals.Tags.Parameter3Bit3.Value = (Globals.Tags.Parameter3.Value & 8) != 0;
			Globals.Tags.Parameter3Bit4.Value = (Globals.Tags.Parameter3.Value & 16) != 0;
			Globals.Tags.Parameter3Bit5.Value = (Globals.Tags.Parameter3.Value & 32) != 0;
			Globals.Tags.Parameter3Bit6.Value = (Globals.Tags.Parameter3.Value & 64) != 0;
			Globals.Tags.Parameter3Bit7.Value = (Globals.Tags.Parameter3.Value & 128) != 0;
			if (lowWord >= 0x8000)
			{
				Delay2.Value = -0.1 * (0x10000 - lowWord);
				return;
			}
			Delay2.Value = 0.1 * lowWord;
		}

		/// <summary>
		///  Splits the third word into parameter flags (high half) and a signed delay in tenths (low half).
		/// </summary>
		private void Wort3_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint word = Convert.ToUInt32(Wort3.Value);
			uint lowWord = word & 0xFFFF;
			Globals.Tags.Parameter5.Value = (word & 0xFFFF0000) >> 16;
			Globals.Tags.Parameter5Bit0.Value = (Globals.Tags.Parameter5.Value & 1) != 0;
			Globals.Tags.Parameter5Bit1.Value = (Globals.Tags.Parameter5.Value & 2) != 0;
			Globals.Tags.Parameter5Bit2.Value = (Globals.Tags.Parameter5.Value & 4) != 0;
			Globals.Tags.Parameter5Bit3.Value = (Globals.Tags.Parameter5.Value & 8) != 0;
			Globals.Tags.Parameter5Bit4.Value = (Globals.Tags.Parameter5.Value & 16) != 0;
			Globals.Tags.Parameter5Bit5.Value = (Globals.Tags.Parameter5.Value & 32) != 0;
			Globals.Tags.Parameter5Bit6.Value = (Globals.Tags.Parameter5.Value & 64) != 0;
			Globals.Tags.Parameter5Bit7.Value = (Globals.Tags.Parameter5.Value & 128) != 0;
			if (lowWord >= 0x8000)
			{
				Delay3.Value = -0.1 * (0x10000 - lowWord);
				return;
			}
			Delay3.Value = 0.1 * lowWord;
		}

		/// <summary>
		///  Writes the entered delay back into the low half of the first word.
		/// </summary>
		private void Delay1_InputValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint word = Convert.ToUInt32(Wort1.Value);
			double delay = Convert.ToDouble(Delay1.Value);
			uint raw = 0;
			if (delay < 0)
			{
				// This is the inverse of the decode: -1.0 becomes 0x10000 - 10 = 0xFFF6. The cast
				// to int truncates toward zero, so -0.25 becomes -2, giving 0xFFFE, and any digit
				// beyond tenths is dropped.
				raw = (uint)(0x10000 + (int)(10 * delay));
			}
			else
			{
				// Positive delays are stored directly in tenths, so 2.5 becomes 25. Values above
				// 3276.7 reach 0x8000 or more and read back as negative.
				raw = (uint)(10 * delay);
			}
			// Masking to 16 bits keeps an oversized delay from carrying into the flag half.
			// Because the two halves do not overlap, the addition acts as a bitwise OR, and the
			// current flags are kept unchanged.
			Globals.Tags.dpm0047.Value = (raw & 0xFFFF) + (word & 0xFFFF0000);
		}

		/// <summary>
		///  Writes the entered delay back into the low half of the second word.
		/// </summary>
		private void Delay2_InputValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint word = Convert.ToUInt32(Wort2.Value);
			double delay = Convert.ToDouble(Delay2.Value);
			uint raw = 0;
			if (delay < 0)
			{
				raw = (uint)(0x10000 + (int)(10 * delay));
			}
			else
			{
				raw = (uint)(10 * delay);
			}
			Globals.Tags.dpm0048.Value = (raw & 0xFFFF) + (word & 0xFFFF0000);
		}

		/// <summary>
		///  Writes the entered delay back into the low half of the third word.
		/// </summary>
		private void Delay3_InputValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint word = Convert.ToUInt32(Wort3.Value);
			double delay = Convert.ToDouble(Delay3.Value);
			uint raw = 0;
			if (delay < 0)
			{
				raw = (uint)(0x10000 + (int)(10 * delay));
			}
			else
			{
				raw = (uint)(10 * delay);
			}
			Globals.Tags.dpm0049.Value = (raw & 0xFFFF) + (word & 0xFFFF0000);
		}

		/// <summary>
		///  Decodes the trigger flag and state of the first alarm.
		/// </summary>
		private void AlStatus1_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint status = Convert.ToUInt32(AlStatus1.Value);
			// Bit 10 is the trigger flag, and bits 8 and 9 hold a state from 0 to 3.
			Globals.Tags.AlarmTriggered1.Value = (status & 0x400) == 0x400;
			Globals.Tags.AlarmState1.Value = (status & 0x300) >> 8;
		}

		/// <summary>
		///  Decodes the trigger flags and states of the second and third alarm.
		/// </summary>
		private void AlStatus2_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint status = Convert.ToUInt32(AlStatus2.Value);
			// This word holds two alarms. The second alarm uses the same layout shifted up by 16,
			// with its trigger at bit 26 and its state in bits 24 and 25.
			Globals.Tags.AlarmTriggered2.Value = (status & 0x4000000) == 0x4000000;
			Globals.Tags.AlarmState2.Value = (status & 0x3000000) >> 24;
			// The third alarm sits in the low half with the same layout as the first alarm.
			Globals.Tags.AlarmTriggered3.Value = (status & 0x400) == 0x400;
			Globals.Tags.AlarmState3.Value = (status & 0x300) >> 8;
		}

		/// <summary>
		///  Combines the parameter flags with the current delay of the first word.
		/// </summary>
		private void RefreshBitValues1()
		{
			uint word = Convert.ToUInt32(Wort1.Value);
			// The flags are masked to 16 bits and shifted into the high half, while the delay in
			// the low half is taken unchanged from the current word.
			Globals.Tags.dpm0047.Value = (((uint)Globals.Tags.Parameter.Value & 0xFFFF) << 16) + (word & 0xFFFF);
		}

		/// <summary>
		///  Combines the parameter flags with the current delay of the second word.
		/// </summary>
		private void RefreshBitValues3()
		{
			uint word = Convert.ToUInt32(Wort2.Value);
			Globals.Tags.dpm0048.Value = (((uint)Globals.Tags.Parameter3.Value & 0xFFFF) << 16) + (word & 0xFFFF);
		}

		/// <summary>
		///  Combines the parameter flags with the current delay of the third word.
		/// </summary>
		private void RefreshBitValues5()
		{
			uint word = Convert.ToUInt32(Wort3.Value);
			Globals.Tags.dpm0049.Value = (((uint)Globals.Tags.Parameter5.Value & 0xFFFF) << 16) + (word & 0xFFFF);
		}

		/// <summary>
		///  Shows the first remaining delay in seconds.
		/// </summary>
		private void RemainingDelay1_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint word = Convert.ToUInt32(RemainingDelay1.Value);
			// Remaining delays are unsigned tenths with no sign handling, so 0xFFFF shows as
			// 6553.5 seconds.
			Countdown1.Value = 0.1 * (word & 0xFFFF);
		}

		/// <summary>
		///  Shows the second and third remaining delay in seconds.
		/// </summary>
		private void RemainingDelay2_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint word = Convert.ToUInt32(RemainingDelay2.Value);
			// The second countdown is in the high half of the word and the third is in the low
			// half.
			Countdown2.Value = 0.1 * ((word & 0xFFFF0000) >> 16);
			Countdown3.Value = 0.1 * (word & 0xFFFF);
		}

		/// <summary>
		///  Shows the checksum held in the high half of the EEPROM word.
		/// </summary>
		private void EEP_ValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint word = Convert.ToUInt32(EEP.Value);
			// Only the high half is shown. The low half of the EEPROM word is kept when the
			// checksum is written back.
			Checksum.Value = (word & 0xFFFF0000) >> 16;
		}

		/// <summary>
		///  Writes the entered checksum back into the high half of the EEPROM word.
		/// </summary>
		private void Checksum_InputValueChanged(System.Object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint word = Convert.ToUInt32(EEP.Value);
			uint checksum = Convert.ToUInt32(Checksum.Value);
			// An entered checksum above 0xFFFF is cut to its low 16 bits before it is shifted into
			// the high half.
			Globals.Tags.dpm0096.Value = ((checksum & 0xFFFF) << 16) + (word & 0xFFFF);
		}
	}

}
