/*
 * Turns packed 32-bit words into editable delay fields, parameter bit tags, alarm flags and
 * countdowns on this form, and packs edits back into words. In each word the low 16 bits hold a
 * signed delay in tenths and the high 16 bits hold a parameter field. The Wort handlers unpack a
 * word, and the Delay input handlers pack an edited delay back in while keeping the current high
 * half. The RefreshBitValues methods pack the other way, combining a Parameter tag with the
 * current delay half. Each packed result goes to a dpm tag, not back to the Wort control.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.ClrAlarms;
    using Neo.ApplicationFramework.Tools.CrossReference;
    using System;
    using Neo.ApplicationFramework.Controls;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Common;
    
    
    public partial class DParaTCOverspeed : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Splits Wort1 into the delay in the low half and Parameter in the high half. It then
        /// mirrors Parameter bits 0 to 7 into separate boolean tags; bits 8 to 15 get no bit tag.
        /// </summary>
        private void Wort1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint readValue = System.Convert.ToUInt32(this.Wort1.Value);
            uint Delay;
            Delay = readValue & 65535;
            Globals.Tags.Parameter.Value = (readValue & 4294901760) >> 16;
            Globals.Tags.ParameterBit0.Value = !((Globals.Tags.Parameter.Value & 1) == 0);
            Globals.Tags.ParameterBit1.Value = !((Globals.Tags.Parameter.Value & 2) == 0);
            Globals.Tags.ParameterBit2.Value = !((Globals.Tags.Parameter.Value & 4) == 0);
            Globals.Tags.ParameterBit3.Value = !((Globals.Tags.Parameter.Value & 8) == 0);
            Globals.Tags.ParameterBit4.Value = !((Globals.Tags.Parameter.Value & 16) == 0);
            Globals.Tags.ParameterBit5.Value = !((Globals.Tags.Parameter.Value & 32) == 0);
            Globals.Tags.ParameterBit6.Value = !((Globals.Tags.Parameter.Value & 64) == 0);
            Globals.Tags.ParameterBit7.Value = !((Globals.Tags.Parameter.Value & 128) == 0);
            // The low half is read as a 16-bit two's complement count of tenths. For example,
            // 65526 gives -0.1 * 10 = -1.0, and 50 gives 5.0.
            if ((Delay >= 32768))
            {
                this.Delay1.Value = (-0.1 * (65536 - Delay));
            }
            else
            {
                this.Delay1.Value = (0.1 * Delay);
            }
        }
        
        /// <summary>
        /// Same layout as Wort1, but it fills Parameter3, its bit tags and Delay2.
        /// </summary>
        private void Wort2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint readValue = System.Convert.ToUInt32(this.Wort2.Value);
            uint Delay;
            Delay = readValue & 65535;
            Globals.Tags.Parameter3.Value = (readValue & 4294901760) >> 16;
            Globals.Tags.Parameter3Bit0.Value = !((Globals.Tags.Parameter3.Value & 1) == 0);
            Globals.Tags.Parameter3Bit1.Value = !((Globals.Tags.Parameter3.Value & 2) == 0);
            Globals.Tags.Parameter3Bit2.Value = !((Globals.Tags.Parameter3.Value & 4) == 0);
            Globals.Tags.Parameter3Bit3.Value = !((Globals.Tags.Parameter3.Value & 8) == 0);
            Globals.Tags.Parameter3Bit4.Value = !((Globals.Tags.Parameter3.Value & 16) == 0);
            Globals.Tags.Parameter3Bit5.Value = !((Globals.Tags.Parameter3.Value & 32) == 0);
            Globals.Tags.Parameter3Bit6.Value = !((Globals.Tags.Parameter3.Value & 64) == 0);
            Globals.Tags.Parameter3Bit7.Value = !((Globals.Tags.Parameter3.Value & 128) == 0);
            if ((Delay >= 32768))
            {
                this.Delay2.Value = (-0.1 * (65536 - Delay));
            }
            else
            {
                this.Delay2.Value = (0.1 * Delay);
            }
        }
        
        /// <summary>
        /// Same layout as Wort1, but it fills Parameter5, its bit tags and Delay3.
        /// </summary>
        private void Wort3_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint readValue = System.Convert.ToUInt32(this.Wort3.Value);
            uint Delay;
            Delay = readValue & 65535;
            Globals.Tags.Parameter5.Value = (readValue & 4294901760) >> 16;
            Globals.Tags.Parameter5Bit0.Value = !((Globals.Tags.Parameter5.Value & 1) == 0);
            Globals.Tags.Parameter5Bit1.Value = !((Globals.Tags.Parameter5.Value & 2) == 0);
            Globals.Tags.Parameter5Bit2.Value = !((Globals.Tags.Parameter5.Value & 4) == 0);
            Globals.Tags.Parameter5Bit3.Value = !((Globals.Tags.Parameter5.Value & 8) == 0);
            Globals.Tags.Parameter5Bit4.Value = !((Globals.Tags.Parameter5.Value & 16) == 0);
            Globals.Tags.Parameter5Bit5.Value = !((Globals.Tags.Parameter5.Value & 32) == 0);
            Globals.Tags.Parameter5Bit6.Value = !((Globals.Tags.Parameter5.Value & 64) == 0);
            Globals.Tags.Parameter5Bit7.Value = !((Globals.Tags.Parameter5.Value & 128) == 0);
            if ((Delay >= 32768))
            {
                this.Delay3.Value = (-0.1 * (65536 - Delay));
            }
            else
            {
                this.Delay3.Value = (0.1 * Delay);
            }
        }
        
        /// <summary>
        /// Reverses the delay decoding in Wort1_ValueChanged, turning the edited seconds value back
        /// into 16-bit tenths.
        /// </summary>
        private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint readValue = System.Convert.ToUInt32(this.Wort1.Value);
            double Delay = System.Convert.ToDouble(this.Delay1.Value);
            uint ConvertedDelay = 0;
            if ((Delay < 0))
            {
                // A negative value becomes two's complement. The cast to int truncates toward
                // zero, so -1.05 gives -10.5, then -10, then 65526.
                ConvertedDelay = (uint)(65536 + (int)(10 * Delay));
            }
            else
            {
                // A positive value is truncated the same way, so 2.57 becomes 25.
                ConvertedDelay = (uint)(10 * Delay);
            }
            // The high half comes from the current Wort1 value, so the parameter bits are kept and
            // only the delay changes.
            Globals.Tags.dpm0029.Value = ((ConvertedDelay & 65535) + (readValue & 4294901760));
        }
        
        /// <summary>
        /// Same encoding as Delay1. It keeps the high half of Wort2 and writes to dpm0030.
        /// </summary>
        private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint readValue = System.Convert.ToUInt32(this.Wort2.Value);
            double Delay = System.Convert.ToDouble(this.Delay2.Value);
            uint ConvertedDelay = 0;
            if ((Delay < 0))
            {
                ConvertedDelay = (uint)(65536 + (int)(10 * Delay));
            }
            else
            {
                ConvertedDelay = (uint)(10 * Delay);
            }
            Globals.Tags.dpm0030.Value = ((ConvertedDelay & 65535) + (readValue & 4294901760));
        }
        
        /// <summary>
        /// Same encoding as Delay1. It keeps the high half of Wort3 and writes to dpm0031.
        /// </summary>
        private void Delay3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint readValue = System.Convert.ToUInt32(this.Wort3.Value);
            double Delay = System.Convert.ToDouble(this.Delay3.Value);
            uint ConvertedDelay = 0;
            if ((Delay < 0))
            {
                ConvertedDelay = (uint)(65536 + (int)(10 * Delay));
            }
            else
            {
                ConvertedDelay = (uint)(10 * Delay);
            }
            Globals.Tags.dpm0031.Value = ((ConvertedDelay & 65535) + (readValue & 4294901760));
        }
        
        /// <summary>
        /// Bit 10 is the triggered flag and bits 8 to 9 hold a state from 0 to 3. For example, 1792
        /// gives triggered true and state 3.
        /// </summary>
        private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint readValue = System.Convert.ToUInt32(this.AlStatus1.Value);
            Globals.Tags.AlarmTriggered1.Value = ((readValue & 1024) == 1024);
            Globals.Tags.AlarmState1.Value = (readValue & 768) >> 8;
        }
        
        private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint readValue = System.Convert.ToUInt32(this.AlStatus2.Value);
            // The upper half uses the same layout shifted by 16: bit 26 is the flag and bits 24 to
            // 25 are the state for alarm 2. The lower half carries alarm 3.
            Globals.Tags.AlarmTriggered2.Value = ((readValue & 67108864) == 67108864);
            Globals.Tags.AlarmState2.Value = (readValue & 50331648) >> 24;
            Globals.Tags.AlarmTriggered3.Value = ((readValue & 1024) == 1024);
            Globals.Tags.AlarmState3.Value = (readValue & 768) >> 8;
        }
        
        /// <summary>
        /// Packs in the opposite direction to Delay1_InputValueChanged: Parameter becomes the high
        /// half and the delay comes from Wort1's low half. For example, Parameter 5 with a low half
        /// of 30 gives 5 * 65536 + 30 = 327710.
        /// </summary>
        private void RefreshBitValues1()
        {
            uint wort1 = System.Convert.ToUInt32(this.Wort1.Value);
            Globals.Tags.dpm0029.Value = (((uint)(Globals.Tags.Parameter.Value & 65535) << 16) + (wort1 & 65535));
        }
        
        /// <summary>
        /// Same as RefreshBitValues1, using Parameter3 and Wort2 and writing to dpm0030.
        /// </summary>
        private void RefreshBitValues3()
        {
            uint wort2 = System.Convert.ToUInt32(this.Wort2.Value);
            Globals.Tags.dpm0030.Value = (((uint)(Globals.Tags.Parameter3.Value & 65535) << 16) + (wort2 & 65535));
        }
        
        /// <summary>
        /// Same as RefreshBitValues1, using Parameter5 and Wort3 and writing to dpm0031.
        /// </summary>
        private void RefreshBitValues5()
        {
            uint wort3 = System.Convert.ToUInt32(this.Wort3.Value);
            Globals.Tags.dpm0031.Value = (((uint)(Globals.Tags.Parameter5.Value & 65535) << 16) + (wort3 & 65535));
        }
        
        /// <summary>
        /// The low half is read as unsigned tenths with no sign handling, so 150 shows as 15.0.
        /// </summary>
        private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint readValue = System.Convert.ToUInt32(this.RemainingDelay1.Value);
            this.Countdown1.Value = (0.1 * (readValue & 65535));
        }
        
        private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint readValue = System.Convert.ToUInt32(this.RemainingDelay2.Value);
            // One word carries two countdowns: the high half feeds Countdown2 and the low half
            // feeds Countdown3, both in unsigned tenths.
            this.Countdown2.Value = (0.1 * ((readValue & 4294901760) >> 16));
            this.Countdown3.Value = (0.1 * (readValue & 65535));
        }
    }
}
