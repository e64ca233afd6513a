/*
 * Moves values between packed 32-bit words and separate per-field tags for the ParaDispl form.
 * Incoming words (DWpar, Function, Messwert, RemainingDelay, AlStatus) are split into 16-bit
 * halves, read as signed or unsigned and scaled by 0.1 where needed, then written to global tags
 * or controls. In the other direction, delay and limit edits are encoded into one half, merged
 * with the other half of the current word, and written to data0025 or data0026. Checkbox clicks
 * set or clear one bit of Parameter4, then RefreshBitValues repacks Parameter and Parameter4 into
 * data0062 and data0063. All of these handlers share state only through Globals.Tags.
 */
using System;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls.Controls.Menu;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Controls.Base;
using Neo.ApplicationFramework.Controls.DataConnection;
using Neo.ApplicationFramework.Controls.Action;
using Neo.ApplicationFramework.Controls.Button;
using Neo.ApplicationFramework.Controls.Communication;
using Neo.ApplicationFramework.Controls.DataConnection;
using Neo.ApplicationFramework.Controls.Diagram;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Document;
using Neo.ApplicationFramework.Controls.Graphic;
using Neo.ApplicationFramework.Controls.Indicator;
using Neo.ApplicationFramework.Controls.Input;
using Neo.ApplicationFramework.Controls.ManipulateAndView;
using Neo.ApplicationFramework.Controls.PDFViewer;
using Neo.ApplicationFramework.Controls.Playback;
using Neo.ApplicationFramework.Controls.SwitchTo;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Tools.OpcClient;

namespace Neo.ApplicationFramework.Generated
{
    public partial class ParaDispl : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The current value of the bit tag decides whether bit 10 of Parameter4 is set or cleared.
        /// The other bits stay as Function2_ValueChanged last loaded them, or as earlier clicks
        /// left them.
        /// </summary>
        private void CheckBox111_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit10.Value)
            {
            // OR with 1024 (bit 10) sets only that bit, e.g. 0x0003 becomes 0x0403.
            Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 1024);
            }

            else
            {
                // -1025 is the two's complement of ~1024, so the AND clears bit 10 and keeps every
                // other bit, e.g. 0x0403 becomes 0x0003.
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & -1025);
            }
            
            // Writes the changed Parameter4 back into the high half of data0063. Without this
            // call, the change would stay only in the tag.
            RefreshBitValues();
        }


        /// <summary>
        /// Same pattern as CheckBox111, for bit 11 (mask 2048, clear mask -2049).
        /// </summary>
        private void CheckBox112_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit11.Value)
            {
            Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 2048);
            }

            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & -2049);
            }
            
            RefreshBitValues();
        }


        /// <summary>
        /// Same pattern for bit 12 (mask 4096, clear mask -4097).
        /// </summary>
        private void CheckBox113_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit12.Value)
            {
            Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 4096);
            }

            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & -4097);
            }
            
            RefreshBitValues();
        }


        /// <summary>
        /// Same pattern for bit 13 (mask 8192, clear mask -8193).
        /// </summary>
        private void CheckBox114_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit13.Value)
            {
            Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 8192);
            }

            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & -8193);
            }
            
            RefreshBitValues();
        }


        /// <summary>
        /// Same pattern for bit 14 (mask 16384, clear mask -16385).
        /// </summary>
        private void CheckBox115_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit14.Value)
            {
            Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 16384);
            }

            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & -16385);
            }
            
            RefreshBitValues();
        }


        /// <summary>
        /// Same pattern for bit 15, the top bit of the 16-bit word (mask 32768, clear mask -32769).
        /// </summary>
        private void CheckBox116_Click(object sender, EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit15.Value)
            {
            Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 32768);
            }

            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & -32769);
            }
            
            RefreshBitValues();
        }


        /// <summary>
        /// Splits DWpar1 into two signed 16-bit fields. The high word goes to MParameter2 as a
        /// whole number, and the low word goes to MParameter3 in tenths. Convert.ToUInt32 throws
        /// OverflowException for a negative value.
        /// </summary>
        private void DWpar1_ValueChanged(object sender, 
        Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint dwValue = Convert.ToUInt32(DWpar1.Value);
            uint highWord = (dwValue & 0xFFFF0000) >> 16;
            uint lowWord = (dwValue & 0x0000FFFF);
            
            // Reads the high word as two's complement, so 32768..65535 map to -32768..-1, e.g.
            // 0xFFFE = 65534 gives -(65536-65534) = -2.
            if (highWord >= 32768) {
                Globals.Tags.MParameter2.Value = (double)(-1 * (65536 - highWord));
            }
                else{
                    Globals.Tags.MParameter2.Value = (double)(1 * highWord);
                }

            // Same sign decode for the low word, scaled by 0.1, e.g. 0xFFF6 = 65526 gives -0.1*10
            // = -1.0, and 25 gives 2.5.
            if (lowWord >= 32768) {
                Globals.Tags.MParameter3.Value = (-0.1 * (65536 - lowWord));
            }
                else {
                    Globals.Tags.MParameter3.Value = (0.1 *lowWord);
                }
            
        }


        /// <summary>
        /// Same decoding as DWpar1_ValueChanged, writing to MParameter5 (high word) and MParameter6
        /// (low word, tenths).
        /// </summary>
        private void DWpar2_ValueChanged(object sender, 
        Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint dwValue = Convert.ToUInt32(DWpar2.Value);
            uint highWord = (dwValue & 0xFFFF0000) >> 16;
            uint lowWord = (dwValue & 0x0000FFFF);

            if (highWord >= 32768) {
                Globals.Tags.MParameter5.Value = (double)(-1 * (65536 - highWord));
            } else {
                Globals.Tags.MParameter5.Value = (double)(1 * highWord);
            }

            if (lowWord >= 32768) {
                Globals.Tags.MParameter6.Value = (-0.1 * (65536 - lowWord));
            } else {
                Globals.Tags.MParameter6.Value = (0.1 * lowWord);
            }
        }


        /// <summary>
        /// Keeps only the low 16 bits of Function1 in Parameter, then writes each of bits 0..15 to
        /// its own boolean tag. This lets checkboxes show the individual flags.
        /// </summary>
        private void Function1_ValueChanged(object sender, 
        Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint dwValue = Convert.ToUInt32(Function1.Value);

            Globals.Tags.Parameter.Value = (dwValue & 0x0000FFFF);
            Globals.Tags.Parameter.Value = (dwValue & 0x0000FFFF);
            // Each line tests one power-of-two mask, e.g. Parameter = 0x0005 sets Bit0 and Bit2
            // true and all other bits false.
            Globals.Tags.ParameterBit0.Value =  !((Globals.Tags.Parameter.Value & 1) == 0);
            Globals.Tags.ParameterBit1.Value =  !((Globals.Tags.Parameter.Value & 2) == 0);
            Globals.Tags.ParameterBit2.Value =  !((Globals.Tags.Parameter.Value & 4) == 0);
            Globals.Tags.ParameterBit3.Value =  !((Globals.Tags.Parameter.Value & 8) == 0);
            Globals.Tags.ParameterBit4.Value =  !((Globals.Tags.Parameter.Value & 16) == 0);
            Globals.Tags.ParameterBit5.Value =  !((Globals.Tags.Parameter.Value & 32) == 0);
            Globals.Tags.ParameterBit6.Value =  !((Globals.Tags.Parameter.Value & 64) == 0);
            Globals.Tags.ParameterBit7.Value =  !((Globals.Tags.Parameter.Value & 128) == 0);
            Globals.Tags.ParameterBit8.Value =  !((Globals.Tags.Parameter.Value & 256) == 0);
            Globals.Tags.ParameterBit9.Value =  !((Globals.Tags.Parameter.Value & 512) == 0);
            Globals.Tags.ParameterBit10.Value = !((Globals.Tags.Parameter.Value & 1024) == 0);
            Globals.Tags.ParameterBit11.Value = !((Globals.Tags.Parameter.Value & 2048) == 0);
            Globals.Tags.ParameterBit12.Value = !((Globals.Tags.Parameter.Value & 4096) == 0);
            Globals.Tags.ParameterBit13.Value = !((Globals.Tags.Parameter.Value & 8192) == 0);
            Globals.Tags.ParameterBit14.Value = !((Globals.Tags.Parameter.Value & 16384) == 0);
            Globals.Tags.ParameterBit15.Value = !((Globals.Tags.Parameter.Value & 32768) == 0);
        }

        
        /// <summary>
        /// Takes the high 16 bits of Function2 into Parameter4 and fans them out to
        /// Parameter4Bit0..15. These bit tags are the ones the checkbox handlers read.
        /// </summary>
        private void Function2_ValueChanged(object sender, 
        Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint dwValue = Convert.ToUInt32(Function2.Value);

            // Shifting right by 16 after masking gives the upper half as 0..65535, e.g. 0x04030000
            // gives 0x0403.
            Globals.Tags.Parameter4.Value = ((dwValue & 0xFFFF0000) >> 16);
            Globals.Tags.Parameter4Bit0.Value =  !((Globals.Tags.Parameter4.Value & 1) == 0);
            Globals.Tags.Parameter4Bit1.Value =  !((Globals.Tags.Parameter4.Value & 2) == 0);
            Globals.Tags.Parameter4Bit2.Value =  !((Globals.Tags.Parameter4.Value & 4) == 0);
            Globals.Tags.Parameter4Bit3.Value =  !((Globals.Tags.Parameter4.Value & 8) == 0);
            Globals.Tags.Parameter4Bit4.Value =  !((Globals.Tags.Parameter4.Value & 16) == 0);
            Globals.Tags.Parameter4Bit5.Value =  !((Globals.Tags.Parameter4.Value & 32) == 0);
            Globals.Tags.Parameter4Bit6.Value =  !((Globals.Tags.Parameter4.Value & 64) == 0);
            Globals.Tags.Parameter4Bit7.Value =  !((Globals.Tags.Parameter4.Value & 128) == 0);
            Globals.Tags.Parameter4Bit8.Value =  !((Globals.Tags.Parameter4.Value & 256) == 0);
            Globals.Tags.Parameter4Bit9.Value =  !((Globals.Tags.Parameter4.Value & 512) == 0);
            Globals.Tags.Parameter4Bit10.Value = !((Globals.Tags.Parameter4.Value & 1024) == 0);
            Globals.Tags.Parameter4Bit11.Value = !((Globals.Tags.Parameter4.Value & 2048) == 0);
            Globals.Tags.Parameter4Bit12.Value = !((Globals.Tags.Parameter4.Value & 4096) == 0);
            Globals.Tags.Parameter4Bit13.Value = !((Globals.Tags.Parameter4.Value & 8192) == 0);
            Globals.Tags.Parameter4Bit14.Value = !((Globals.Tags.Parameter4.Value & 16384) == 0);
            Globals.Tags.Parameter4Bit15.Value = !((Globals.Tags.Parameter4.Value & 32768) == 0);
        }


        /// <summary>
        /// Encodes the delay input in tenths as a signed 16-bit value in the low half. The high
        /// half of the current DWpar1 is kept, and the result is written to data0025.
        /// </summary>
        private void Delay1_InputValueChanged(object sender,
        Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint dwValue = Convert.ToUInt32(DWpar1.Value);
            double delayValue = Convert.ToDouble(Delay1.Value);
            uint delayWord = 0;
            
            // Negative delays are stored as two's complement, e.g. -1.5 gives (int)(-15) = -15,
            // and 65536-15 = 65521 (0xFFF1). The cast truncates toward zero, so -1.55 also gives
            // -15.
            if(delayValue < 0)
            {
                delayWord = (uint)(65536 + (int)(10 * delayValue));
            }
            else
            {
                // A positive delay is scaled to tenths and truncated, e.g. 2.57 gives 25.
                delayWord = (uint)(10 * delayValue);
            }

            // The & 0xFFFF keeps the encoded delay within the low half so it cannot spill into the
            // preserved high half.
            Globals.Tags.data0025.Value = (delayWord & 0xFFFF) + (dwValue & 0xFFFF0000);
        }


        /// <summary>
        /// Encodes the limit input as a signed 16-bit whole number in the high half, keeping the
        /// low half (the delay) of the current DWpar1. Convert.ToInt16 throws OverflowException
        /// outside -32768..32767.
        /// </summary>
        private void Limit1_InputValueChanged(object sender, 
        Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint dwValue = Convert.ToUInt32(DWpar1.Value);
            int limitValue = Convert.ToInt16(Limit1.Value);
            uint limitWord = 0;

            if(limitValue < 0){
                // Two's complement encoding, e.g. -3 gives 65533 (0xFFFD), which the shift below
                // places as 0xFFFD0000.
                limitWord = (uint)(65536 + (int)(1 * limitValue));
            }
            else
            {
                limitWord = (uint)(1 * limitValue);
            }

            // Masks the limit to 16 bits, shifts it to the high half, and adds the untouched low
            // half of DWpar1.
            Globals.Tags.data0025.Value = ((limitWord & 0xFFFF) << 16) + (dwValue & 0xFFFF);
        }


        /// <summary>
        /// Mirrors Delay1_InputValueChanged, using DWpar2 as the source of the kept high half and
        /// writing to data0026.
        /// </summary>
        private void Delay2_InputValueChanged(object sender,
        Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint dwValue = Convert.ToUInt32(DWpar2.Value);
            double delayValue = Convert.ToDouble(Delay2.Value);
            uint delayWord = 0;
            
            if(delayValue < 0)
            {
                delayWord = (uint)(65536 + (int)(10 * delayValue));
            }
            else
            {
                delayWord = (uint)(10 * delayValue);
            }

            Globals.Tags.data0026.Value = (delayWord & 0xFFFF) + (dwValue & 0xFFFF0000);
            
        }


        /// <summary>
        /// Mirrors Limit1_InputValueChanged, using DWpar2 as the source of the kept low half and
        /// writing to data0026.
        /// </summary>
        private void Limit2_InputValueChanged(object sender, 
        Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint dwValue = Convert.ToUInt32(DWpar2.Value);
            int limitValue = Convert.ToInt16(Limit2.Value);
            uint limitWord = 0;

            if(limitValue < 0){
                limitWord = (uint)(65536 + (int)(1 * limitValue));
            }
            else
            {
                limitWord = (uint)(1 * limitValue);
            }

            Globals.Tags.data0026.Value = ((limitWord & 0xFFFF) << 16) + (dwValue & 0xFFFF); 
        }

        
        /// <summary>
        /// Only the high word of Messwert is used. It is decoded as a signed 16-bit whole number
        /// into AnalogNumeric2, e.g. 0xFFFF0000 gives -1.
        /// </summary>
        private void Messwert_ValueChanged(object sender, 
        Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
           uint dwValue = Convert.ToUInt32(Messwert.Value);
            uint highWord = (dwValue & 0xFFFF0000) >> 16;
            
            if (highWord >= 32768) {
                AnalogNumeric2.Value = (double)(-1 * (65536 - highWord));
            }
                else{
                    AnalogNumeric2.Value = (double)(1 * highWord);
                } 
        }


        /// <summary>
        /// Reads the low word of RemainingDelay1 as unsigned tenths, so the countdown ranges from 0
        /// to 6553.5.
        /// </summary>
        private void RemainingDelay1_ValueChanged(object sender, 
        Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
             uint dwValue = Convert.ToUInt32(RemainingDelay1.Value);

             Globals.Tags.DelayCountdown1.Value = (0.1 * (dwValue & 0xFFFF));
        }


        /// <summary>
        /// Reads the high word of RemainingDelay2 as unsigned tenths, e.g. 0x00320000 gives 50 *
        /// 0.1 = 5.0.
        /// </summary>
        private void RemainingDelay2_ValueChanged(object sender, 
        Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
             uint dwValue = Convert.ToUInt32(RemainingDelay2.Value);

             Globals.Tags.DelayCountdown2.Value = (0.1 * ((dwValue & 0xFFFF0000) >> 16));
        }


        /// <summary>
        /// Decodes alarm 1 from the low half of AlStatus1. Bit 10 (0x400) is the triggered flag,
        /// and bits 8..9 give a state of 0..3, e.g. 0x0700 gives triggered true and state 3.
        /// </summary>
        private void AlStatus1_ValueChanged(object sender, 
        Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
             uint dwValue = Convert.ToUInt32(AlStatus1.Value);
             Globals.Tags.AlarmTriggered1.Value = ((dwValue & 0x400) == 0x400);
             Globals.Tags.AlarmState1.Value = ((dwValue & 0x300) >> 8);
        }


        /// <summary>
        /// Same layout as alarm 1 shifted up 16 bits: bit 26 (0x4000000) is the triggered flag, and
        /// bits 24..25 give the state, e.g. 0x02000000 gives triggered false and state 2.
        /// </summary>
        private void AlStatus2_ValueChanged(object sender, 
        Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
             uint dwValue = Convert.ToUInt32(AlStatus2.Value);
             Globals.Tags.AlarmTriggered2.Value = ((dwValue & 0x4000000) == 0x4000000);
             Globals.Tags.AlarmState2.Value = ((dwValue & 0x3000000) >> 24);
        }


        /// <summary>
        /// Rebuilds the two outgoing words from the edited bit tags plus the untouched halves of
        /// the current Function values.
        /// </summary>
        private void RefreshBitValues() 
        {
            uint dwValue2 = Convert.ToUInt32(Function2.Value);
            uint dwValue1 = Convert.ToUInt32(Function1.Value);

            // data0063 keeps the low half of Function2 and places Parameter4 in the high half, the
            // half that Function2_ValueChanged read it from.
            Globals.Tags.data0063.Value = ((dwValue2 & 0xFFFF) 
            + (((uint)Globals.Tags.Parameter4.Value & 0xFFFF) << 16));

            // data0062 keeps the high half of Function1 and places Parameter in the low half,
            // matching where Function1_ValueChanged read it from.
            Globals.Tags.data0062.Value = (dwValue1 & 0xFFFF0000) 
            + (Globals.Tags.Parameter.Value & 0xFFFF);
        }
    }
}
