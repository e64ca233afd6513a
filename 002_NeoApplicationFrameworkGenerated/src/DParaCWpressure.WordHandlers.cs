/*
 * Packs and unpacks 32-bit words for three channels. When Wort1–Wort3 change, each word is split
 * in two. The high 16 bits go to a Parameter tag and its eight bit tags. The low 16 bits are a
 * signed count of tenths, shown in Delay1–Delay3. Editing a Delay control reverses this: the value
 * is scaled back to a 16-bit field and merged with the current high half of the word into
 * dpm0008–dpm0010. RefreshBitValues1/3/5 build the same targets from the Parameter tags. The
 * remaining handlers unpack the alarm-status and remaining-delay words into alarm tags and
 * countdown displays.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;

    public partial class DParaCWpressure : Neo.ApplicationFramework.Controls.Controls.Form
    {

        //********************* private event handlers ***********************

        private void Wort1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            uint Wert = Convert.ToUInt32(Wort1.Value);
            // The low half holds the time and the high half becomes Parameter. For example,
            // 0x0005000A gives Zeit 10 and Parameter 5.
            uint Zeit = (Wert & 65535);
            Globals.Tags.Parameter.Value = ((Wert & 4294901760) >> 16);
            // Only the low eight bits of Parameter get bit tags, so bits 8–15 appear only in the
            // numeric tag.
            Globals.Tags.ParameterBit0.Value = !((Globals.Tags.Parameter.Value & 1) == 0);
            Globals.Tags.ParameterBit1.Value = !((Globals.Tags.Parameter.Value & 2) == 0);
            Globals.Tags.ParameterBit2.Value = !((Globals.Tags.Parameter.Value & 4) == 0);
            Globals.Tags.ParameterBit3.Value = !((Globals.Tags.Parameter.Value & 8) == 0);
            Globals.Tags.ParameterBit4.Value = !((Globals.Tags.Parameter.Value & 16) == 0);
            Globals.Tags.ParameterBit5.Value = !((Globals.Tags.Parameter.Value & 32) == 0);
            Globals.Tags.ParameterBit6.Value = !((Globals.Tags.Parameter.Value & 64) == 0);
            Globals.Tags.ParameterBit7.Value = !((Globals.Tags.Parameter.Value & 128) == 0);
            // The low half is read as a two's-complement 16-bit number of tenths. Zeit 25 shows
            // 2.5, and Zeit 65526 shows -0.1 * 10 = -1.0.
            if (Zeit >= 32768) Delay1.Value = -0.1 * (65536 - Zeit);
            else Delay1.Value = 0.1 * Zeit;
        }

        private void Wort2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            uint Wert = Convert.ToUInt32(Wort2.Value);
            // This is the same split as for Wort1, but it feeds Parameter3, its bit tags and
            // Delay2.
            uint Zeit = (Wert & 65535);
            Globals.Tags.Parameter3.Value = ((Wert & 4294901760) >> 16);
            Globals.Tags.Parameter3Bit0.Value = !((Globals.Tags.Parameter3.Value & 1) == 0);
            Globals.Tags.Parameter3Bit1.Value = !((Globals.Tags.Parameter3.Value & 2) == 0);
            Globals.Tags.Parameter3Bit2.Value = !((Globals.Tags.Parameter3.Value & 4) == 0);
            Globals.Tags.Parameter3Bit3.Value = !((Globals.Tags.Parameter3.Value & 8) == 0);
            Globals.Tags.Parameter3Bit4.Value = !((Globals.Tags.Parameter3.Value & 16) == 0);
            Globals.Tags.Parameter3Bit5.Value = !((Globals.Tags.Parameter3.Value & 32) == 0);
            Globals.Tags.Parameter3Bit6.Value = !((Globals.Tags.Parameter3.Value & 64) == 0);
            Globals.Tags.Parameter3Bit7.Value = !((Globals.Tags.Parameter3.Value & 128) == 0);
            if (Zeit >= 32768) Delay2.Value = -0.1 * (65536 - Zeit);
            else Delay2.Value = 0.1 * Zeit;
        }

        private void Wort3_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            uint Wert = Convert.ToUInt32(Wort3.Value);
            // This is the same split as for Wort1, but it feeds Parameter5, its bit tags and
            // Delay3.
            uint Zeit = (Wert & 65535);
            Globals.Tags.Parameter5.Value = ((Wert & 4294901760) >> 16);
            Globals.Tags.Parameter5Bit0.Value = !((Globals.Tags.Parameter5.Value & 1) == 0);
            Globals.Tags.Parameter5Bit1.Value = !((Globals.Tags.Parameter5.Value & 2) == 0);
            Globals.Tags.Parameter5Bit2.Value = !((Globals.Tags.Parameter5.Value & 4) == 0);
            Globals.Tags.Parameter5Bit3.Value = !((Globals.Tags.Parameter5.Value & 8) == 0);
            Globals.Tags.Parameter5Bit4.Value = !((Globals.Tags.Parameter5.Value & 16) == 0);
            Globals.Tags.Parameter5Bit5.Value = !((Globals.Tags.Parameter5.Value & 32) == 0);
            Globals.Tags.Parameter5Bit6.Value = !((Globals.Tags.Parameter5.Value & 64) == 0);
            Globals.Tags.Parameter5Bit7.Value = !((Globals.Tags.Parameter5.Value & 128) == 0);
            if (Zeit >= 32768) Delay3.Value = -0.1 * (65536 - Zeit);
            else Delay3.Value = 0.1 * Zeit;
        }

        private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            // The high half is copied from the current Wort1, so editing the delay leaves the
            // parameter bits as they are.
            uint Wert = Convert.ToUInt32(Wort1.Value);
            double ZeitS = Convert.ToDouble(Delay1.Value);
            uint   ZeitU = 0;
            // A negative time is stored as two's complement. For -1.5, (Int32)(-15.0) = -15 and
            // 65536 - 15 = 65521. The cast truncates toward zero, so -1.55 also gives -15.
            if (ZeitS < 0) ZeitU = (uint)(65536 + (Int32)(10.0 * ZeitS));
            else ZeitU = (uint)(10.0 * ZeitS);
            // Masking keeps the time inside the low 16 bits. Because the two halves never overlap,
            // adding them gives the same result as combining them bitwise.
            Globals.Tags.dpm0008.Value = ((ZeitU & 65535) + (Wert & 4294901760));
        }

        private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            uint Wert = Convert.ToUInt32(Wort2.Value);
            double ZeitS = Convert.ToDouble(Delay2.Value);
            uint   ZeitU = 0;
            if (ZeitS < 0) ZeitU = (uint)(65536 + (Int32)(10.0 * ZeitS));
            else ZeitU = (uint)(10.0 * ZeitS);
            // Same encoding as Delay1, but using Wort2's high half and writing to dpm0009.
            Globals.Tags.dpm0009.Value = ((ZeitU & 65535) + (Wert & 4294901760));
        }

        private void Delay3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            uint Wert = Convert.ToUInt32(Wort3.Value);
            double ZeitS = Convert.ToDouble(Delay3.Value);
            uint   ZeitU = 0;
            if (ZeitS < 0) ZeitU = (uint)(65536 + (Int32)(10.0 * ZeitS));
            else ZeitU = (uint)(10.0 * ZeitS);
            // Same encoding as Delay1, but using Wort3's high half and writing to dpm0010.
            Globals.Tags.dpm0010.Value = ((ZeitU & 65535) + (Wert & 4294901760));
        }

        private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            uint Wert = Convert.ToUInt32(AlStatus1.Value);
            // Bit 10 is the triggered flag and bits 8–9 hold a state from 0 to 3. Channel 1 uses
            // the same layout shifted up to bits 26 and 24–25.
            Globals.Tags.AlarmTriggered2.Value = ((Wert & 1024) == 1024);
            Globals.Tags.AlarmState2.Value = ((Wert & 768) >> 8);
            Globals.Tags.AlarmTriggered1.Value = ((Wert & 67108864) == 67108864);
            Globals.Tags.AlarmState1.Value = ((Wert & 50331648) >> 24);
        }

        private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            uint Wert = Convert.ToUInt32(AlStatus2.Value);
            // Only the upper field is read here. This word has no second channel in bits 8–10.
            Globals.Tags.AlarmTriggered3.Value = ((Wert & 67108864) == 67108864);
            Globals.Tags.AlarmState3.Value = ((Wert & 50331648) >> 24);
        }

        //********************* private method implementations ***********************

        private void RefreshBitValues1()
        {

            uint wort = Convert.ToUInt32(Wort1.Value);
            // Parameter is cut to 16 bits and shifted into the high half, while the time in
            // Wort1's low half is kept. This is the reverse of Delay1_InputValueChanged, which
            // keeps the high half.
            Globals.Tags.dpm0008.Value = (((uint)Globals.Tags.Parameter.Value & 65535) << 16) + (wort & 65535);
        }

        private void RefreshBitValues3()
        {

            uint wort = Convert.ToUInt32(Wort2.Value);
            Globals.Tags.dpm0009.Value = (((uint)Globals.Tags.Parameter3.Value & 65535) << 16) + (wort & 65535);
        }

        private void RefreshBitValues5()
        {

            uint wort = Convert.ToUInt32(Wort3.Value);
            Globals.Tags.dpm0010.Value = (((uint)Globals.Tags.Parameter5.Value & 65535) << 16) + (wort & 65535);
        }

        private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            uint Wert = Convert.ToUInt32(RemainingDelay1.Value);
            // Both halves are unsigned tenths. For example, 0x00320014 gives Countdown1 5.0 and
            // Countdown2 2.0.
            Countdown2.Value = 0.1 * (Wert & 65535);
            Countdown1.Value = 0.1 * ((Wert & 4294901760) >> 16);
        }

        private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            uint Wert = Convert.ToUInt32(RemainingDelay2.Value);
            // Only the high half is shown, as Countdown3, and the low half is ignored.
            Countdown3.Value = 0.1 * ((Wert & 4294901760) >> 16);
        }
    }
}
