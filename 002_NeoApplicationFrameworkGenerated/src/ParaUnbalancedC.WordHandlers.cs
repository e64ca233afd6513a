/*
 * Event handlers for a form that unpacks 32-bit words read from controls into 16-bit halves, bit
 * flags and scaled numbers held in global tags, and packs edited values back into 32-bit tags.
 * Function1 and Function2 feed the Parameter and Parameter4 bit tags. The checkbox handlers change
 * one bit of Parameter4 and then call RefreshBitValues, which writes data0052 and data0053. The
 * delay and limit inputs each replace one half of DWpar1 or DWpar2 and keep the other half,
 * writing the result to data0005 or data0006.
 */
namespace Neo.ApplicationFramework.Generated
{

	using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Interfaces;

	#region Class ParaUnbalancedC

	/// <summary>
	/// Represents the ParaUnbalancedC. 
	/// </summary>
	public partial class ParaUnbalancedC : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// The checkbox state is read back from the Parameter4Bit10 tag, not from the control, and
		/// bit 10 (1024) of Parameter4 is set or cleared to match; for example, 0x0001 with the
		/// flag true becomes 0x0401.
		/// </summary>
		private void CheckBox111_Click(object sender, global::System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter4Bit10.Value)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 1024;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~1024;
			}
			// Repacking has to follow the bit change, or data0053 keeps the old Parameter4 half.
			RefreshBitValues();
		}
		/// <summary>
		/// CheckBox112 to CheckBox116 repeat the same pattern for bits 11 to 15, with masks 2048,
		/// 4096, 8192, 16384 and 32768.
		/// </summary>
		private void CheckBox112_Click(object sender, global::System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter4Bit11.Value)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 2048;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~2048;
			}
			RefreshBitValues();
		}
		private void CheckBox113_Click(object sender, global::System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter4Bit12.Value)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 4096;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~4096;
			}
			RefreshBitValues();
		}
		private void CheckBox114_Click(object sender, global::System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter4Bit13.Value)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 8192;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~8192;
			}
			RefreshBitValues();
		}
		private void CheckBox115_Click(object sender, global::System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter4Bit14.Value)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 16384;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~16384;
			}
			RefreshBitValues();
		}
		private void CheckBox116_Click(object sender, global::System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter4Bit15.Value)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 32768;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~32768;
			}
			RefreshBitValues();
		}
		private void DWpar1_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint parameterWord = global::System.Convert.ToUInt32(DWpar1.Value);
			// The high half is read as a signed 16-bit whole number and the low half as a signed
			// 16-bit number in hundredths; for example, 0xFF6A0096 gives -(65536-65386) = -150 and
			// 150 * 0.01 = 1.50.
			uint highWord = (parameterWord & 0xFFFF0000) >> 16;
			uint lowWord = (parameterWord & 0x0000FFFF);
			if (highWord >= 0x00008000)
			{
				Globals.Tags.MParameter2.Value = -1.0 * (0x00010000-highWord);
			}
			else
			{
				Globals.Tags.MParameter2.Value = 1.0 * highWord;
			}
			if (lowWord >= 0x00008000)
			{
				Globals.Tags.MParameter3.Value = -0.01 * (0x00010000-lowWord);
			}
			else
			{
				Globals.Tags.MParameter3.Value = 0.01 * lowWord;
			}
		}
		/// <summary>
		/// Decodes DWpar2 into MParameter5 and MParameter6 with the same layout and scaling as the
		/// DWpar1 handler.
		/// </summary>
		private void DWpar2_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint parameterWord = global::System.Convert.ToUInt32(DWpar2.Value);
			uint highWord = (parameterWord & 0xFFFF0000) >> 16;
			uint lowWord = (parameterWord & 0x0000FFFF);
			if (highWord >= 0x00008000)
			{
				Globals.Tags.MParameter5.Value = -1.0 * (0x00010000-highWord);
			}
			else
			{
				Globals.Tags.MParameter5.Value = 1.0 * highWord;
			}
			if (lowWord >= 0x00008000)
			{
				Globals.Tags.MParameter6.Value = -0.01 * (0x00010000-lowWord);
			}
			else
			{
				Globals.Tags.MParameter6.Value = 0.01 * lowWord;
			}
		}
		private void Function1_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint functionWord = global::System.Convert.ToUInt32(Function1.Value);
			// Only the low 16 bits of Function1 are used, so its high half never reaches
			// Parameter.
			uint lowWord = (functionWord & 0x0000FFFF);
			Globals.Tags.Parameter.Value = lowWord;
			// Each flag is true when its bit is set; for example, Parameter = 0x0005 sets
			// ParameterBit0 and ParameterBit2 and clears the other fourteen.
			Globals.Tags.ParameterBit0.Value = !( (Globals.Tags.Parameter.Value & 0x00000001)==0 );
			Globals.Tags.ParameterBit1.Value = !( (Globals.Tags.Parameter.Value & 0x00000002)==0 );
			Globals.Tags.ParameterBit2.Value = !( (Globals.Tags.Parameter.Value & 0x00000004)==0 );
			Globals.Tags.ParameterBit3.Value = !( (Globals.Tags.Parameter.Value & 0x00000008)==0 );
			Globals.Tags.ParameterBit4.Value = !( (Globals.Tags.Parameter.Value & 0x00000010)==0 );
			Globals.Tags.ParameterBit5.Value = !( (Globals.Tags.Parameter.Value & 0x00000020)==0 );
			Globals.Tags.ParameterBit6.Value = !( (Globals.Tags.Parameter.Value & 0x00000040)==0 );
			Globals.Tags.ParameterBit7.Value = !( (Globals.Tags.Parameter.Value & 0x00000080)==0 );
			Globals.Tags.ParameterBit8.Value = !( (Globals.Tags.Parameter.Value & 0x00000100)==0 );
			Globals.Tags.ParameterBit9.Value = !( (Globals.Tags.Parameter.Value & 0x00000200)==0 );
			Globals.Tags.ParameterBit10.Value = !( (Globals.Tags.Parameter.Value & 0x00000400)==0 );
			Globals.Tags.ParameterBit11.Value = !( (Globals.Tags.Parameter.Value & 0x00000800)==0 );
			Globals.Tags.ParameterBit12.Value = !( (Globals.Tags.Parameter.Value & 0x00001000)==0 );
			Globals.Tags.ParameterBit13.Value = !( (Globals.Tags.Parameter.Value & 0x00002000)==0 );
			Globals.Tags.ParameterBit14.Value = !( (Globals.Tags.Parameter.Value & 0x00004000)==0 );
			Globals.Tags.ParameterBit15.Value = !( (Globals.Tags.Parameter.Value & 0x00008000)==0 );
		}
		private void Function2_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint functionWord = global::System.Convert.ToUInt32(Function2.Value);
			// Function2 contributes its high 16 bits, unlike Function1, which contributes its low
			// half; Parameter4 then holds 0 to 65535.
			Globals.Tags.Parameter4.Value = (functionWord & 0xFFFF0000) >> 16;
			Globals.Tags.Parameter4Bit0.Value = !( (Globals.Tags.Parameter4.Value & 0x00000001)==0 );
			Globals.Tags.Parameter4Bit1.Value = !( (Globals.Tags.Parameter4.Value & 0x00000002)==0 );
			Globals.Tags.Parameter4Bit2.Value = !( (Globals.Tags.Parameter4.Value & 0x00000004)==0 );
			Globals.Tags.Parameter4Bit3.Value = !( (Globals.Tags.Parameter4.Value & 0x00000008)==0 );
			Globals.Tags.Parameter4Bit4.Value = !( (Globals.Tags.Parameter4.Value & 0x00000010)==0 );
			Globals.Tags.Parameter4Bit5.Value = !( (Globals.Tags.Parameter4.Value & 0x00000020)==0 );
			Globals.Tags.Parameter4Bit6.Value = !( (Globals.Tags.Parameter4.Value & 0x00000040)==0 );
			Globals.Tags.Parameter4Bit7.Value = !( (Globals.Tags.Parameter4.Value & 0x00000080)==0 );
			Globals.Tags.Parameter4Bit8.Value = !( (Globals.Tags.Parameter4.Value & 0x00000100)==0 );
			Globals.Tags.Parameter4Bit9.Value = !( (Globals.Tags.Parameter4.Value & 0x00000200)==0 );
			Globals.Tags.Parameter4Bit10.Value = !( (Globals.Tags.Parameter4.Value & 0x00000400)==0 );
			Globals.Tags.Parameter4Bit11.Value = !( (Globals.Tags.Parameter4.Value & 0x00000800)==0 );
			Globals.Tags.Parameter4Bit12.Value = !( (Globals.Tags.Parameter4.Value & 0x00001000)==0 );
			Globals.Tags.Parameter4Bit13.Value = !( (Globals.Tags.Parameter4.Value & 0x00002000)==0 );
			Globals.Tags.Parameter4Bit14.Value = !( (Globals.Tags.Parameter4.Value & 0x00004000)==0 );
			Globals.Tags.Parameter4Bit15.Value = !( (Globals.Tags.Parameter4.Value & 0x00008000)==0 );
		}
		/// <summary>
		/// The delay goes into the low half as hundredths, and the high half of DWpar1 is kept; for
		/// example, 2.5 with DWpar1 = 0x000A0000 writes 0x000A00FA to data0005.
		/// </summary>
		private void Delay1_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint parameterWord = global::System.Convert.ToUInt32(DWpar1.Value);
			double enteredDelay = global::System.Convert.ToDouble(Delay1.Value);
			uint delayHundredths = 0;
			if (enteredDelay < 0.0)
			{
				// Negative delays are stored as two's complement in 16 bits, so -1.5 becomes 65536
				// - 150 = 65386 (0xFF6A). The product is rounded to the nearest hundredth before
				// the cast.
				delayHundredths = (uint)(65536 + (int)global::System.Math.Round(100.0 * enteredDelay));
			}
			else
			{
				// Math.Round uses round-half-to-even by default, so an exact half hundredth such
				// as 0.125 becomes 12 rather than 13.
				delayHundredths = (uint)global::System.Math.Round(100.0 * enteredDelay);
			}
			// The mask keeps only the low 16 bits of the delay, so it can never spill into the
			// preserved high half.
			Globals.Tags.data0005.Value = (delayHundredths & 0x0000FFFF) + (parameterWord & 0xFFFF0000);
		}
		private void Limit1_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// The limit fills the high half of the word, and the low delay half of DWpar1 is kept.
			uint parameterWord = global::System.Convert.ToUInt32(DWpar1.Value);
			double enteredLimit = global::System.Convert.ToDouble(Limit1.Value);
			uint limitHalf = 0;
			if (enteredLimit < 0.0)
			{
				// The cast truncates toward zero without rounding, so -3.7 becomes -3 and is
				// stored as 65533 (0xFFFD).
				limitHalf = (uint)(65536 + (int)(1.0 * enteredLimit));
			}
			else
			{
				limitHalf = (uint)(1.0 * enteredLimit);
			}
			// For example, a limit of 10 with DWpar1 = 0x000000FA writes 0x000A00FA to data0005.
			Globals.Tags.data0005.Value = ((limitHalf & 0x0000FFFF) << 16) + (parameterWord & 0x0000FFFF);
		}
		/// <summary>
		/// Same encoding as the Delay1 handler, but it reads DWpar2 and writes data0006.
		/// </summary>
		private void Delay2_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint parameterWord = global::System.Convert.ToUInt32(DWpar2.Value);
			double enteredDelay = global::System.Convert.ToDouble(Delay2.Value);
			uint delayHundredths = 0;
			if (enteredDelay < 0.0)
			{
				delayHundredths = (uint)(65536 + (int)global::System.Math.Round(100.0 * enteredDelay));
			}
			else
			{
				delayHundredths = (uint)global::System.Math.Round(100.0 * enteredDelay);
			}
			Globals.Tags.data0006.Value = (delayHundredths & 0x0000FFFF) + (parameterWord & 0xFFFF0000);
		}
		/// <summary>
		/// Same encoding as the Limit1 handler, but it reads DWpar2 and writes data0006.
		/// </summary>
		private void Limit2_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint parameterWord = global::System.Convert.ToUInt32(DWpar2.Value);
			double enteredLimit = global::System.Convert.ToDouble(Limit2.Value);
			uint limitHalf = 0;
			if (enteredLimit < 0.0)
			{
				limitHalf = (uint)(65536 + (int)(1.0 * enteredLimit));
			}
			else
			{
				limitHalf = (uint)(1.0 * enteredLimit);
			}
			Globals.Tags.data0006.Value = ((limitHalf & 0x0000FFFF) << 16) + (parameterWord & 0x0000FFFF);
		}
		private void Messwert_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint measurementWord = global::System.Convert.ToUInt32(Messwert.Value);
			// The high half is passed through unsigned with no sign handling, so 0xFFFF shows as
			// 65535 rather than -1.
			AnalogNumeric2.Value = (int)((measurementWord & 0xFFFF0000) >> 16);
		}
		private void RemainingDelay1_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint countdownWord = global::System.Convert.ToUInt32(RemainingDelay1.Value);
			// The low half is in hundredths; for example, 0x01F4 (500) becomes 5.00.
			Globals.Tags.DelayCountdown1.Value = 0.01 * (countdownWord & 0x0000FFFF);
		}
		private void RemainingDelay2_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint countdownWord = global::System.Convert.ToUInt32(RemainingDelay2.Value);
			// The second countdown comes from the high half of the word, with the same hundredths
			// scaling.
			Globals.Tags.DelayCountdown2.Value = 0.01 * ((countdownWord & 0xFFFF0000)>>16);
		}
		private void AlStatus1_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint alarmStatus = global::System.Convert.ToUInt32(AlStatus1.Value);
			// Bit 10 gives the triggered flag, and bits 8 and 9 (mask 768) give a state from 0 to
			// 3; for example, 0x0600 yields true and state 2.
			Globals.Tags.AlarmTriggered1.Value = (alarmStatus & 1024) == 1024;
			Globals.Tags.AlarmState1.Value = (alarmStatus & 768) >> 8;
		}
		private void AlStatus2_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint alarmStatus = global::System.Convert.ToUInt32(AlStatus2.Value);
			// Same layout as AlStatus1 but 16 bits higher: bit 26 (67108864) for the flag and bits
			// 24 and 25 (mask 50331648) for the state.
			Globals.Tags.AlarmTriggered2.Value = (alarmStatus & 67108864) == 67108864;
			Globals.Tags.AlarmState2.Value = (alarmStatus & 50331648) >> 24;
		}
		/// <summary>
		/// Rebuilds two packed words from tag halves and untouched control halves. data0053 takes
		/// Function2's low half plus Parameter4 shifted into the high half. data0052 takes
		/// Function1's high half plus Parameter in the low half. This mirrors how the Function
		/// handlers split those words.
		/// </summary>
		private void RefreshBitValues()
		{
			uint function2Word = global::System.Convert.ToUInt32(Function2.Value);
			uint function1Word = global::System.Convert.ToUInt32(Function1.Value);
			// Parameter4 is cast to uint before the shift so the result is formed in unsigned
			// 32-bit arithmetic; for example, Parameter4 = 0x0401 with Function2 = 0x12345678
			// gives 0x04015678.
			Globals.Tags.data0053.Value = (function2Word & 0x0000FFFF)+(((uint)Globals.Tags.Parameter4.Value & 0x0000FFFF)<<16);
			Globals.Tags.data0052.Value = (function1Word & 0xFFFF0000)+(Globals.Tags.Parameter.Value & 0x0000FFFF);
		}
	}
	#endregion
}
