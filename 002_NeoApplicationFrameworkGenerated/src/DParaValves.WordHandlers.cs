/*
 * Three valve channels each pack a 32-bit word: the high 16 bits carry a parameter word, whose
 * bits 0 to 7 are also published as separate flag tags, and the low 16 bits carry a signed delay
 * counted in tenths. The WortN handlers unpack a changed word into global tags and the DelayN
 * display value. The DelayN input handlers pack an edited delay back into the word, keeping the
 * high half as Wort currently shows it. The RefreshBitValues methods do the opposite, taking the
 * high half from the Parameter tag and keeping Wort's low half. Alarm status and remaining-delay
 * words are unpacked by their own handlers.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

    using Neo.ApplicationFramework.Interfaces.Events;
    using System;
    
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls;

    #endregion Using directives
    
    public partial class DParaValves : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Decodes channel 1: Wort1 feeds the Parameter tag, its eight bit tags and Delay1.
        /// </summary>
        private void Wort1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint wordVal;
            uint valMinus;

            wordVal = Convert.ToUInt32(Wort1.Value); //READ
            // Low 16 bits hold the delay as a 16-bit two's-complement count of tenths.
            valMinus = wordVal & 0xFFFF;                             // MinusSoll
            // Only the upper 16 bits reach Parameter, so Parameter ranges from 0 to 65535.
            Globals.Tags.Parameter.Value = (wordVal & 0xFFFF0000) >> 16; //WRITE
            // Each bit tag is true when its bit in Parameter is set. Bits 8 to 15 of Parameter get
            // no tag of their own.
            Globals.Tags.ParameterBit0.Value = !((Globals.Tags.Parameter.Value & 0x01) == 0);  //WRITE
            Globals.Tags.ParameterBit1.Value = !((Globals.Tags.Parameter.Value & 0x02) == 0);  //WRITE
            Globals.Tags.ParameterBit2.Value = !((Globals.Tags.Parameter.Value & 0x04) == 0); //WRITE
            Globals.Tags.ParameterBit3.Value = !((Globals.Tags.Parameter.Value & 0x08) == 0);  //WRITE
            Globals.Tags.ParameterBit4.Value = !((Globals.Tags.Parameter.Value & 0x10) == 0);  //WRITE
            Globals.Tags.ParameterBit5.Value = !((Globals.Tags.Parameter.Value & 0x20) == 0); //WRITE
            Globals.Tags.ParameterBit6.Value = !((Globals.Tags.Parameter.Value & 0x40) == 0);  //WRITE
            Globals.Tags.ParameterBit7.Value = !((Globals.Tags.Parameter.Value & 0x80) == 0);  //WRITE

            // Values of 32768 or more are negative in 16-bit two's complement. For example, 0xFFF6
            // (65526) gives -0.1 * 10 = -1.0, and 0x0019 (25) gives 2.5.
            if (valMinus >= 32768)
            {
                Delay1.Value = -0.1 * (65536 - valMinus);                    // MINUS
            }
            else
            { 
                Delay1.Value = 0.1 * valMinus;                               // PLUS
            }

        }

        /// <summary>
        /// Same decoding as Wort1_ValueChanged, applied to Wort2, Parameter3 and Delay2.
        /// </summary>
        private void Wort2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint wordVal;
            uint valMinus;

            wordVal = Convert.ToUInt32(Wort2.Value); //READ
            valMinus = wordVal & 0xFFFF;                             // MinusSoll
            Globals.Tags.Parameter3.Value = (wordVal & 0xFFFF0000) >> 16; //WRITE
            Globals.Tags.Parameter3Bit0.Value = !((Globals.Tags.Parameter3.Value & 0x01) == 0);  //WRITE
            Globals.Tags.Parameter3Bit1.Value = !((Globals.Tags.Parameter3.Value & 0x02) == 0);  //WRITE
            Globals.Tags.Parameter3Bit2.Value = !((Globals.Tags.Parameter3.Value & 0x04) == 0); //WRITE
            Globals.Tags.Parameter3Bit3.Value = !((Globals.Tags.Parameter3.Value & 0x08) == 0);  //WRITE
            Globals.Tags.Parameter3Bit4.Value = !((Globals.Tags.Parameter3.Value & 0x10) == 0);  //WRITE
            Globals.Tags.Parameter3Bit5.Value = !((Globals.Tags.Parameter3.Value & 0x20) == 0); //WRITE
            Globals.Tags.Parameter3Bit6.Value = !((Globals.Tags.Parameter3.Value & 0x40) == 0);  //WRITE
            Globals.Tags.Parameter3Bit7.Value = !((Globals.Tags.Parameter3.Value & 0x80) == 0);  //WRITE

            if (valMinus >= 32768)
            {
                Delay2.Value = -0.1 * (65536 - valMinus);                    // MINUS
            }
            else
            {
                Delay2.Value = 0.1 * valMinus;                               // PLUS
            }

        }

        /// <summary>
        /// Same decoding as Wort1_ValueChanged, applied to Wort3, Parameter5 and Delay3.
        /// </summary>
        private void Wort3_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint wordVal;
            uint valMinus;

            wordVal = Convert.ToUInt32(Wort3.Value); //READ
            valMinus = wordVal & 0xFFFF;                             // MinusSoll
            Globals.Tags.Parameter5.Value = (wordVal & 0xFFFF0000) >> 16; //WRITE
            Globals.Tags.Parameter5Bit0.Value = !((Globals.Tags.Parameter5.Value & 0x01) == 0);  //WRITE
            Globals.Tags.Parameter5Bit1.Value = !((Globals.Tags.Parameter5.Value & 0x02) == 0);  //WRITE
            Globals.Tags.Parameter5Bit2.Value = !((Globals.Tags.Parameter5.Value & 0x04) == 0); //WRITE
            Globals.Tags.Parameter5Bit3.Value = !((Globals.Tags.Parameter5.Value & 0x08) == 0);  //WRITE
            Globals.Tags.Parameter5Bit4.Value = !((Globals.Tags.Parameter5.Value & 0x10) == 0);  //WRITE
            Globals.Tags.Parameter5Bit5.Value = !((Globals.Tags.Parameter5.Value & 0x20) == 0); //WRITE
            Globals.Tags.Parameter5Bit6.Value = !((Globals.Tags.Parameter5.Value & 0x40) == 0);  //WRITE
            Globals.Tags.Parameter5Bit7.Value = !((Globals.Tags.Parameter5.Value & 0x80) == 0);  //WRITE

            if (valMinus >= 32768)
            {
                Delay3.Value = -0.1 * (65536 - valMinus);                    // MINUS
            }
            else
            {
                Delay3.Value = 0.1 * valMinus;                               // PLUS
            }

        }

        /// <summary>
        /// Inverse of Wort1_ValueChanged. The entered delay becomes tenths in the low half of
        /// dpm0032, while the high half is copied from Wort1 so the parameter bits are kept.
        /// </summary>
        private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint wordVal;
            wordVal = Convert.ToUInt32(Wort1.Value); //READ
            double delay = Convert.ToDouble(Delay1.Value);
            uint valPlus = 0x00;

            // Negatives are stored as 65536 plus the count. For example, -1.0 gives 65536 - 10 =
            // 65526 (0xFFF6). The casts truncate toward zero, so 2.57 gives 25 and -2.57 gives
            // 65511.
            if (delay < 0)
                valPlus = (uint)(65536 + (int)(10 * delay));
            else
                valPlus = (uint)(10 * delay);

            // Masking to 0xFFFF keeps the delay from spilling into the parameter half.
            Globals.Tags.dpm0032.Value  = (valPlus & 0xFFFF) + (wordVal & 0xFFFF0000);

        }

        /// <summary>
        /// Same encoding as Delay1_InputValueChanged, using Wort2's high half and writing dpm0033.
        /// </summary>
        private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint wordVal;
            wordVal = Convert.ToUInt32(Wort2.Value); //READ
            double delay = Convert.ToDouble(Delay2.Value);
            uint valPlus = 0x00;

            if (delay < 0)
                valPlus = (uint)(65536 + (int)(10 * delay));
            else
                valPlus = (uint)(10 * delay);

            Globals.Tags.dpm0033.Value = (valPlus & 0xFFFF) + (wordVal & 0xFFFF0000);

        }

        /// <summary>
        /// Same encoding as Delay1_InputValueChanged, using Wort3's high half and writing dpm0034.
        /// </summary>
        private void Delay3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint wordVal;
            wordVal = Convert.ToUInt32(Wort3.Value); //READ
            double delay = Convert.ToDouble(Delay3.Value);
            uint valPlus = 0x00;

            if (delay < 0)
                valPlus = (uint)(65536 + (int)(10 * delay));
            else
                valPlus = (uint)(10 * delay);

            Globals.Tags.dpm0034.Value = (valPlus & 0xFFFF) + (wordVal & 0xFFFF0000);

        }

        /// <summary>
        /// Holds two alarms. Bits 8 to 9 are alarm 2's state (0 to 3) and bit 10 is its trigger
        /// flag. Bits 24 to 25 and bit 26 do the same for alarm 1. For example, 0x05000600 gives
        /// alarm 1 state 1, triggered, and alarm 2 state 2, triggered.
        /// </summary>
        private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint Value;
            Value = Convert.ToUInt32(AlStatus1.Value);

            Globals.Tags.AlarmTriggered2.Value  = ((Value & 0x0400) == 0x0400);
            Globals.Tags.AlarmState2.Value      = (Value & 0x0300) >> 8;
            Globals.Tags.AlarmTriggered1.Value  = ((Value & 0x04000000) == 0x04000000);
            Globals.Tags.AlarmState1.Value = (Value & 0x3000000) >> 24;
        }

        /// <summary>
        /// Only the upper half is read here, for alarm 3, using the same bit positions as alarm 1
        /// in AlStatus1.
        /// </summary>
        private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint Value;
            Value = Convert.ToUInt32(AlStatus2.Value);

            Globals.Tags.AlarmTriggered3.Value = ((Value & 0x04000000) == 0x04000000);
            Globals.Tags.AlarmState3.Value = (Value & 0x3000000) >> 24;
        }

        /// <summary>
        /// Rebuilds dpm0032 from Parameter, shifted into the high half, plus Wort1's current low
        /// delay half. This is the inverse direction of Delay1_InputValueChanged.
        /// </summary>
        private void RefreshBitValues1()
        {
            uint wordVal;

            wordVal = Convert.ToUInt32(Wort1.Value); //READ
            Globals.Tags.dpm0032.Value = ((((uint)Globals.Tags.Parameter.Value & 0xFFFF) << 16) + (wordVal & 0xFFFF));

        }

        /// <summary>
        /// Same as RefreshBitValues1, for Parameter3, Wort2 and dpm0033.
        /// </summary>
        private void RefreshBitValues3()
        {
            uint wordVal;

            wordVal = Convert.ToUInt32(Wort2.Value); //READ
            Globals.Tags.dpm0033.Value = ((((uint)Globals.Tags.Parameter3.Value & 0xFFFF) << 16) + (wordVal & 0xFFFF));

        }

        /// <summary>
        /// Same as RefreshBitValues1, for Parameter5, Wort3 and dpm0034.
        /// </summary>
        private void RefreshBitValues5()
        {
            uint wordVal;

            wordVal = Convert.ToUInt32(Wort3.Value); //READ
            Globals.Tags.dpm0034.Value = ((((uint)Globals.Tags.Parameter5.Value & 0xFFFF) << 16) + (wordVal & 0xFFFF));

        }

        /// <summary>
        /// Both halves are unsigned tenths: the high half goes to Countdown1 and the low half to
        /// Countdown2. For example, 0x0032000A gives 5.0 and 1.0.
        /// </summary>
        private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint Value;
            Value = Convert.ToUInt32(RemainingDelay1.Value);
            Countdown2.Value = (0.1 * (Value & 0xFFFF));
            Countdown1.Value = (0.1 * ((Value & 0xFFFF0000) >> 16));
        }

        /// <summary>
        /// Only the high half is used, giving Countdown3. The low half of RemainingDelay2 is
        /// ignored.
        /// </summary>
        private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint Value;
            Value = Convert.ToUInt32(RemainingDelay2.Value);
            Countdown3.Value = (0.1 * ((Value & 0xFFFF0000) >> 16));
        }
    }
}
