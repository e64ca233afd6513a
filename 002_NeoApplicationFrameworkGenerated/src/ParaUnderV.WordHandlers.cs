using System;
using System.ComponentModel;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;

namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// Summary description for ParaUnderV.
	/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]	public partial class ParaUnderV : Neo.ApplicationFramework.Controls.Controls.Form
	{
#if REPEAT // repeat of adapter properties built in ParaUnderV.cs and ParaUnderV.Designer.cs (AdapterService)
		/// <summary>
		/// Each property looks the control up by name on every access, so the string must match the
		/// control's name on the form.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["Parameter"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit1{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["Limit1"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["Delay1"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["Parameter4"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit2{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["Limit2"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["Delay2"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["DWpar1"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar2{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["DWpar2"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["Function1"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["AnalogNumeric2"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["Messwert"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function2{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["Function2"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["RemainingDelay1"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["RemainingDelay2"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["AlStatus1"]);}}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2{ get {return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(Controls["AlStatus2"]);}}
#endif

		private void CheckBox111_Click(object sender, System.EventArgs e)
		{
			// The bit tag is read as it stands when the click is handled. The word is updated
			// before RefreshBitValues so the write-back includes this bit.
			if ((bool)Globals.Tags.Parameter4Bit10.Value)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 1024;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~1024;
			}
			// Writes the changed flag word back into data0054.
			RefreshBitValues();		
		}
		
		private void CheckBox112_Click(object sender, System.EventArgs e)
		{
			if ((bool)Globals.Tags.Parameter4Bit11.Value)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 2048;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~2048;
			}
			RefreshBitValues();
		}
		
		private void CheckBox113_Click(object sender, System.EventArgs e)
		{
			if ((bool)Globals.Tags.Parameter4Bit12.Value)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 4096;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~4096;
			}
			RefreshBitValues();
		}
		
		private void CheckBox114_Click(object sender, System.EventArgs e)
		{
			if ((bool)Globals.Tags.Parameter4Bit13.Value)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 8192;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~8192;
			}
			RefreshBitValues();
		}
		
		private void CheckBox115_Click(object sender, System.EventArgs e)
		{
			if ((bool)Globals.Tags.Parameter4Bit14.Value)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 16384;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~16384;	
			}
			RefreshBitValues();
		}			
		
		private void CheckBox116_Click(object sender, System.EventArgs e)
		{
			if ((bool)Globals.Tags.Parameter4Bit15.Value)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 32768;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~32768;	
			}
			RefreshBitValues();
		}			

		private void DWpar1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Convert.ToUInt32 throws OverflowException if the control holds a negative value.
			uint DWpar = Convert.ToUInt32(DWpar1.Value);
			// The high half is the limit in whole units and the low half is the delay in
			// hundredths, both signed 16-bit. For example, 0xFFCE0064 gives a limit of -50 and a
			// delay of 1.00.
			uint limitHalf = (DWpar & 0xFFFF0000) >> 16;
			uint delayHalf = (DWpar & 0x0000FFFF);
			// Values from 0x8000 up are negative in two's complement. For example, 0xFFCE gives
			// -(0x10000 - 0xFFCE) = -50.
			if (limitHalf >= 0x8000)
			{
				Globals.Tags.MParameter2.Value = -1.0*(0x10000 - limitHalf);
			}
			else
            {
				Globals.Tags.MParameter2.Value = 1.0*limitHalf;
            }
			if (delayHalf >= 0x8000)
			{
				Globals.Tags.MParameter3.Value = -0.01 * (0x10000 - delayHalf);
			}
			else
			{
				Globals.Tags.MParameter3.Value = 0.01 * delayHalf;
			}
		}

		private void DWpar2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint DWpar = Convert.ToUInt32(DWpar2.Value);
			uint limitHalf = (DWpar & 0xFFFF0000) >> 16;
			uint delayHalf = (DWpar & 0x0000FFFF);
			if (limitHalf >= 0x8000)
			{
				Globals.Tags.MParameter5.Value = -1.0 * (0x10000 - limitHalf);
			}
			else
			{
				Globals.Tags.MParameter5.Value = 1.0 * limitHalf;
			}
			if (delayHalf >= 0x8000)
			{
				Globals.Tags.MParameter6.Value = -0.01 * (0x10000 - delayHalf);
			}
			else
			{
				Globals.Tags.MParameter6.Value = 0.01 * delayHalf;
			}
		}

		private void Function1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint functionWord = Convert.ToUInt32(Function1.Value);
			Globals.Tags.Parameter.Value = (functionWord & 0x0000FFFF);
			
			// Mirrors each of the 16 flag bits into its own bool tag so each checkbox can show one
			// flag.
			Globals.Tags.ParameterBit0.Value = !((Globals.Tags.Parameter.Value & 0x0001) == 0);
			Globals.Tags.ParameterBit1.Value = !((Globals.Tags.Parameter.Value & 0x0002) == 0);
			Globals.Tags.ParameterBit2.Value = !((Globals.Tags.Parameter.Value & 0x0004) == 0);
			Globals.Tags.ParameterBit3.Value = !((Globals.Tags.Parameter.Value & 0x0008) == 0);
			Globals.Tags.ParameterBit4.Value = !((Globals.Tags.Parameter.Value & 0x0010) == 0);
			Globals.Tags.ParameterBit5.Value = !((Globals.Tags.Parameter.Value & 0x0020) == 0);
			Globals.Tags.ParameterBit6.Value = !((Globals.Tags.Parameter.Value & 0x0040) == 0);
			Globals.Tags.ParameterBit7.Value = !((Globals.Tags.Parameter.Value & 0x0080) == 0);
			Globals.Tags.ParameterBit8.Value = !((Globals.Tags.Parameter.Value & 0x0100) == 0);
			Globals.Tags.ParameterBit9.Value = !((Globals.Tags.Parameter.Value & 0x0200) == 0);
			Globals.Tags.ParameterBit10.Value = !((Globals.Tags.Parameter.Value & 0x0400) == 0);
			Globals.Tags.ParameterBit11.Value = !((Globals.Tags.Parameter.Value & 0x0800) == 0);
			Globals.Tags.ParameterBit12.Value = !((Globals.Tags.Parameter.Value & 0x1000) == 0);
			Globals.Tags.ParameterBit13.Value = !((Globals.Tags.Parameter.Value & 0x2000) == 0);
			Globals.Tags.ParameterBit14.Value = !((Globals.Tags.Parameter.Value & 0x4000) == 0);
			Globals.Tags.ParameterBit15.Value = !((Globals.Tags.Parameter.Value & 0x8000) == 0);
		}

		private void Function2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint functionWord = Convert.ToUInt32(Function2.Value);
			// Channel 2's flags come from the high half of Function2, while channel 1 uses the low
			// half of Function1.
			Globals.Tags.Parameter4.Value = ((functionWord & 0xFFFF0000) >> 16);
			
			Globals.Tags.Parameter4Bit0.Value = !((Globals.Tags.Parameter4.Value & 0x0001) == 0);
			Globals.Tags.Parameter4Bit1.Value = !((Globals.Tags.Parameter4.Value & 0x0002) == 0);
			Globals.Tags.Parameter4Bit2.Value = !((Globals.Tags.Parameter4.Value & 0x0004) == 0);
			Globals.Tags.Parameter4Bit3.Value = !((Globals.Tags.Parameter4.Value & 0x0008) == 0);
			Globals.Tags.Parameter4Bit4.Value = !((Globals.Tags.Parameter4.Value & 0x0010) == 0);
			Globals.Tags.Parameter4Bit5.Value = !((Globals.Tags.Parameter4.Value & 0x0020) == 0);
			Globals.Tags.Parameter4Bit6.Value = !((Globals.Tags.Parameter4.Value & 0x0040) == 0);
			Globals.Tags.Parameter4Bit7.Value = !((Globals.Tags.Parameter4.Value & 0x0080) == 0);
			Globals.Tags.Parameter4Bit8.Value = !((Globals.Tags.Parameter4.Value & 0x0100) == 0);
			Globals.Tags.Parameter4Bit9.Value = !((Globals.Tags.Parameter4.Value & 0x0200) == 0);
			Globals.Tags.Parameter4Bit10.Value = !((Globals.Tags.Parameter4.Value & 0x0400) == 0);
			Globals.Tags.Parameter4Bit11.Value = !((Globals.Tags.Parameter4.Value & 0x0800) == 0);
			Globals.Tags.Parameter4Bit12.Value = !((Globals.Tags.Parameter4.Value & 0x1000) == 0);
			Globals.Tags.Parameter4Bit13.Value = !((Globals.Tags.Parameter4.Value & 0x2000) == 0);
			Globals.Tags.Parameter4Bit14.Value = !((Globals.Tags.Parameter4.Value & 0x4000) == 0);
			Globals.Tags.Parameter4Bit15.Value = !((Globals.Tags.Parameter4.Value & 0x8000) == 0);
		}

		private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint DWpar= Convert.ToUInt32(DWpar1.Value);
			double TimeF1 = Convert.ToDouble(Delay1.Value);
			uint TimeF1Int = 0;
			
			if (TimeF1<0)
			{
				// A negative delay is stored as 16-bit two's complement in hundredths, rounded
				// to the nearest hundredth. For example, -1.5 gives -150, then 65386 (0xFF6A).
				TimeF1Int = (uint)(65536 + (int)Math.Round(100 * TimeF1));
			}
			else
			{
				TimeF1Int = (uint)Math.Round(100 * TimeF1);
			}
			// Only the low half changes. The limit already in the high half of DWpar1 is kept so
			// the write does not clear it.
			Globals.Tags.data0007.Value = ((TimeF1Int & 0x0000FFFF) + (DWpar & 0xFFFF0000));
		}

		private void Limit1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint DWpar= Convert.ToUInt32(DWpar1.Value);
			double Par2F1 = Convert.ToDouble(Limit1.Value);
			uint Par2F1Int = 0;

			if (Par2F1<0)
			{
				// Whole units with no scaling, truncated toward zero. For example, -50.7 gives
				// -50, then 65486 (0xFFCE).
				Par2F1Int = (uint)(65536 + (int)(1 * Par2F1));
			}
			else
			{
				Par2F1Int = (uint)(1 * Par2F1);
			}
			// Only the high half changes, and the delay in the low half is kept. The limit must
			// lie in -32768..32767 to decode back unchanged in DWpar1_ValueChanged.
			Globals.Tags.data0007.Value = ((Par2F1Int << 16) + (DWpar & 0x0000FFFF));
		}

		private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint DWpar= Convert.ToUInt32(DWpar2.Value);
			double TimeF2 = Convert.ToDouble(Delay2.Value);
			uint TimeF2Int = 0;
			
			if (TimeF2<0)
			{
				TimeF2Int = (uint)(65536 + (int)Math.Round(100 * TimeF2));
			}
			else
			{
				TimeF2Int = (uint)Math.Round(100 * TimeF2);
			}
			Globals.Tags.data0008.Value = ((TimeF2Int & 0x0000FFFF) + (DWpar & 0xFFFF0000));
		}

		private void Limit2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint DWpar= Convert.ToUInt32(DWpar2.Value);
			double Par2F2 = Convert.ToDouble(Limit2.Value);
			uint Par2F2Int = 0;

			if (Par2F2<0)
			{
				Par2F2Int = (uint)(65536 + (int)(1 * Par2F2));
			}
			else
			{
				Par2F2Int = (uint)(1 * Par2F2);
			}
			Globals.Tags.data0008.Value = ((Par2F2Int << 16) + (DWpar & 0x0000FFFF));	
		}

		private void Messwert_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Only the low 16 bits are used, read as signed whole units. For example, 0xFFFE gives
			// -2.
			uint measurement = Convert.ToUInt32(Messwert.Value) & 0x0000FFFF;
			
			if (measurement >= 0x8000)
            {
				AnalogNumeric2.Value = -1.0 * (0x10000 - measurement);
            }
			else
            {
				AnalogNumeric2.Value = 1.0 * measurement;	
            }
		}

		private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint countdownWord = Convert.ToUInt32(RemainingDelay1.Value);
			// Channel 1's countdown is the low half in hundredths, read unsigned. For example, 250
			// gives 2.50.
			Globals.Tags.DelayCountdown1.Value = 0.01 * (countdownWord & 0xFFFF);
		}

		private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint countdownWord = Convert.ToUInt32(RemainingDelay2.Value);
			// Channel 2's countdown is the high half of its word, also in hundredths.
			Globals.Tags.DelayCountdown2.Value = 0.01 * ((countdownWord & 0xFFFF0000) >> 16);
		}

		private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint alarmStatus = Convert.ToUInt32(AlStatus1.Value);
			// Channel 1 status: bit 10 means fired and bits 8-9 hold a state from 0 to 3. For
			// example, 0x0600 gives fired with state 2.
			Globals.Tags.AlarmTriggered1.Value = ((alarmStatus & 0x400) == 0x400);
			Globals.Tags.AlarmState1.Value = ((alarmStatus & 0x300) >> 8);
		
		}

		private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint alarmStatus = Convert.ToUInt32(AlStatus2.Value);
			// Channel 2 uses the same layout shifted up 16 bits: bit 26 means fired and bits 24-25
			// hold the state.
			Globals.Tags.AlarmTriggered2.Value = ((alarmStatus & 0x4000000) == 0x4000000);
			Globals.Tags.AlarmState2.Value = ((alarmStatus & 0x3000000) >> 24);
		}

		private void RefreshBitValues()
		{
			uint function2Word = Convert.ToUInt32(Function2.Value);
			uint function1Word = Convert.ToUInt32(Function1.Value);
			// The two channels' flag words sit in opposite halves of each pair of words. data0054
			// keeps Function2's low half and puts Parameter4 in the high half. data0053 keeps
			// Function1's high half and puts Parameter in the low half. This mirrors how
			// Function1_ValueChanged and Function2_ValueChanged split them.
			Globals.Tags.data0054.Value = (function2Word & 0x0000FFFF) + (((uint)(Globals.Tags.Parameter4.Value) & 0x0000FFFF)<<16);
			Globals.Tags.data0053.Value = (function1Word & 0xFFFF0000) + (Globals.Tags.Parameter.Value & 0x0000FFFF);
		}
	}
}
