/*
 * Event handlers that unpack and repack 32-bit packed words on a form, each word holding a 16-bit
 * parameter field in the high half and a signed 16-bit delay in tenths of a second in the low
 * half. When Wort1–Wort3 change, the high half goes to a parameter tag and eight bit tags, and the
 * low half is converted to seconds for the matching Delay control. Delay input changes go the
 * other way: the entered seconds are combined with the word's current high half and written to a
 * dpm tag. Alarm status and remaining-delay words are split into flags, two-bit states and
 * countdown seconds.
 */
using System;
using System.Windows.Forms;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;
using Neo.ApplicationFramework.Generated;

namespace Neo.ApplicationFramework.Generated
{
    public partial class DParaOilMist
    {
        /// <summary>
        /// Convert.ToUInt32 throws OverflowException if the value is negative or above
        /// uint.MaxValue, so a bad value stops the handler before any tag is written.
        /// </summary>
        private void Wort1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint lValue = Convert.ToUInt32(this.Wort1.Value);
            // The low half is a two's-complement count of tenths, decoded as signed further down.
            uint lDelayInTenths = (lValue & 0x0000ffff);
            
            // Example: 0x00A50064 gives Parameter 0xA5 (165) and 0x64 (100) tenths, which is 10.0
            // s.
            Globals.Tags.Parameter.Value = (lValue & 0xffff0000) >> 16;
            
            // Only bits 0–7 of the parameter get their own bit tags, and bits 8–15 are visible
            // only through Parameter.
            Globals.Tags.ParameterBit0.Value =   !((Globals.Tags.Parameter.Value & 0x1) == 0);
            Globals.Tags.ParameterBit1.Value =   !((Globals.Tags.Parameter.Value & 0x2) == 0);
            Globals.Tags.ParameterBit2.Value =   !((Globals.Tags.Parameter.Value & 0x4) == 0);
            Globals.Tags.ParameterBit3.Value =   !((Globals.Tags.Parameter.Value & 0x8) == 0);
            Globals.Tags.ParameterBit4.Value =   !((Globals.Tags.Parameter.Value & 0x10) == 0);
            Globals.Tags.ParameterBit5.Value =   !((Globals.Tags.Parameter.Value & 0x20) == 0);
            Globals.Tags.ParameterBit6.Value =   !((Globals.Tags.Parameter.Value & 0x40) == 0);
            Globals.Tags.ParameterBit7.Value =   !((Globals.Tags.Parameter.Value & 0x80) == 0);
            
            // Values below 0x8000 are non-negative; otherwise the value is sign-extended, e.g.
            // 0xFFF6 gives -(0x10000 - 0xFFF6) = -10 tenths, which is -1.0 s.
            if(lDelayInTenths < (0x1 << 15))
            {
                Delay1.Value = lDelayInTenths*0.1;
            }
            else
            {
                Delay1.Value = -(0x10000 - lDelayInTenths) * 0.1;
            }
        }

        /// <summary>
        /// Same layout and decoding as the Wort1 handler, feeding the Parameter3 tags and Delay2.
        /// </summary>
        private void Wort2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint lValue = Convert.ToUInt32(this.Wort2.Value);
            uint lDelayInTenths = (lValue & 0x0000ffff);
            
            Globals.Tags.Parameter3.Value = (lValue & 0xffff0000) >> 16;

            Globals.Tags.Parameter3Bit0.Value =   !((Globals.Tags.Parameter3.Value & 0x1) == 0);
            Globals.Tags.Parameter3Bit1.Value =   !((Globals.Tags.Parameter3.Value & 0x2) == 0);
            Globals.Tags.Parameter3Bit2.Value =   !((Globals.Tags.Parameter3.Value & 0x4) == 0);
            Globals.Tags.Parameter3Bit3.Value =   !((Globals.Tags.Parameter3.Value & 0x8) == 0);
            Globals.Tags.Parameter3Bit4.Value =   !((Globals.Tags.Parameter3.Value & 0x10) == 0);
            Globals.Tags.Parameter3Bit5.Value =   !((Globals.Tags.Parameter3.Value & 0x20) == 0);
            Globals.Tags.Parameter3Bit6.Value =   !((Globals.Tags.Parameter3.Value & 0x40) == 0);
            Globals.Tags.Parameter3Bit7.Value =   !((Globals.Tags.Parameter3.Value & 0x80) == 0);
            
            if(lDelayInTenths < (0x1 << 15))
            {
                Delay2.Value = lDelayInTenths*0.1;
            }
            else
            {
                Delay2.Value = -(0x10000 - lDelayInTenths) * 0.1;
            }
        }

        /// <summary>
        /// Same layout and decoding as the Wort1 handler, feeding the Parameter5 tags and Delay3.
        /// </summary>
        private void Wort3_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint lValue = Convert.ToUInt32(this.Wort3.Value);
            uint lDelayInTenths = (lValue & 0x0000ffff);
            
            Globals.Tags.Parameter5.Value = (lValue & 0xffff0000) >> 16;

            Globals.Tags.Parameter5Bit0.Value =   !((Globals.Tags.Parameter5.Value & 0x1) == 0);
            Globals.Tags.Parameter5Bit1.Value =   !((Globals.Tags.Parameter5.Value & 0x2) == 0);
            Globals.Tags.Parameter5Bit2.Value =   !((Globals.Tags.Parameter5.Value & 0x4) == 0);
            Globals.Tags.Parameter5Bit3.Value =   !((Globals.Tags.Parameter5.Value & 0x8) == 0);
            Globals.Tags.Parameter5Bit4.Value =   !((Globals.Tags.Parameter5.Value & 0x10) == 0);
            Globals.Tags.Parameter5Bit5.Value =   !((Globals.Tags.Parameter5.Value & 0x20) == 0);
            Globals.Tags.Parameter5Bit6.Value =   !((Globals.Tags.Parameter5.Value & 0x40) == 0);
            Globals.Tags.Parameter5Bit7.Value =   !((Globals.Tags.Parameter5.Value & 0x80) == 0);
            
            if(lDelayInTenths < (0x1 << 15))
            {
                Delay3.Value = lDelayInTenths*0.1;
            }
            else
            {
                Delay3.Value = -(0x10000 - lDelayInTenths) * 0.1;
            }
        }

        /// <summary>
        /// This reverses the Wort1 decoding, and it reads Wort1 only to keep its high half so the
        /// parameter bits are not lost.
        /// </summary>
        private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            uint lValue = Convert.ToUInt32(this.Wort1.Value);
            double lDelayInSeconds = Convert.ToDouble(this.Delay1.Value);
            uint lDelayInTenths = 0;
            if(lDelayInSeconds < 0)
            {
                // The (int) cast truncates toward zero, so -1.0 s gives -10 and 0x10000 - 10 =
                // 0xFFF6, while -0.15 s becomes -1 tenth.
                lDelayInTenths = (uint)(0x10000 + (int)(10 * lDelayInSeconds));
            }
            else
            {
                // This also truncates, so 2.35 s is stored as 23 tenths.
                lDelayInTenths = (uint)(10 * lDelayInSeconds);
            }
            // Masking to 16 bits wraps delays beyond the field's range, and the addition acts as a
            // bitwise OR because the two halves never overlap. The result goes to dpm0026, not to
            // Wort1 itself.
            Globals.Tags.dpm0026.Value = (lDelayInTenths & 0xffff) + (lValue & 0xffff0000) ;
        }

        /// <summary>
        /// Same encoding as Delay1, using Wort2's high half and writing dpm0027.
        /// </summary>
        private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint lValue = Convert.ToUInt32(this.Wort2.Value);
            double lDelayInSeconds = Convert.ToDouble(this.Delay2.Value);
            uint lDelayInTenths = 0;
            if(lDelayInSeconds < 0)
            {
                lDelayInTenths = (uint)(0x10000 + (int)(10 * lDelayInSeconds));
            }
            else
            {
                lDelayInTenths = (uint)(10 * lDelayInSeconds);
            }
            Globals.Tags.dpm0027.Value = (lDelayInTenths & 0xffff) + (lValue & 0xffff0000) ;
        }

        /// <summary>
        /// Same encoding as Delay1, using Wort3's high half and writing dpm0028.
        /// </summary>
        private void Delay3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint lValue = Convert.ToUInt32(this.Wort3.Value);
            double lDelayInSeconds = Convert.ToDouble(this.Delay3.Value);
            uint lDelayInTenths = 0;
            if(lDelayInSeconds < 0)
            {
                lDelayInTenths = (uint)(0x10000 + (int)(10 * lDelayInSeconds));
            }
            else
            {
                lDelayInTenths = (uint)(10 * lDelayInSeconds);
            }
            Globals.Tags.dpm0028.Value = (lDelayInTenths & 0xffff) + (lValue & 0xffff0000) ;
        }

        /// <summary>
        /// Each half carries a triggered flag and a two-bit state: bits 10 and 8–9 for alarm 2,
        /// bits 26 and 24–25 for alarm 1. Example: 0x04000300 sets AlarmTriggered1 true with
        /// AlarmState1 0, and AlarmTriggered2 false with AlarmState2 3.
        /// </summary>
        private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint lStatus = Convert.ToUInt32(this.AlStatus1.Value);

            Globals.Tags.AlarmTriggered2.Value = ((lStatus & (1<<10)) == (1<<10));
            Globals.Tags.AlarmState2.Value = ((lStatus & 0x300) >> 8);

            Globals.Tags.AlarmTriggered1.Value = ((lStatus & (1<<26)) == (1<<26));
            Globals.Tags.AlarmState1.Value = ((lStatus & 0x3000000) >> 24);
        }
        /// <summary>
        /// Only the upper half is decoded here, using the same bit positions as alarm 1.
        /// </summary>
        private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint lStatus = Convert.ToUInt32(this.AlStatus2.Value);

            Globals.Tags.AlarmTriggered3.Value = ((lStatus & (1<<26)) == (1<<26));
            Globals.Tags.AlarmState3.Value = ((lStatus & 0x3000000) >> 24);
        }

        /// <summary>
        /// This rebuilds a packed word with Parameter's low 16 bits in the high half and Wort1's
        /// current delay bits in the low half, so only the parameter part changes.
        /// </summary>
        private void RefreshBitValues1()
        {
            uint lDelay = Convert.ToUInt32(this.Wort1.Value);
            Globals.Tags.dpm0026.Value = (((uint)Globals.Tags.Parameter.Value & 0xffff) << 16) + (lDelay & 0xffff);
        }
        private void RefreshBitValues3()
        {
            uint lDelay = Convert.ToUInt32(this.Wort2.Value);
            Globals.Tags.dpm0027.Value = (((uint)Globals.Tags.Parameter3.Value & 0xffff) << 16) + (lDelay & 0xffff);
        }
        private void RefreshBitValues5()
        {
            uint lDelay = Convert.ToUInt32(this.Wort3.Value);
            Globals.Tags.dpm0028.Value = (((uint)Globals.Tags.Parameter5.Value & 0xffff) << 16) + (lDelay & 0xffff);
        }

        /// <summary>
        /// Two unsigned tenth counts are packed into this word. Example: 0x00320014 gives
        /// Countdown1 5.0 s from the high half and Countdown2 2.0 s from the low half.
        /// </summary>
        private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint lRemDelay1 = Convert.ToUInt32(this.RemainingDelay1.Value);

            this.Countdown2.Value = 0.1 * (lRemDelay1 & 0xffff);
            this.Countdown1.Value = 0.1 * ((lRemDelay1 & 0xffff0000)>>16);
        }

        /// <summary>
        /// Only the high half is used, and the low 16 bits are ignored.
        /// </summary>
        private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint lRemDelay2 = Convert.ToUInt32(this.RemainingDelay2.Value);

            this.Countdown3.Value = 0.1 * ((lRemDelay2 & 0xffff0000)>>16);
        }
    }
}
