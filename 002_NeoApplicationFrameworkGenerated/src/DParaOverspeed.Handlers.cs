/*
 * Keeps 32-bit words and the separate tags that show their parts in step, in both directions.
 * Incoming words Wort1, Wort2, AlStatus1 and RemainingDelay1 are split into per-bit flags, a
 * signed delay in tenths of a second, alarm flags and states, and a countdown. Checkbox clicks and
 * typed values update Parameter or Parameter3 and are packed back into dpm0000 or dpm0001. Each
 * such write keeps the low 16 bits of the matching incoming word, so Wort1 and Wort2 should hold
 * current values first. On the Parameter path, bits 0 and 1 are always forced on in the word that
 * is sent.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;
    using Neo.ApplicationFramework;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Data;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Runtime.Internal;
    using Neo.ApplicationFramework.Tools.ActionFramework.ActionObjects;
    using Neo.ApplicationFramework.Tools.AlarmServer2;
    using Neo.ApplicationFramework.Tools.AlarmServer2.CF;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.Trending;
    using Neo.ApplicationFramework.Controls.Script;
    
    public partial class DParaOverspeed : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Sets these tags to fixed values with no check of their current state, so each run of
        /// this handler resets them the same way.
        /// </summary>
        private void DParaLubPress_Opened(object sender, EventArgs e)
        {
			//Reset trigger bit for parameter change
			Globals.Tags.ParChanged.Value = 0;
			
			//Set alarmnumber for lube press 1 alarm
			Globals.Tags.Alarmnummer1.Value = 0;
			
			//Set alarmnumber for lube press 2 alarm
			Globals.Tags.Alarmnummer2.Value = 1;

        }
        
        
        /// <summary>
        /// Each of the eight Parameter checkbox handlers reads its bit tag and sets or clears one
        /// bit of Parameter to match. The clear masks are the two's complement of the bit's
        /// inverse, for example -2 is ~1 and -129 is ~128. The handler then repacks dpm0000.
        /// </summary>
        private void CheckBox1_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit0.Value) Globals.Tags.Parameter.Value |= 1;
            else Globals.Tags.Parameter.Value &= -2;
            // The repack makes bits 0 and 1 go out set even if these two handlers cleared them in
            // Parameter.
            RefreshBitValues1();
        }

        private void CheckBox2_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit1.Value) Globals.Tags.Parameter.Value |= 2;
            else Globals.Tags.Parameter.Value &= -3;
            RefreshBitValues1();
        }

        private void CheckBox3_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit2.Value) Globals.Tags.Parameter.Value |= 4;
            else Globals.Tags.Parameter.Value &= -5;
            RefreshBitValues1();
        }

        private void CheckBox4_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit3.Value) Globals.Tags.Parameter.Value |= 8;
            else Globals.Tags.Parameter.Value &= -9;
            RefreshBitValues1();
        }

        private void CheckBox5_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit4.Value) Globals.Tags.Parameter.Value |= 16;
            else Globals.Tags.Parameter.Value &= -17;
            RefreshBitValues1();
        }

        private void CheckBox6_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit5.Value) Globals.Tags.Parameter.Value |= 32;
            else Globals.Tags.Parameter.Value &= -33;
            RefreshBitValues1();
        }

        private void CheckBox7_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit6.Value) Globals.Tags.Parameter.Value |= 64;
            else Globals.Tags.Parameter.Value &= -65;
            RefreshBitValues1();
        }

        private void CheckBox8_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit7.Value) Globals.Tags.Parameter.Value |= 128;
            else Globals.Tags.Parameter.Value &= -129;
            RefreshBitValues1();
        }

        /// <summary>
        /// Convert.ToUInt16 throws OverflowException for values outside 0..65535, so nothing below
        /// runs for such input.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            UInt32 typedValue = Convert.ToUInt16(Parameter.Value);
            // Bits 0 and 1 are shown as set whatever was typed, and Parameter is stored with them
            // set. For example, typing 20 (0x14) sets bits 2 and 4 and stores 23 (0x17).
            Globals.Tags.ParameterBit0.Value = true;
            Globals.Tags.ParameterBit1.Value = true;
            // Only bits 0 to 7 have flag tags. Bits 8 to 15 stay in Parameter and are sent by
            // RefreshBitValues1, but no checkbox shows them.
            Globals.Tags.ParameterBit2.Value = ((typedValue & 0x04) != 0);
            Globals.Tags.ParameterBit3.Value = ((typedValue & 0x08) != 0);
            Globals.Tags.ParameterBit4.Value = ((typedValue & 0x10) != 0);
            Globals.Tags.ParameterBit5.Value = ((typedValue & 0x20) != 0);
            Globals.Tags.ParameterBit6.Value = ((typedValue & 0x40) != 0);
            Globals.Tags.ParameterBit7.Value = ((typedValue & 0x80) != 0);
            Globals.Tags.Parameter.Value = typedValue | 3;
            RefreshBitValues1();
        }
        
        /// <summary>
        /// Works like the Parameter checkbox handlers but on Parameter3, with no bits forced. It
        /// repacks dpm0001 instead.
        /// </summary>
        private void CheckBox101_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit0.Value) Globals.Tags.Parameter3.Value |= 1;
            else Globals.Tags.Parameter3.Value &= -2;
            RefreshBitValues3();
        }

        private void CheckBox102_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit1.Value) Globals.Tags.Parameter3.Value |= 2;
            else Globals.Tags.Parameter3.Value &= -3;
            RefreshBitValues3();
        }

        private void CheckBox103_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit2.Value) Globals.Tags.Parameter3.Value |= 4;
            else Globals.Tags.Parameter3.Value &= -5;
            RefreshBitValues3();
        }

        private void CheckBox104_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit3.Value) Globals.Tags.Parameter3.Value |= 8;
            else Globals.Tags.Parameter3.Value &= -9;
            RefreshBitValues3();
        }

        private void CheckBox105_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit4.Value) Globals.Tags.Parameter3.Value |= 16;
            else Globals.Tags.Parameter3.Value &= -17;
            RefreshBitValues3();
        }

        private void CheckBox106_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit5.Value) Globals.Tags.Parameter3.Value |= 32;
            else Globals.Tags.Parameter3.Value &= -33;
            RefreshBitValues3();
        }

        private void CheckBox107_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit6.Value) Globals.Tags.Parameter3.Value |= 64;
            else Globals.Tags.Parameter3.Value &= -65;
            RefreshBitValues3();
        }

        private void CheckBox108_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit7.Value) Globals.Tags.Parameter3.Value |= 128;
            else Globals.Tags.Parameter3.Value &= -129;
            RefreshBitValues3();
        }

        /// <summary>
        /// Unlike the Parameter input handler, all eight flags follow the typed value and nothing
        /// is forced. Values outside 0..65535 make Convert.ToUInt16 throw.
        /// </summary>
        private void Parameter3_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            UInt32 typedValue = Convert.ToUInt16(Parameter3.Value);
            Globals.Tags.Parameter3Bit0.Value = ((typedValue & 0x01) != 0);
            Globals.Tags.Parameter3Bit1.Value = ((typedValue & 0x02) != 0);
            Globals.Tags.Parameter3Bit2.Value = ((typedValue & 0x04) != 0);
            Globals.Tags.Parameter3Bit3.Value = ((typedValue & 0x08) != 0);
            Globals.Tags.Parameter3Bit4.Value = ((typedValue & 0x10) != 0);
            Globals.Tags.Parameter3Bit5.Value = ((typedValue & 0x20) != 0);
            Globals.Tags.Parameter3Bit6.Value = ((typedValue & 0x40) != 0);
            Globals.Tags.Parameter3Bit7.Value = ((typedValue & 0x80) != 0);
            Globals.Tags.Parameter3.Value = typedValue;
            RefreshBitValues3();
        }

        private void Wort1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            UInt32 wordValue = Convert.ToUInt32(Wort1.Value);
            // The high 16 bits of Wort1 become Parameter, and the flags are then read back from
            // the tag just written. Bits 0 and 1 are not forced here, so their flags show what the
            // word carries.
            Globals.Tags.Parameter.Value = (wordValue & 0xffff0000) >> 16;
            Globals.Tags.ParameterBit0.Value = ((Globals.Tags.Parameter.Value & 0x01) != 0);
            Globals.Tags.ParameterBit1.Value = ((Globals.Tags.Parameter.Value & 0x02) != 0);
            Globals.Tags.ParameterBit2.Value = ((Globals.Tags.Parameter.Value & 0x04) != 0);
            Globals.Tags.ParameterBit3.Value = ((Globals.Tags.Parameter.Value & 0x08) != 0);
            Globals.Tags.ParameterBit4.Value = ((Globals.Tags.Parameter.Value & 0x10) != 0);
            Globals.Tags.ParameterBit5.Value = ((Globals.Tags.Parameter.Value & 0x20) != 0);
            Globals.Tags.ParameterBit6.Value = ((Globals.Tags.Parameter.Value & 0x40) != 0);
            Globals.Tags.ParameterBit7.Value = ((Globals.Tags.Parameter.Value & 0x80) != 0);
        }
        
        private void Wort2_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            UInt32 wordValue = Convert.ToUInt32(Wort2.Value);
            // The low 16 bits hold the delay in tenths of a second. The high 16 bits become
            // Parameter3 and its eight flags.
            UInt32 delayTenths = wordValue & 0xffff;
            Globals.Tags.Parameter3.Value = (wordValue & 0xffff0000) >> 16;
            Globals.Tags.Parameter3Bit0.Value = ((Globals.Tags.Parameter3.Value & 0x01) != 0);
            Globals.Tags.Parameter3Bit1.Value = ((Globals.Tags.Parameter3.Value & 0x02) != 0);
            Globals.Tags.Parameter3Bit2.Value = ((Globals.Tags.Parameter3.Value & 0x04) != 0);
            Globals.Tags.Parameter3Bit3.Value = ((Globals.Tags.Parameter3.Value & 0x08) != 0);
            Globals.Tags.Parameter3Bit4.Value = ((Globals.Tags.Parameter3.Value & 0x10) != 0);
            Globals.Tags.Parameter3Bit5.Value = ((Globals.Tags.Parameter3.Value & 0x20) != 0);
            Globals.Tags.Parameter3Bit6.Value = ((Globals.Tags.Parameter3.Value & 0x40) != 0);
            Globals.Tags.Parameter3Bit7.Value = ((Globals.Tags.Parameter3.Value & 0x80) != 0);

            // Unsigned short (0...65535)    -> 0..6553.5 [s]
            // ShortInt (-32768...32767)     -> -3276.8 .... 3276.7 [s] 
            if (delayTenths >= 0x8000)
                Delay2.Value = -0.1 * (65536 - delayTenths);
            else
                Delay2.Value = 0.1*delayTenths;
        }

        /// <summary>
        /// Reverses the split done in the Wort2 handler. The delay in seconds becomes tenths,
        /// negative values are wrapped into 16-bit two's complement, and the result is joined with
        /// the high word of Wort2.
        /// </summary>
        private void Delay2_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            UInt32 wordValue = Convert.ToUInt32(Wort2.Value);
            Double delaySeconds = Convert.ToDouble(Delay2.Value);
            UInt32 delayTenths = 0;

            //SERVER TAG Delay2 [UnsignedWord (0...65,535), 0 .... 6553.5 s]
            //delaySeconds ist entweder positiv und zwischen 0...6553.5 s 
            //                oder negative zwischen 3276.8 ... 0 s
            
            if (delaySeconds < 0)
               delayTenths = (UInt32) (65536 + (Int32) (10 * delaySeconds)); 
            else
               delayTenths = (UInt32) (10 * delaySeconds); 
              
            // dpm0001 is also written by RefreshBitValues3. That method supplies the high half
            // from Parameter3, while this one supplies the low half from the delay.
            Globals.Tags.dpm0001.Value = (delayTenths & 0xffff) + (wordValue & 0xffff0000);
            
        }

        /// <summary>
        /// Two alarms are packed into one status word, each as a triggered flag and a 2-bit state
        /// from 0 to 3.
        /// </summary>
        private void AlStatus1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            UInt32 statusWord = Convert.ToUInt32(AlStatus1.Value);

            // Alarm 2 uses bit 10 and bits 8 to 9, and alarm 1 uses bit 26 and bits 24 to 25. For
            // example, 0x05000600 gives alarm 2 triggered with state 2 and alarm 1 triggered with
            // state 1.
            Globals.Tags.AlarmTriggered2.Value = ((statusWord & 0x00000400) == 0x00000400);   
            Globals.Tags.AlarmState2.Value     = ((statusWord & 0x00000300) >> 8);                                
            Globals.Tags.AlarmTriggered1.Value = ((statusWord & 0x04000000) == 0x04000000);         
            Globals.Tags.AlarmState1.Value     = ((statusWord & 0x03000000) >> 24);                    
        }
        
        private void RefreshBitValues1()
        {
            UInt32 wordValue = Convert.ToUInt32(Wort1.Value);
            // Masking with 0xfffc and then ORing 3 keeps bits 2 to 15 of Parameter and sets bits 0
            // and 1. The result is shifted into the high half and joined with Wort1's low half.
            // For example, Parameter 0x0014 with Wort1 low word 0x0032 gives 0x00170032.
            Globals.Tags.dpm0000.Value = (((((UInt32)Globals.Tags.Parameter.Value & 0xfffc) | 3) << 16) + (wordValue & 0xffff));
        }

        private void RefreshBitValues3()
        {
            UInt32 wordValue = Convert.ToUInt32(Wort2.Value);
            // Parameter3 is cut to 16 bits before the shift so it cannot spill past bit 31. The
            // low half comes from Wort2 unchanged.
            Globals.Tags.dpm0001.Value = (((UInt32)Globals.Tags.Parameter3.Value & 0xffff) << 16) + (wordValue & 0xffff);
        }

        private void RemainingDelay1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            UInt32 remainingDelay = Convert.ToUInt32(RemainingDelay1.Value);
            // Only the low 16 bits are used, read as unsigned tenths. For example, 0x0001012C
            // gives 300, which is shown as 30.0.
            Countdown2.Value = 0.1*(remainingDelay & 0xffff);
        }
    }
}
