/*
 * Converts the form's packed 32-bit words to display values and back. Each Wort handler splits its
 * word: the high 16 bits go to a Parameter tag and its eight bit tags, and the low 16 bits are
 * read as a signed count of tenths and shown in the matching Delay control. Each Delay input
 * handler reverses this and writes a dpm tag. The RefreshBitValues methods rebuild the same dpm
 * word from the Parameter tag instead. The AlStatus and RemainingDelay handlers only decode fields
 * for display.
 */
using System;

namespace Neo.ApplicationFramework.Generated
{
    public partial class DParaLubPress : Neo.ApplicationFramework.Controls.Controls.Form
	{
		private void Wort1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint wort = System.Convert.ToUInt32(Wort1.Value);
			uint delay = (wort & 0x0000FFFF);
			// The high half is shifted down, so 0x00050032 gives Parameter 5 and delay 0x32. Only
			// bits 0 to 7 of Parameter are mirrored into bit tags below, so bits 8 to 15 have no
			// bit tag.
			Globals.Tags.Parameter.Value = (wort & 0xFFFF0000) >> 16;

			//Split Parameter
			//Set output Tags ParameterBitX
			Globals.Tags.ParameterBit0.Value = !((Globals.Tags.Parameter.Value & 0x1) == 0);
			Globals.Tags.ParameterBit1.Value = !((Globals.Tags.Parameter.Value & 0x2) == 0);
			Globals.Tags.ParameterBit2.Value = !((Globals.Tags.Parameter.Value & 0x4) == 0);
			Globals.Tags.ParameterBit3.Value = !((Globals.Tags.Parameter.Value & 0x8) == 0);
			Globals.Tags.ParameterBit4.Value = !((Globals.Tags.Parameter.Value & 0x10) == 0);
			Globals.Tags.ParameterBit5.Value = !((Globals.Tags.Parameter.Value & 0x20) == 0);
			Globals.Tags.ParameterBit6.Value = !((Globals.Tags.Parameter.Value & 0x40) == 0);
			Globals.Tags.ParameterBit7.Value = !((Globals.Tags.Parameter.Value & 0x80) == 0);

			// The low half is a 16-bit two's complement count of tenths. 0xFFF6 gives -0.1 *
			// (0x10000 - 0xFFF6) = -1.0, and 0x0032 gives 5.0.
			if (delay >= 0x8000)
			{
				//Negative number
				Delay1.Value = -0.1 * (0x10000 - delay);
			}
			else
			{
				//Positive number
				Delay1.Value = 0.1 * delay;
			}
		}
		
		/// <summary>
		/// Same decoding as Wort1_ValueChanged, but it feeds Parameter3, its bit tags and Delay2.
		/// </summary>
		private void Wort2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint wort = System.Convert.ToUInt32(Wort2.Value);
			uint delay = (wort & 0x0000FFFF);
			Globals.Tags.Parameter3.Value = (wort & 0xFFFF0000) >> 16;

			//Split Parameter
			//Set output Tags ParameterBitX
			Globals.Tags.Parameter3Bit0.Value = !((Globals.Tags.Parameter3.Value & 0x1) == 0);
			Globals.Tags.Parameter3Bit1.Value = !((Globals.Tags.Parameter3.Value & 0x2) == 0);
			Globals.Tags.Parameter3Bit2.Value = !((Globals.Tags.Parameter3.Value & 0x4) == 0);
			Globals.Tags.Parameter3Bit3.Value = !((Globals.Tags.Parameter3.Value & 0x8) == 0);
			Globals.Tags.Parameter3Bit4.Value = !((Globals.Tags.Parameter3.Value & 0x10) == 0);
			Globals.Tags.Parameter3Bit5.Value = !((Globals.Tags.Parameter3.Value & 0x20) == 0);
			Globals.Tags.Parameter3Bit6.Value = !((Globals.Tags.Parameter3.Value & 0x40) == 0);
			Globals.Tags.Parameter3Bit7.Value = !((Globals.Tags.Parameter3.Value & 0x80) == 0);

			if (delay >= 0x8000)
			{
				//Negative number
				Delay2.Value = -0.1 * (0x10000 - delay);
			}
			else
			{
				//Positive number
				Delay2.Value = 0.1 * delay;
			}
		}
		
		/// <summary>
		/// Same decoding as Wort1_ValueChanged, but it feeds Parameter5, its bit tags and Delay3.
		/// </summary>
		private void Wort3_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint wort = System.Convert.ToUInt32(Wort3.Value);
			uint delay = (wort & 0x0000FFFF);
			Globals.Tags.Parameter5.Value = (wort & 0xFFFF0000) >> 16;

			//Split Parameter
			//Set output Tags ParameterBitX
			Globals.Tags.Parameter5Bit0.Value = !((Globals.Tags.Parameter5.Value & 0x1) == 0);
			Globals.Tags.Parameter5Bit1.Value = !((Globals.Tags.Parameter5.Value & 0x2) == 0);
			Globals.Tags.Parameter5Bit2.Value = !((Globals.Tags.Parameter5.Value & 0x4) == 0);
			Globals.Tags.Parameter5Bit3.Value = !((Globals.Tags.Parameter5.Value & 0x8) == 0);
			Globals.Tags.Parameter5Bit4.Value = !((Globals.Tags.Parameter5.Value & 0x10) == 0);
			Globals.Tags.Parameter5Bit5.Value = !((Globals.Tags.Parameter5.Value & 0x20) == 0);
			Globals.Tags.Parameter5Bit6.Value = !((Globals.Tags.Parameter5.Value & 0x40) == 0);
			Globals.Tags.Parameter5Bit7.Value = !((Globals.Tags.Parameter5.Value & 0x80) == 0);

			if (delay >= 0x8000)
			{
				//Negative number
				Delay3.Value = -0.1 * (0x10000 - delay);
			}
			else
			{
				//Positive number
				Delay3.Value = 0.1 * delay;
			}
		}
		
		/// <summary>
		/// Inverse of Wort1_ValueChanged for the low half: the entered delay is stored as tenths
		/// while Wort1's high half is kept.
		/// </summary>
		private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint parameter = System.Convert.ToUInt32(Wort1.Value);
			double delay = System.Convert.ToDouble(Delay1.Value);
			uint wertDelay = 0x0; //0 => 0s

			if (delay < 0.0)
			{
				// Encodes negatives as 16-bit two's complement. -1.5 becomes (int)(-15.0) = -15,
				// and 0x10000 - 15 = 0xFFF1, which decodes back to -1.5. The int cast truncates
				// toward zero, so -1.55 also gives -15.
				wertDelay = (uint)(0x10000 + (int)(10.0 * delay));
			}
			else
			{
				// The cast truncates, so 2.57 becomes 25 tenths.
				wertDelay = (uint)(10.0 * delay);	
			}

			// The two masked halves don't overlap, so the addition acts as a bitwise OR. The
			// parameter half of the word is left as it was.
			Globals.Tags.dpm0002.Value = (wertDelay     & 0x0000FFFF)
									   + (parameter     & 0xFFFF0000); 
		}
		
		/// <summary>
		/// Same encoding as Delay1_InputValueChanged, using Wort2's high half and writing dpm0003.
		/// </summary>
		private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint parameter = System.Convert.ToUInt32(Wort2.Value);
			double delay = System.Convert.ToDouble(Delay2.Value);
			uint wertDelay = 0x0; //0 => 0s

			if (delay < 0.0)
			{
				wertDelay = (uint)(0x10000 + (int)(10.0 * delay));
			}
			else
			{
				wertDelay = (uint)(10.0 * delay);	
			}

			Globals.Tags.dpm0003.Value = (wertDelay     & 0x0000FFFF)
									   + (parameter     & 0xFFFF0000); 
		}
		
		/// <summary>
		/// Same encoding as Delay1_InputValueChanged, using Wort3's high half and writing dpm0004.
		/// </summary>
		private void Delay3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint parameter = System.Convert.ToUInt32(Wort3.Value);
			double delay = System.Convert.ToDouble(Delay3.Value);
			uint wertDelay = 0x0; //0 => 0s

			if (delay < 0.0)
			{
				wertDelay = (uint)(0x10000 + (int)(10.0 * delay));
			}
			else
			{
				wertDelay = (uint)(10.0 * delay);	
			}

			Globals.Tags.dpm0004.Value = (wertDelay     & 0x0000FFFF)
									   + (parameter     & 0xFFFF0000); 
		}
		
		/// <summary>
		/// Each alarm uses a flag bit and a two-bit state (0 to 3). Alarm 2 uses bit 10 and bits 8
		/// to 9, and alarm 1 uses the same layout 16 bits higher. For 0x05000000, AlarmTriggered1
		/// is true and AlarmState1 is 1.
		/// </summary>
		private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint alStatus = System.Convert.ToUInt32(AlStatus1.Value);

			//Split alStatus
			//Set output Tags AlarmTriggered2 and AlarmState2
			Globals.Tags.AlarmTriggered2.Value = ((alStatus & 0x00000400) == 0x00000400);
			Globals.Tags.AlarmState2.Value = (alStatus & 0x0000300) >> 8;
			//Set output Tags AlarmTriggered1 and AlarmState1
			Globals.Tags.AlarmTriggered1.Value = ((alStatus & 0x04000000) == 0x04000000);
			Globals.Tags.AlarmState1.Value = (alStatus & 0x03000000) >> 24;
		}
		
		/// <summary>
		/// Decodes only the upper layout, bit 26 and bits 24 to 25, into alarm 3. The lower 16 bits
		/// are not read.
		/// </summary>
		private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint alStatus = System.Convert.ToUInt32(AlStatus2.Value);

			//Split alStatus
			//Set output Tags AlarmTriggered3 and AlarmState3
			Globals.Tags.AlarmTriggered3.Value = ((alStatus & 0x04000000) == 0x04000000);
			Globals.Tags.AlarmState3.Value = (alStatus & 0x03000000) >> 24;
		}
		
		/// <summary>
		/// Rebuilds dpm0002 from the Parameter tag instead of Wort1's high half, while keeping
		/// Wort1's delay half. Parameter 5 with Wort1 0x00000032 yields 0x00050032.
		/// </summary>
		private void RefreshBitValues1()
		{
			uint delay = System.Convert.ToUInt32(Wort1.Value);

			Globals.Tags.dpm0002.Value = ((((uint)Globals.Tags.Parameter.Value & 0x0000FFFF) << 16)
									   + (delay     & 0x0000FFFF)); 
		}
		
		/// <summary>
		/// Same as RefreshBitValues1, but it combines Parameter3 with Wort2 into dpm0003.
		/// </summary>
		private void RefreshBitValues3()
		{
			uint delay = System.Convert.ToUInt32(Wort2.Value);

			Globals.Tags.dpm0003.Value = ((((uint)Globals.Tags.Parameter3.Value & 0x0000FFFF) << 16)
									   + (delay     & 0x0000FFFF)); 
		}
		
		/// <summary>
		/// Same as RefreshBitValues1, but it combines Parameter5 with Wort3 into dpm0004.
		/// </summary>
		private void RefreshBitValues5()
		{
			uint delay = System.Convert.ToUInt32(Wort3.Value);

			Globals.Tags.dpm0004.Value = ((((uint)Globals.Tags.Parameter5.Value & 0x0000FFFF) << 16)
									   + (delay     & 0x0000FFFF)); 
		}
		
		/// <summary>
		/// Both halves are unsigned counts of tenths, unlike the signed delays. 0x0064001E shows
		/// Countdown1 as 10.0 and Countdown2 as 3.0.
		/// </summary>
		private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint restDelaySplitted = System.Convert.ToUInt32(RemainingDelay1.Value);

			//Split restDelaySplitted
			//Set output Tags Countdown2(LSW) and Countdown1(MSW)
			Countdown2.Value = 0.1 * (restDelaySplitted & 0x0000FFFF);
			Countdown1.Value = 0.1 * ((restDelaySplitted & 0xFFFF0000) >> 16);
		}
		
		/// <summary>
		/// Only the high word is shown, and the low half of RemainingDelay2 is ignored.
		/// </summary>
		private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint restDelaySplitted = System.Convert.ToUInt32(RemainingDelay2.Value);

			//Split restDelaySplitted
			//Set output Tags Countdown3(MSW)
			Countdown3.Value = 0.1 * ((restDelaySplitted & 0xFFFF0000) >> 16);
		}
	}
}
