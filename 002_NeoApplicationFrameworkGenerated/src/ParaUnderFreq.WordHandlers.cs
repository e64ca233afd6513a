using System;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Events;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.DataLogger;
using Neo.ApplicationFramework.Tools.AlarmLogger;
using Neo.ApplicationFramework.Tools.FunctionBlockLogger;
using Neo.ApplicationFramework.Tools.DataSourceLogger;
using Neo.ApplicationFramework.Tools.ScheduleSetting;
using Neo.ApplicationFramework.Tools.AuditTrailLogger;
using Neo.ApplicationFramework.Tools.EventTaskSetting;
using Neo.ApplicationFramework.Tools.Hda;
using Neo.ApplicationFramework.Tools.TouchPanel;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Tools.OpcAeClient;

namespace Neo.ApplicationFramework.Generated
{
#if REPEAT // repeat of the class attribute in ParaUnderFreq.Controls.cs
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
#endif
	public partial class ParaUnderFreq : Neo.ApplicationFramework.Controls.Controls.Form
	{
		private void CheckBox111_Click(object sender, EventArgs e)
		{
			// Copies the state of the bit-10 tag into bit 10 (1024 = 1 << 10) of Parameter4, then
			// packs it back into data0056. The following handlers do the same for bits 11 to 15.
			if(Globals.Tags.Parameter4Bit10.Value == true)
			Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (1024);
			else
			Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~(1024);
			RefreshBitValues();
		}
		
		private void CheckBox112_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter4Bit11.Value == true)
			Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (2048);
			else
			Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~(2048);
			RefreshBitValues();
		}
		
		private void CheckBox113_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter4Bit12.Value == true)
			Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (4096);
			else
			Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~(4096);
			RefreshBitValues();
		}
		
		private void CheckBox114_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter4Bit13.Value == true)
			Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (8192);
			else
			Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~(8192);
			RefreshBitValues();
		}
		
		private void CheckBox115_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter4Bit14.Value == true)
			Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (16384);
			else
			Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~(16384);
			RefreshBitValues();
		}
		
		private void CheckBox116_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter4Bit15.Value == true)
			Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (32768);
			else
			Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~(32768);
			RefreshBitValues();
		}
		
		private void DWpar1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint parameterWord = Convert.ToUInt32(DWpar1.Value);
			
			// The high word is a signed 16-bit limit in whole units, read as two's complement:
			// 0xFFF6 (65526) gives -(65536 - 65526) = -10, and 0x0064 gives 100.
			uint limitHalf = ((parameterWord & 0xffff0000u) >> 16);
			uint delayHalf = ((parameterWord & 0x0000ffffu));
			if (limitHalf >= 0x8000)
			Globals.Tags.MParameter2.Value = -1d * (65536 - limitHalf);
			else
			Globals.Tags.MParameter2.Value = 1d*(limitHalf);
			
			// The low word is a signed 16-bit delay in hundredths: 250 shows as 2.50, and 0xFF6A
			// (65386) shows as -1.50.
			if (delayHalf >= 0x8000)
			Globals.Tags.MParameter3.Value = -0.01d * (65536 - delayHalf);
			else
			Globals.Tags.MParameter3.Value = 0.01d*(delayHalf);
		}
		
		private void DWpar2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint parameterWord = Convert.ToUInt32(DWpar2.Value);
			
			uint limitHalf = ((parameterWord & 0xffff0000u) >> 16);
			uint delayHalf = ((parameterWord & 0x0000ffffu));
			// Same layout as DWpar1: a signed whole-unit limit in the high word and a signed delay
			// in hundredths in the low word.
			if (limitHalf >= 0x8000)
			Globals.Tags.MParameter5.Value = -1d * (65536 - limitHalf);
			else
			Globals.Tags.MParameter5.Value = 1d*(limitHalf);
			
			if (delayHalf >= 0x8000)
			Globals.Tags.MParameter6.Value = -0.01d * (65536 - delayHalf);
			else
			Globals.Tags.MParameter6.Value = 0.01d*(delayHalf);
		}
		
		private void Function1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Function1 carries its flag word in the low 16 bits, and the high 16 bits are ignored
			// here.
			uint functionWord = Convert.ToUInt32(Function1.Value);
			 //Real Value
			Globals.Tags.Parameter.Value = functionWord & 0xffffu;
			 //Bit Values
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
			// Function2 carries its flag word in the high 16 bits, which is the opposite half to
			// Function1.
			uint functionWord = Convert.ToUInt32(Function2.Value);
			 //Real Value
			Globals.Tags.Parameter4.Value = (functionWord & 0xffff0000u) >> 16;
			 //Bit Values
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
			uint parameterWord = Convert.ToUInt32(DWpar1.Value);
			double enteredDelay = Convert.ToDouble(Delay1.Value);
			uint delayHundredths = 0;
			// Encodes the delay as a 16-bit two's complement value in hundredths, so -1.5 becomes
			// 65536 - 150 = 65386 (0xFF6A) and 2.5 becomes 250. The casts truncate toward zero, so
			// 1.234 stores as 123.
			if (enteredDelay < 0)
			delayHundredths = (uint)(65536 + (int)(100m * (decimal)enteredDelay));
			else
			delayHundredths = (uint)(100m * (decimal)enteredDelay);
			
			// The limit half is kept from the current DWpar1 value, so only the delay word
			// changes. The mask keeps only the low 16 bits of delayHundredths, so 700.00 (70000) stores as
			// 4464. The halves never overlap, so "+" acts as a bitwise OR here.
			Globals.Tags.data0011.Value = ((delayHundredths  & 0x0000ffffu)+ (parameterWord  & 0xffff0000u));
		}
		
		private void Limit1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint parameterWord = Convert.ToUInt32(DWpar1.Value);
			double enteredLimit = Convert.ToDouble(Limit1.Value);
			uint limitHalf = 0;
			// The limit is stored unscaled in 16-bit two's complement: -3.7 truncates to -3 and is
			// stored as 65533.
			if (enteredLimit < 0)
			limitHalf = (uint)(65536 + (int)(1d * enteredLimit));
			else
			limitHalf = (uint)(1d * enteredLimit);
			
			// The limit goes into the high word and the delay word is kept from the current DWpar1
			// value.
			Globals.Tags.data0011.Value = ((limitHalf  & 0x0000ffffu)<<16 )+ (parameterWord  & 0x0000ffffu);
		}
		
		private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint parameterWord = Convert.ToUInt32(DWpar2.Value);
			double enteredDelay = Convert.ToDouble(Delay2.Value);
			uint delayHundredths = 0;
			if (enteredDelay < 0)
			delayHundredths = (uint)(65536 + (int)(100m * (decimal)enteredDelay));
			else
			delayHundredths = (uint)(100m * (decimal)enteredDelay);
			
			// Same encoding as Delay1, written to data0012 with the limit half taken from DWpar2.
			Globals.Tags.data0012.Value = ((delayHundredths  & 0x0000ffffu)+ (parameterWord  & 0xffff0000u));
		}
		
		private void Limit2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint parameterWord = Convert.ToUInt32(DWpar2.Value);
			double enteredLimit = Convert.ToDouble(Limit2.Value);
			uint limitHalf = 0;
			if (enteredLimit < 0)
			limitHalf = (uint)(65536 + (int)(1d * enteredLimit));
			else
			limitHalf = (uint)(1d * enteredLimit);
			
			// Same encoding as Limit1, written to data0012 with the delay half taken from DWpar2.
			Globals.Tags.data0012.Value = ((limitHalf  & 0x0000ffffu)<<16 )+ (parameterWord  & 0x0000ffffu);
		}
		
		private void Messwert_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint measurementWord = Convert.ToUInt32(Messwert.Value);
			
			// Only the high word is shown, unsigned, in tenths: 500 shows as 50.0. The low word is
			// ignored.
			uint measurementTenths = ((measurementWord & 0xffff0000u)>> 16);
			AnalogNumeric2.Value = 0.1d * measurementTenths;
		}
		
		private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint countdownWord = Convert.ToUInt32(RemainingDelay1.Value);
			// The first countdown is the low word, in hundredths and unsigned: 1234 shows as
			// 12.34.
			Globals.Tags.DelayCountdown1.Value = 0.01d * (countdownWord & 0x0000ffffu);
		}
		
		private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint countdownWord = Convert.ToUInt32(RemainingDelay2.Value);
			// The second countdown is the high word of its register, using the same hundredths
			// scale.
			Globals.Tags.DelayCountdown2.Value = 0.01d * ((countdownWord & 0xffff0000u) >> 16);
		}
		
		private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint alarmStatus = Convert.ToUInt32(AlStatus1.Value);
			
			// Bit 10 is the triggered flag, and bits 8 and 9 form a two-bit state from 0 to 3.
			// Example: 0x0000_0700 gives triggered true and state 3.
			Globals.Tags.AlarmTriggered1.Value = ((alarmStatus & 0x00000400u) == 0x00000400u);
			Globals.Tags.AlarmState1.Value = ((alarmStatus & 0x00000300u)>> 8);
		}
		
		private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint alarmStatus = Convert.ToUInt32(AlStatus2.Value);
			
			// The same layout as AlStatus1, shifted up 16 bits: bit 26 is the triggered flag and
			// bits 24 and 25 hold the state.
			Globals.Tags.AlarmTriggered2.Value = ((alarmStatus & 0x04000000u) == 0x04000000u);
			Globals.Tags.AlarmState2.Value = ((alarmStatus & 0x03000000u)>> 24);
		}
		
		private void RefreshBitValues()
		{
			uint function2Word = Convert.ToUInt32(Function2.Value);
			uint function1Word = Convert.ToUInt32(Function1.Value);
			// Rebuilds both packed registers from the edited flag words. data0056 keeps the low
			// word of Function2 and puts Parameter4 in the high word. data0055 keeps the high word
			// of Function1 and puts Parameter in the low word. Callers must update Parameter4 or
			// Parameter first, or the old flags are written back.
			Globals.Tags.data0056.Value = (function2Word & 0x0000ffffu) + (((uint)Globals.Tags.Parameter4.Value & 0xffff)<< 16);
			Globals.Tags.data0055.Value = (function1Word & 0xffff0000u) + ((uint)Globals.Tags.Parameter.Value & 0xffff);
		}
		
#if REPEAT // repeat of adapter properties built in ParaUnderFreq.Designer.cs and ParaUnderFreq.Controls.cs (AdapterService)
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
		{
			get
			{
				// Searches the whole control tree by name. The [0] index throws
				// IndexOutOfRangeException if no control has this name. A control of another type
				// returns null, and callers that use .Value then throw. Every accessor below
				// follows the same pattern.
				System.Windows.Forms.Control control = Controls.Find("Parameter", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit1
		{
			get
			{
				System.Windows.Forms.Control control = Controls.Find("Limit1", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
		{
			get
			{
				System.Windows.Forms.Control control = Controls.Find("Delay1", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4
		{
			get
			{
				System.Windows.Forms.Control control = Controls.Find("Parameter4", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit2
		{
			get
			{
				System.Windows.Forms.Control control = Controls.Find("Limit2", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
		{
			get
			{
				System.Windows.Forms.Control control = Controls.Find("Delay2", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1
		{
			get
			{
				// DWpar1 is the packed source for both Limit1 and Delay1, so each input handler
				// reads it to keep the other half unchanged.
				System.Windows.Forms.Control control = Controls.Find("DWpar1", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar2
		{
			get
			{
				System.Windows.Forms.Control control = Controls.Find("DWpar2", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1
		{
			get
			{
				System.Windows.Forms.Control control = Controls.Find("Function1", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
				System.Windows.Forms.Control control = Controls.Find("AnalogNumeric2", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert
		{
			get
			{
				System.Windows.Forms.Control control = Controls.Find("Messwert", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function2
		{
			get
			{
				System.Windows.Forms.Control control = Controls.Find("Function2", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
		{
			get
			{
				System.Windows.Forms.Control control = Controls.Find("RemainingDelay1", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
		{
			get
			{
				System.Windows.Forms.Control control = Controls.Find("RemainingDelay2", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
		{
			get
			{
				System.Windows.Forms.Control control = Controls.Find("AlStatus1", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
		{
			get
			{
				System.Windows.Forms.Control control = Controls.Find("AlStatus2", true)[0];
				if (control is Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)
				{
					return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)control;
				}
				return null;
			}
		}
#endif
	}
}
