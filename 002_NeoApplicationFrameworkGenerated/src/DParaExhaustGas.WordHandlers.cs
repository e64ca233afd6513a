using System;
using System.ComponentModel;

namespace Neo.ApplicationFramework.Generated
{
#if REPEAT // repeat of the class attribute in DParaExhaustGas.InitializeComponentPart3.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class DParaExhaustGas : Neo.ApplicationFramework.Controls.Controls.Form
    {
        private void Wort1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
			uint value = Convert.ToUInt32(Wort1.Value);
			uint delay = value & 0xFFFF;
			
			// Parameter receives the upper 16 bits, and only its bits 0..7 are split out as flags
			// below.
			Globals.Tags.Parameter.Value = (value & 0xFFFF0000) >> 16;
			
			Globals.Tags.ParameterBit0.Value = ((Globals.Tags.Parameter.Value & 1) != 0);
			Globals.Tags.ParameterBit1.Value = ((Globals.Tags.Parameter.Value & 2) != 0);
			Globals.Tags.ParameterBit2.Value = ((Globals.Tags.Parameter.Value & 4) != 0);
			Globals.Tags.ParameterBit3.Value = ((Globals.Tags.Parameter.Value & 8) != 0);
			Globals.Tags.ParameterBit4.Value = ((Globals.Tags.Parameter.Value & 16) != 0);
			Globals.Tags.ParameterBit5.Value = ((Globals.Tags.Parameter.Value & 32) != 0);
			Globals.Tags.ParameterBit6.Value = ((Globals.Tags.Parameter.Value & 64) != 0);
			Globals.Tags.ParameterBit7.Value = ((Globals.Tags.Parameter.Value & 128) != 0);
			
			// The low half is a signed 16-bit value in tenths of a second. 0xFFF6 (65526) gives
			// -0.1 * 10 = -1.0 s, while 25 gives 2.5 s.
			if (delay >= 32768)
				Delay1.Value = -0.1 * (65536-delay);
			else
				Delay1.Value = 0.1 * delay;
        }
        
        private void Wort2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
			// This word has the same layout as Wort1 and feeds Parameter3 and Delay2.
			uint value = Convert.ToUInt32(Wort2.Value);
			uint delay = value & 0xFFFF;
			
			Globals.Tags.Parameter3.Value = (value & 0xFFFF0000) >> 16;
			
			Globals.Tags.Parameter3Bit0.Value = ((Globals.Tags.Parameter3.Value & 1) != 0);
			Globals.Tags.Parameter3Bit1.Value = ((Globals.Tags.Parameter3.Value & 2) != 0);
			Globals.Tags.Parameter3Bit2.Value = ((Globals.Tags.Parameter3.Value & 4) != 0);
			Globals.Tags.Parameter3Bit3.Value = ((Globals.Tags.Parameter3.Value & 8) != 0);
			Globals.Tags.Parameter3Bit4.Value = ((Globals.Tags.Parameter3.Value & 16) != 0);
			Globals.Tags.Parameter3Bit5.Value = ((Globals.Tags.Parameter3.Value & 32) != 0);
			Globals.Tags.Parameter3Bit6.Value = ((Globals.Tags.Parameter3.Value & 64) != 0);
			Globals.Tags.Parameter3Bit7.Value = ((Globals.Tags.Parameter3.Value & 128) != 0);

			if (delay >= 32768)
				Delay2.Value = -0.1 * (65536-delay);
			else
				Delay2.Value = 0.1 * delay;
        }
       
        private void Wort3_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
			// This word has the same layout as Wort1 and feeds Parameter5 and Delay3.
			uint value = Convert.ToUInt32(Wort3.Value);
			uint delay = value & 0xFFFF;
			
			Globals.Tags.Parameter5.Value = (value & 0xFFFF0000) >> 16;
			
			Globals.Tags.Parameter5Bit0.Value = ((Globals.Tags.Parameter5.Value & 1) != 0);
			Globals.Tags.Parameter5Bit1.Value = ((Globals.Tags.Parameter5.Value & 2) != 0);
			Globals.Tags.Parameter5Bit2.Value = ((Globals.Tags.Parameter5.Value & 4) != 0);
			Globals.Tags.Parameter5Bit3.Value = ((Globals.Tags.Parameter5.Value & 8) != 0);
			Globals.Tags.Parameter5Bit4.Value = ((Globals.Tags.Parameter5.Value & 16) != 0);
			Globals.Tags.Parameter5Bit5.Value = ((Globals.Tags.Parameter5.Value & 32) != 0);
			Globals.Tags.Parameter5Bit6.Value = ((Globals.Tags.Parameter5.Value & 64) != 0);
			Globals.Tags.Parameter5Bit7.Value = ((Globals.Tags.Parameter5.Value & 128) != 0);

			if (delay >= 32768)
				Delay3.Value = -0.1 * (65536-delay);
			else
				Delay3.Value = 0.1 * delay;
        }
        
        private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
			uint parameters = Convert.ToUInt32(Wort1.Value);
			double delay = Convert.ToDouble(Delay1.Value);
			
			uint newValue = 0;
			
			// This reverses the decode, so -1.0 s becomes 65536 - 10 = 65526. The casts drop
			// anything below a tenth, so 2.57 s writes 25.
			if (delay < 0)
				newValue = (uint)(65536 + (int)(10 * delay));
			else
				newValue = (uint)(10 * delay);
				
			// Only the low half is replaced. The upper half is copied from Wort1, so the option
			// flags stay as they are.
			Globals.Tags.dpm0017.Value = (newValue & 0xFFFF) + (parameters & 0xFFFF0000);
        }
        
        private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
			uint parameters = Convert.ToUInt32(Wort2.Value);
			double delay = Convert.ToDouble(Delay2.Value);
			
			uint newValue = 0;
			
			// The conversion is the same as for Delay1, but the upper half comes from Wort2.
			if (delay < 0)
				newValue = (uint)(65536 + (int)(10 * delay));
			else
				newValue = (uint)(10 * delay);
				
			Globals.Tags.dpm0018.Value = (newValue & 0xFFFF) + (parameters & 0xFFFF0000);
        }

        private void Delay3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
			uint parameters = Convert.ToUInt32(Wort3.Value);
			double delay = Convert.ToDouble(Delay3.Value);
			
			uint newValue = 0;
			
			// The conversion is the same as for Delay1, but the upper half comes from Wort3.
			if (delay < 0)
				newValue = (uint)(65536 + (int)(10 * delay));
			else
				newValue = (uint)(10 * delay);
				
			Globals.Tags.dpm0019.Value = (newValue & 0xFFFF) + (parameters & 0xFFFF0000);
        }

        private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
			uint status = Convert.ToUInt32(AlStatus1.Value);
			Globals.Tags.AlarmTriggered1.Value = ((status & 0x400) == 1024); // Alarm ausgelöst B10
			Globals.Tags.AlarmState1.Value = ((status & 0x300) >> 8); // Bit9|8
        }
        
        private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
			uint status = Convert.ToUInt32(AlStatus2.Value);
			// This one word carries two alarms: bits 26 and 25..24 for alarm 2, and bits 10 and
			// 9..8 for alarm 3.
			Globals.Tags.AlarmTriggered2.Value = ((status & 0x4000000) == 67108864); // Alarm ausgelöst B26
			// The state is a two-bit value from 0 to 3.
			Globals.Tags.AlarmState2.Value = ((status & 0x3000000) >> 24); // Bit25|24
			Globals.Tags.AlarmTriggered3.Value = ((status & 0x400) == 1024); // Alarm ausgelöst B10 
			Globals.Tags.AlarmState3.Value = ((status & 0x300) >> 8); // Bit9|8
        }
        
        private void RefreshBitValues1()
        { 
		    uint parameters = Convert.ToUInt32(Wort1.Value);
        	
        	// The word is rebuilt with the Parameter tag in the upper half and the current delay
        	// from Wort1 in the lower half, so the delay is kept.
        	Globals.Tags.dpm0017.Value = (((uint)Globals.Tags.Parameter.Value & 0xFFFF) << 16) + (parameters & 0xFFFF);
        }

        private void RefreshBitValues3()
        { 
		    uint parameters = Convert.ToUInt32(Wort2.Value);
        	
        	Globals.Tags.dpm0018.Value = (((uint)Globals.Tags.Parameter3.Value & 0xFFFF) << 16) + (parameters & 0xFFFF);
        }           

        private void RefreshBitValues5()
        { 
		    uint parameters = Convert.ToUInt32(Wort3.Value);
        	
        	Globals.Tags.dpm0019.Value = (((uint)Globals.Tags.Parameter5.Value & 0xFFFF) << 16) + (parameters & 0xFFFF);
        }                
        
        private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
			uint remaining = Convert.ToUInt32(RemainingDelay1.Value);
			
			// Only the lower half is used, read as unsigned tenths.
			Countdown1.Value = 0.1 * (remaining & 0xFFFF);
        }
        
        private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
        	uint remaining = Convert.ToUInt32(RemainingDelay2.Value);
        	
        	// The upper half feeds Countdown2 and the lower half feeds Countdown3. Both are
        	// unsigned tenths, so each reaches at most 6553.5 s.
        	Countdown2.Value = 0.1 * ((remaining & 0xFFFF0000) >> 16);
        	Countdown3.Value = 0.1 * (remaining & 0xFFFF);
        }

	}
}
