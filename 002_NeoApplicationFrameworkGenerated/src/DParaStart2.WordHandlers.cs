/*
 * Maps between packed 32-bit words on the form and separate tags, in both directions. Each word's
 * high 16 bits become a parameter tag whose lowest eight bits are also split into boolean tags.
 * The low 16 bits of the second and third words are read as a signed count of tenths and shown as
 * a delay. A delay typed into the panel is turned back into that format and merged with the
 * current high half. Alarm status words are cut into triggered flags and two-bit states, and
 * remaining-delay words into countdowns.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    

    public partial class DParaStart2 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The first word gets no delay decoding, so its low half only returns in
        /// RefreshBitValues1. Example: Wort1 = 0x00050000 gives Parameter = 5, so only Bit0 and
        /// Bit2 become true.
        /// </summary>
        private void Wort1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint wort1 = Convert.ToUInt32(this.Wort1.Value);

            // Aufteilung des Wertes auf die übergeordneten und untergeordneten Tags
            Globals.Tags.Parameter.Value = (wort1 & 0xFFFF0000) >> 16;
            // The bit tags are read back from the tag just written, so only bits 0 to 7 of the
            // high half get their own tags, and bits 8 to 15 stay in Parameter alone.
            Globals.Tags.ParameterBit0.Value = !((Globals.Tags.Parameter.Value & 0x1) == 0);
            Globals.Tags.ParameterBit1.Value = !((Globals.Tags.Parameter.Value & 0x2) == 0);
            Globals.Tags.ParameterBit2.Value = !((Globals.Tags.Parameter.Value & 0x4) == 0);
            Globals.Tags.ParameterBit3.Value = !((Globals.Tags.Parameter.Value & 0x8) == 0);
            Globals.Tags.ParameterBit4.Value = !((Globals.Tags.Parameter.Value & 0x10) == 0);
            Globals.Tags.ParameterBit5.Value = !((Globals.Tags.Parameter.Value & 0x20) == 0);
            Globals.Tags.ParameterBit6.Value = !((Globals.Tags.Parameter.Value & 0x40) == 0);
            Globals.Tags.ParameterBit7.Value = !((Globals.Tags.Parameter.Value & 0x80) == 0);
        }

        private void Wort2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint wort2 = Convert.ToUInt32(this.Wort2.Value);
            // The low half is kept apart because it holds the delay, not parameter bits.
            uint wort2low = wort2 & 0xFFFF;

            // Aufteilung des Wertes auf die übergeordneten und untergeordneten Tags
            Globals.Tags.Parameter3.Value = (wort2 & 0xFFFF0000) >> 16;
            Globals.Tags.Parameter3Bit0.Value = !((Globals.Tags.Parameter3.Value & 0x1) == 0);
            Globals.Tags.Parameter3Bit1.Value = !((Globals.Tags.Parameter3.Value & 0x2) == 0);
            Globals.Tags.Parameter3Bit2.Value = !((Globals.Tags.Parameter3.Value & 0x4) == 0);
            Globals.Tags.Parameter3Bit3.Value = !((Globals.Tags.Parameter3.Value & 0x8) == 0);
            Globals.Tags.Parameter3Bit4.Value = !((Globals.Tags.Parameter3.Value & 0x10) == 0);
            Globals.Tags.Parameter3Bit5.Value = !((Globals.Tags.Parameter3.Value & 0x20) == 0);
            Globals.Tags.Parameter3Bit6.Value = !((Globals.Tags.Parameter3.Value & 0x40) == 0);
            Globals.Tags.Parameter3Bit7.Value = !((Globals.Tags.Parameter3.Value & 0x80) == 0);

            // Wert für Delay nach Berechnung von negativen Zahlen
            if (wort2low >= 32768)
            {
                // The low 16 bits are taken as a two's complement value in tenths. Example: 0xFFE7
                // = 65511 gives -0.1 * 25 = -2.5, and 25 gives 2.5.
                this.Delay2.Value = -0.1 * (65536 - wort2low);
            }
            else
            {
                this.Delay2.Value = 0.1 * wort2low;
            }
        }

        private void Wort3_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint wort3 = Convert.ToUInt32(this.Wort3.Value);
            uint wort3low = wort3 & 0xFFFF;

            // Aufteilung des Wertes auf die übergeordneten und untergeordneten Tags
            Globals.Tags.Parameter5.Value = (wort3 & 0xFFFF0000) >> 16;
            Globals.Tags.Parameter5Bit0.Value = !((Globals.Tags.Parameter5.Value & 0x1) == 0);
            Globals.Tags.Parameter5Bit1.Value = !((Globals.Tags.Parameter5.Value & 0x2) == 0);
            Globals.Tags.Parameter5Bit2.Value = !((Globals.Tags.Parameter5.Value & 0x4) == 0);
            Globals.Tags.Parameter5Bit3.Value = !((Globals.Tags.Parameter5.Value & 0x8) == 0);
            Globals.Tags.Parameter5Bit4.Value = !((Globals.Tags.Parameter5.Value & 0x10) == 0);
            Globals.Tags.Parameter5Bit5.Value = !((Globals.Tags.Parameter5.Value & 0x20) == 0);
            Globals.Tags.Parameter5Bit6.Value = !((Globals.Tags.Parameter5.Value & 0x40) == 0);
            Globals.Tags.Parameter5Bit7.Value = !((Globals.Tags.Parameter5.Value & 0x80) == 0);

            // Wert für Delay nach Berechnung von negativen Zahlen
            if (wort3low >= 32768)
            {
                this.Delay3.Value = -0.1 * (65536 - wort3low);
            }
            else
            {
                this.Delay3.Value = 0.1 * wort3low;
            }
        }

        /// <summary>
        /// Undoes the decoding in Wort2_ValueChanged. It reads Wort2 when the input arrives, so the
        /// high half written back is whatever that word holds at this moment.
        /// </summary>
        private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Wert nach Touchpaneleingabe in Zeit in DPM-Werteformat umwandeln
            uint wort2 = Convert.ToUInt32(this.Wort2.Value);
            double delayInput = Convert.ToDouble(this.Delay2.Value);
            uint delayBinary = 0;

            if (delayInput < 0)
            {
                // Example: -2.5 gives (int)(-25.0) = -25, and 65536 - 25 = 65511 = 0xFFE7. The
                // casts drop any part below a tenth, so -0.15 becomes -1 and not -2.
                delayBinary = (uint)(65536 + (int)(10 * delayInput));
            }
            else
            {
                // Example: 0.15 gives 1.5, which the cast truncates to 1.
                delayBinary = (uint)(10 * delayInput);
            }

            // The mask keeps the delay inside the low half, so the parameter bits in the upper
            // half of Wort2 stay untouched.
            Globals.Tags.dpm0039.Value = (delayBinary & 0xFFFF) + (wort2 & 0xFFFF0000);
        }

        /// <summary>
        /// Does the same conversion as Delay2_InputValueChanged, but for Wort3, Delay3 and dpm0040.
        /// </summary>
        private void Delay3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Wert nach Touchpaneleingabe in Zeit in DPM-Werteformat umwandeln
            uint wort3 = Convert.ToUInt32(this.Wort3.Value);
            double delayInput = Convert.ToDouble(this.Delay3.Value);
            uint delayBinary = 0;

            if (delayInput < 0)
            {
                delayBinary = (uint)(65536 + (int)(10 * delayInput));
            }
            else
            {
                delayBinary = (uint)(10 * delayInput);
            }

            Globals.Tags.dpm0040.Value = (delayBinary & 0xFFFF) + (wort3 & 0xFFFF0000);
        }

        /// <summary>
        /// In this word, bit 10 is the second alarm's triggered flag and bits 8 to 9 its state. Bit
        /// 26 is the first alarm's flag and bits 24 to 25 its state.
        /// </summary>
        private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint alstatus1 = Convert.ToUInt32(this.AlStatus1.Value);

            // Aufteilung des Wertes auf die einzelnen Tags
            Globals.Tags.AlarmTriggered2.Value = (alstatus1 & 1024) == 1024;
            // Mask 768 is 0x300, so the shift yields a state from 0 to 3.
            Globals.Tags.AlarmState2.Value = (alstatus1 & 768) >> 8;
            Globals.Tags.AlarmTriggered1.Value = (alstatus1 & 67108864) == 67108864;
            // Mask 50331648 is 0x03000000. Example: 0x06000000 gives AlarmTriggered1 = true and
            // AlarmState1 = 2.
            Globals.Tags.AlarmState1.Value = (alstatus1 & 50331648) >> 24;
        }

        /// <summary>
        /// Uses the same bit 26 and bits 24 to 25 layout as AlStatus1, but this word carries only
        /// one alarm.
        /// </summary>
        private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint alstatus2 = Convert.ToUInt32(this.AlStatus2.Value);

            // Aufteilung des Wertes auf die einzelnen Tags
            Globals.Tags.AlarmTriggered3.Value = (alstatus2 & 67108864) == 67108864;
            Globals.Tags.AlarmState3.Value = (alstatus2 & 50331648) >> 24;
        }

        /// <summary>
        /// Rebuilds the packed word the other way round. The low 16 bits of Parameter go into the
        /// upper half and the current low half of Wort1 is kept. Example: Parameter = 5 and Wort1
        /// low half 0x1234 give 0x00051234. Bits set only in the ParameterBit tags are not read
        /// back here.
        /// </summary>
        private void RefreshBitValues1()
        {
            uint wort1 = Convert.ToUInt32(this.Wort1.Value);

            // Zusammenfügung der untergeordneten Tags in einem übergeordneten Tag
            Globals.Tags.dpm0038.Value = (((uint)Globals.Tags.Parameter.Value & 65535) << 16) + (wort1 & 65535);
        }

        /// <summary>
        /// Unlike Delay2_InputValueChanged, this keeps Wort2's low half and replaces the high half
        /// from Parameter3.
        /// </summary>
        private void RefreshBitValues3()
        {
            uint wort2 = Convert.ToUInt32(this.Wort2.Value);

            // Zusammenfügung der untergeordneten Tags in einem übergeordneten Tag
            Globals.Tags.dpm0039.Value = (((uint)Globals.Tags.Parameter3.Value & 65535) << 16) + (wort2 & 65535);
        }

        /// <summary>
        /// Does the same as RefreshBitValues3, but for Parameter5, Wort3 and dpm0040.
        /// </summary>
        private void RefreshBitValues5()
        {
            uint wort3 = Convert.ToUInt32(this.Wort3.Value);

            // Zusammenfügung der untergeordneten Tags in einem übergeordneten Tag
            Globals.Tags.dpm0040.Value = (((uint)Globals.Tags.Parameter5.Value & 65535) << 16) + (wort3 & 65535);
        }

        /// <summary>
        /// The low half is read as unsigned tenths. Example: 150 shows as 15.0, and values at or
        /// above 32768 are not made negative.
        /// </summary>
        private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint remainingDelay1 = Convert.ToUInt32(this.RemainingDelay1.Value);

            // Wert nach Ausgabe in Zeit umwandeln
            this.Countdown2.Value = 0.1 * (remainingDelay1 & 65535);
        }

        /// <summary>
        /// Unlike RemainingDelay1, this takes the high half of its word. Example: 0x00960000 gives
        /// 150 and shows as 15.0.
        /// </summary>
        private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint remainingDelay2 = Convert.ToUInt32(this.RemainingDelay2.Value);

            // Wert nach Ausgabe in Zeit umwandeln
            this.Countdown3.Value = 0.1 * ((remainingDelay2 & 0xFFFF0000) >> 16);
        }
    }
}
