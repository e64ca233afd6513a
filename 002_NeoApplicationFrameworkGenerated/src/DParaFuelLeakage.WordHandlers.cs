/*
 * Decodes 32-bit words into a parameter field and a signed delay, and re-encodes edited values
 * back into words. Each word's upper 16 bits hold a parameter, whose low eight bits are mirrored
 * to boolean tags. Its lower 16 bits hold a signed delay in tenths of a second, shown in seconds.
 * When a delay input changes, the word is rebuilt from that delay and the word's current upper
 * half, then written to dpm0014, dpm0015 or dpm0016. Alarm-status and remaining-delay words are
 * split into alarm states, trigger flags and countdowns.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;
  
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Runtime;
    using Neo.ApplicationFramework.Tools.CommLib;
    using Neo.ApplicationFramework.Tools.WindowsFormsHMIControl;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;

    public partial class DParaFuelLeakage : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Unpacks Wort1 into Parameter, its bit tags and Delay1, in seconds.
        /// </summary>
        private void Wort1_ValueChanged(Object sender, ValueChangedEventArgs e) 
        {
        	UInt32 Help_Wort = System.Convert.ToUInt32(Wort1.Value);
        	// The lower 16 bits are the delay in tenths, read as a signed 16-bit value below.
        	UInt32 delayTenths = Help_Wort & 0x0000FFFF;
          
        	// The upper half is shifted down into Parameter; only its bits 0 to 7 are copied to
        	// the bit tags, so bits 8 to 15 appear only in Parameter.
        	Globals.Tags.Parameter.Value = (Help_Wort & 0xFFFF0000) >> 16;
        	Globals.Tags.ParameterBit0.Value = !((Globals.Tags.Parameter.Value & 0x0001) == 0);
        	Globals.Tags.ParameterBit1.Value = !((Globals.Tags.Parameter.Value & 0x0002) == 0);
        	Globals.Tags.ParameterBit2.Value = !((Globals.Tags.Parameter.Value & 0x0004) == 0);
        	Globals.Tags.ParameterBit3.Value = !((Globals.Tags.Parameter.Value & 0x0008) == 0);
        	Globals.Tags.ParameterBit4.Value = !((Globals.Tags.Parameter.Value & 0x0010) == 0);
        	Globals.Tags.ParameterBit5.Value = !((Globals.Tags.Parameter.Value & 0x0020) == 0);
        	Globals.Tags.ParameterBit6.Value = !((Globals.Tags.Parameter.Value & 0x0040) == 0);
        	Globals.Tags.ParameterBit7.Value = !((Globals.Tags.Parameter.Value & 0x0080) == 0);
          
        	// Values from 0x8000 up are negative in two's complement. For example, 0xFFF6 gives
        	// 0x10000 - 0xFFF6 = 10, so the delay is -1.0 s, while 0x0032 = 50 gives 5.0 s.
        	if (delayTenths >= 0x8000)
        	{
        		Delay1.Value = 0.1 * (0xFFFF + 1 - delayTenths) * (-1);
        	}
        	else
        	{
        		Delay1.Value = 0.1 * delayTenths;
        	}
        }
        /// <summary>
        /// Same decoding as Wort1_ValueChanged, for Wort2 into Parameter3 and Delay2.
        /// </summary>
        private void Wort2_ValueChanged(Object sender, ValueChangedEventArgs e) 
        {
        	UInt32 Help_Wort = System.Convert.ToUInt32(Wort2.Value);
        	UInt32 delayTenths = Help_Wort & 0x0000FFFF;
          
        	Globals.Tags.Parameter3.Value = (Help_Wort & 0xFFFF0000) >> 16;
        	Globals.Tags.Parameter3Bit0.Value = !((Globals.Tags.Parameter3.Value & 0x0001) == 0);
        	Globals.Tags.Parameter3Bit1.Value = !((Globals.Tags.Parameter3.Value & 0x0002) == 0);
        	Globals.Tags.Parameter3Bit2.Value = !((Globals.Tags.Parameter3.Value & 0x0004) == 0);
        	Globals.Tags.Parameter3Bit3.Value = !((Globals.Tags.Parameter3.Value & 0x0008) == 0);
        	Globals.Tags.Parameter3Bit4.Value = !((Globals.Tags.Parameter3.Value & 0x0010) == 0);
        	Globals.Tags.Parameter3Bit5.Value = !((Globals.Tags.Parameter3.Value & 0x0020) == 0);
        	Globals.Tags.Parameter3Bit6.Value = !((Globals.Tags.Parameter3.Value & 0x0040) == 0);
        	Globals.Tags.Parameter3Bit7.Value = !((Globals.Tags.Parameter3.Value & 0x0080) == 0);
          
        	if (delayTenths >= 0x8000)
        	{
        		Delay2.Value = 0.1 * (0xFFFF + 1 - delayTenths) * (-1);
        	}
        	else
        	{
        		Delay2.Value = 0.1 * delayTenths;
        	}
        }
        /// <summary>
        /// Same decoding as Wort1_ValueChanged, for Wort3 into Parameter5 and Delay3.
        /// </summary>
        private void Wort3_ValueChanged(Object sender, ValueChangedEventArgs e) 
        {
        	UInt32 Help_Wort = System.Convert.ToUInt32(Wort3.Value);
        	UInt32 delayTenths = Help_Wort & 0x0000FFFF;
          
        	Globals.Tags.Parameter5.Value = (Help_Wort & 0xFFFF0000) >> 16;
        	Globals.Tags.Parameter5Bit0.Value = !((Globals.Tags.Parameter5.Value & 0x0001) == 0);
        	Globals.Tags.Parameter5Bit1.Value = !((Globals.Tags.Parameter5.Value & 0x0002) == 0);
        	Globals.Tags.Parameter5Bit2.Value = !((Globals.Tags.Parameter5.Value & 0x0004) == 0);
        	Globals.Tags.Parameter5Bit3.Value = !((Globals.Tags.Parameter5.Value & 0x0008) == 0);
        	Globals.Tags.Parameter5Bit4.Value = !((Globals.Tags.Parameter5.Value & 0x0010) == 0);
        	Globals.Tags.Parameter5Bit5.Value = !((Globals.Tags.Parameter5.Value & 0x0020) == 0);
        	Globals.Tags.Parameter5Bit6.Value = !((Globals.Tags.Parameter5.Value & 0x0040) == 0);
        	Globals.Tags.Parameter5Bit7.Value = !((Globals.Tags.Parameter5.Value & 0x0080) == 0);
          
        	if (delayTenths >= 0x8000)
        	{
        		Delay3.Value = 0.1 * (0xFFFF + 1 - delayTenths) * (-1);
        	}
        	else
        	{
        		Delay3.Value = 0.1 * delayTenths;
        	}
        }
        /// <summary>
        /// Inverse of Wort1_ValueChanged: packs the entered Delay1 into the lower half and keeps
        /// Wort1's current upper half.
        /// </summary>
        private void Delay1_InputValueChanged(Object sender, ValueChangedEventArgs e) 
        {
        	UInt32 Help_Wort = System.Convert.ToUInt32(Wort1.Value);
        	Double delaySeconds = System.Convert.ToDouble(Delay1.Value);
        	UInt32 unsigndelay = 0;
        	if (delaySeconds < 0)
        	{
        		// Negative seconds become 16-bit two's complement tenths. For example, -1.0 gives
        		// -10, and 65536 - 10 = 65526 = 0xFFF6. The Int32 cast truncates toward zero, so
        		// -0.15 s becomes -1 tenth.
        		unsigndelay = (UInt32)(0xFFFF + 1 + (Int32)(10 * delaySeconds));
        	}
        	else
        	{
        		// The cast truncates, so 2.37 s becomes 23 tenths. Any bits above the low 16 are
        		// dropped by the mask on the next line.
        		unsigndelay = (UInt32)(10 * delaySeconds);
        	}
        	// The result goes to dpm0014, not back into Wort1. The upper half comes from Wort1 as
        	// read at the start of this handler.
        	Globals.Tags.dpm0014.Value = (unsigndelay & 0x0000FFFF) + (Help_Wort & 0xFFFF0000);  
        }
        /// <summary>
        /// Same packing as Delay1_InputValueChanged, using Wort2 and writing dpm0015.
        /// </summary>
        private void Delay2_InputValueChanged(Object sender, ValueChangedEventArgs e) 
        {
        	UInt32 Help_Wort = System.Convert.ToUInt32(Wort2.Value);
        	Double delaySeconds = System.Convert.ToDouble(Delay2.Value);
        	UInt32 unsigndelay = 0;
        	if (delaySeconds < 0)
        	{
        		unsigndelay = (UInt32)(0xFFFF + 1 + (Int32)(10 * delaySeconds));
        	}
        	else
        	{
        		unsigndelay = (UInt32)(10 * delaySeconds);
        	}
        	Globals.Tags.dpm0015.Value = (unsigndelay & 0x0000FFFF) + (Help_Wort & 0xFFFF0000);  
        }
        /// <summary>
        /// Same packing as Delay1_InputValueChanged, using Wort3 and writing dpm0016.
        /// </summary>
        private void Delay3_InputValueChanged(Object sender, ValueChangedEventArgs e) 
        {
        	UInt32 Help_Wort = System.Convert.ToUInt32(Wort3.Value);
        	Double delaySeconds = System.Convert.ToDouble(Delay3.Value);
        	UInt32 unsigndelay = 0;
        	if (delaySeconds < 0)
        	{
        		unsigndelay = (UInt32)(0xFFFF + 1 + (Int32)(10 * delaySeconds));
        	}
        	else
        	{
        		unsigndelay = (UInt32)(10 * delaySeconds);
        	}
        	Globals.Tags.dpm0016.Value = (unsigndelay & 0x0000FFFF) + (Help_Wort & 0xFFFF0000);
        }
        /// <summary>
        /// Holds two alarms. Bits 8 and 9 give alarm 2's state (0 to 3) and bit 10 its trigger
        /// flag. Bits 24 and 25 give alarm 1's state and bit 26 its trigger flag. For example,
        /// 0x05000600 gives state 1 and triggered for alarm 1, and state 2 and triggered for alarm
        /// 2.
        /// </summary>
        private void AlStatus1_ValueChanged(Object sender, ValueChangedEventArgs e) 
        {
        	UInt32 Help_Wort = System.Convert.ToUInt32(AlStatus1.Value);
        	Globals.Tags.AlarmTriggered2.Value = (Help_Wort & 0x0400) == 0x0400;
        	Globals.Tags.AlarmState2.Value = (Help_Wort & 0x0300) >> 8;
        	Globals.Tags.AlarmTriggered1.Value = (Help_Wort & 0x04000000) == 0x04000000;
        	Globals.Tags.AlarmState1.Value = (Help_Wort & 0x03000000) >> 24;  	
        }
        /// <summary>
        /// Only the upper fields are decoded here, giving alarm 3's state and trigger flag; the
        /// lower half is ignored.
        /// </summary>
        private void AlStatus2_ValueChanged(Object sender, ValueChangedEventArgs e) 
        {
        	UInt32 Help_Wort = System.Convert.ToUInt32(AlStatus2.Value);
        	Globals.Tags.AlarmTriggered3.Value = (Help_Wort & 0x04000000) == 0x04000000;
        	Globals.Tags.AlarmState3.Value = (Help_Wort & 0x03000000) >> 24;
        }
        
        /// <summary>
        /// The reverse of the delay handlers: the upper half comes from Parameter, masked to 16
        /// bits so it cannot spill past bit 31, and the lower half is Wort1's current delay.
        /// </summary>
        private void RefreshBitValues1()
        {
      	  UInt32 wordValue = System.Convert.ToUInt32(Wort1.Value);
      	  Globals.Tags.dpm0014.Value = ((((UInt32)(Globals.Tags.Parameter.Value) & 0x0000FFFF) << 16) + (wordValue & 0x0000FFFF));    	
        }
        
        /// <summary>
        /// Same as RefreshBitValues1, for Parameter3 and Wort2, writing dpm0015.
        /// </summary>
        private void RefreshBitValues3()
        {
      	  UInt32 wordValue = System.Convert.ToUInt32(Wort2.Value);
      	  Globals.Tags.dpm0015.Value = ((((UInt32)(Globals.Tags.Parameter3.Value) & 0x0000FFFF) << 16) + (wordValue & 0x0000FFFF));    	
        }
        
        /// <summary>
        /// Same as RefreshBitValues1, for Parameter5 and Wort3, writing dpm0016.
        /// </summary>
        private void RefreshBitValues5()
        {
      	  UInt32 wordValue = System.Convert.ToUInt32(Wort3.Value);
      	  Globals.Tags.dpm0016.Value = ((((UInt32)(Globals.Tags.Parameter5.Value) & 0x0000FFFF) << 16) + (wordValue & 0x0000FFFF));    	
        }
        /// <summary>
        /// Both halves are unsigned tenths: the lower half goes to Countdown2 and the upper half to
        /// Countdown1. Unlike the delays, there is no sign handling, so 0xFFFF shows as 6553.5.
        /// </summary>
        private void RemainingDelay1_ValueChanged(Object sender, ValueChangedEventArgs e) 
        {
        	UInt32 Help_Wort = System.Convert.ToUInt32(RemainingDelay1.Value);
          Countdown2.Value = 0.1 * (Help_Wort & 0x0000FFFF);
          Countdown1.Value = 0.1 * ((Help_Wort & 0xFFFF0000) >> 16);
        }
        /// <summary>
        /// Only the upper half is used, for Countdown3.
        /// </summary>
        private void RemainingDelay2_ValueChanged(Object sender, ValueChangedEventArgs e) 
        {
        	UInt32 Help_Wort = System.Convert.ToUInt32(RemainingDelay2.Value);
          Countdown3.Value = 0.1 * ((Help_Wort & 0xFFFF0000) >> 16);
        }
    }
}
