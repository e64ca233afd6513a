/*
 * Translates between packed 32-bit device words and the separate tags that this part of the
 * ParaÜberstrAMZ form shows and edits. Value-changed handlers unpack: DWpar1 into two signed
 * values in hundredths, Function1 into two 16-bit fields with one boolean tag per bit, AlStatus1
 * into two flag and state pairs, and Messwert and RemainingDelay1 into display values. The input
 * handlers for Delay1 and Delay2 pack the other way, and each rebuilds data0040 from the edited
 * half plus the other half of DWpar1. The six checkbox handlers edit bits 10-15 of Parameter4 and
 * then call RefreshBitValues, which packs Parameter and Parameter4 into data0070. Parameter and
 * Parameter4 are the state these methods share: Function1 fills them, and each click builds on
 * that value plus any earlier clicks.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Graphics;
    using Neo.ApplicationFramework.Controls.Graphics.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.XP;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Interfaces.PrintCollection;
    using Neo.ApplicationFramework.Tools.Database;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.TrendX;
    using System;
    
    public partial class ParaÜberstrAMZ : Form {
        
        /// <summary>
        /// Called when the component is clicked.
        /// 
        /// Parameter4Bit10
        /// </summary>
        private void CheckBox111_Click(object sender, System.EventArgs e) {
            // The bit tag is read after the click and decides whether bit 10 of Parameter4 is set
            // or cleared, so the word always follows the tag.
            if (Globals.Tags.Parameter4Bit10.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | ((VariantValue)(1024));
            }
            else
            {
                // -1025 is ~1024 in two's complement, so the AND clears only bit 10 and keeps
                // every other bit. Example: 0x0C00 becomes 0x0800.
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ((VariantValue)(-1025));
            }
            // Changing Parameter4 does not rebuild the device word by itself. This call packs the
            // change into data0070.
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Called when the component is clicked.
        /// 
        /// Parameter4Bit11
        /// </summary>
        private void CheckBox112_Click(object sender, System.EventArgs e) {
            // Same pattern for bit 11: 2048 sets it, and -2049 (~2048) clears only it.
            if (Globals.Tags.Parameter4Bit11.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | ((VariantValue)(2048));
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ((VariantValue)(-2049));
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Called when the component is clicked.
        /// 
        /// Parameter4Bit12
        /// </summary>
        private void CheckBox113_Click(object sender, System.EventArgs e) {
            // Same pattern for bit 12, with 4096 and ~4096.
            if (Globals.Tags.Parameter4Bit12.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | ((VariantValue)(4096));
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ((VariantValue)(-4097));
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Called when the component is clicked.
        /// 
        /// Parameter4Bit13
        /// </summary>
        private void CheckBox114_Click(object sender, System.EventArgs e) {
            // Same pattern for bit 13, with 8192 and ~8192.
            if (Globals.Tags.Parameter4Bit13.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | ((VariantValue)(8192));
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ((VariantValue)(-8193));
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Called when the component is clicked.
        /// 
        /// Parameter4Bit14
        /// </summary>
        private void CheckBox115_Click(object sender, System.EventArgs e) {
            // Same pattern for bit 14, with 16384 and ~16384.
            if (Globals.Tags.Parameter4Bit14.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | ((VariantValue)(16384));
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ((VariantValue)(-16385));
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Called when the component is clicked.
        /// 
        /// Parameter4Bit15
        /// </summary>
        private void CheckBox116_Click(object sender, System.EventArgs e) {
            // Same pattern for bit 15, with 32768 and ~32768. This is the sign bit of the
            // half-word, but here it is only a flag.
            if (Globals.Tags.Parameter4Bit15.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | ((VariantValue)(32768));
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ((VariantValue)(-32769));
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Called when the value of the component changes.
        /// 
        /// MParameter3
        /// MParameter6
        /// </summary>
        private void DWpar1_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e) {
            // The high half feeds MParameter3 and the low half feeds MParameter6. Both are signed
            // and in hundredths. Example: 0xFFFE012C gives a high half of 65534 and a low half of
            // 300.
            uint var_ParaWert = System.Convert.ToUInt32(this.DWpar1.Value);
            uint var_ParaWert_high = (var_ParaWert & (4294901760)) >> (16);
            uint var_ParaWert_low = (var_ParaWert & (65535));
            // 32768 is the first half-word value with the sign bit set, so values from 32768 to
            // 65535 read as negative.
            if ((var_ParaWert_high >= (32768)))
            {
                // Two's complement within 16 bits: 65534 gives -0.01 * (65536 - 65534) = -0.02.
                Globals.Tags.MParameter3.Value = ((VariantValue)((-0.01 * (65536 - var_ParaWert_high))));
            }
            else
            {
                Globals.Tags.MParameter3.Value = ((VariantValue)((0.01 * var_ParaWert_high)));
            }
            // Same sign rule for the low half. 300 is below 32768, so it shows as 0.01 * 300 =
            // 3.00.
            if ((var_ParaWert_low >= (32768)))
            {
                Globals.Tags.MParameter6.Value = ((VariantValue)((-0.01 * (65536 - var_ParaWert_low))));
            }
            else
            {
                Globals.Tags.MParameter6.Value = ((VariantValue)((0.01 * var_ParaWert_low)));
            }
        }
        
        /// <summary>
        /// Called when the value of the component changes.
        /// 
        /// Parameter
        /// ParameterBit0 - ParameterBit15
        /// Parameter4
        /// Parameter4Bit0 - Parameter4Bit15
        /// </summary>
        private void Function1_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e) {
            // The high half becomes Parameter and the low half becomes Parameter4, which matches
            // the order RefreshBitValues packs them back in.
            uint var_ParaWert = System.Convert.ToUInt32(this.Function1.Value);
            uint var_ParaWert_high = (var_ParaWert & (4294901760)) >> (16);
            uint var_ParaWert_low = (var_ParaWert & (65535));
            // Parameter must be written first, because each bit line below reads the tag back
            // instead of the local value.
            Globals.Tags.Parameter.Value = ((VariantValue)((var_ParaWert_high)));
            // Each bit tag is true when its mask bit is set. Example: a half of 0x0005 sets bits 0
            // and 2 and clears all the others.
            Globals.Tags.ParameterBit0.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(1))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit1.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(2))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit2.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(4))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit3.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(8))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit4.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(16))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit5.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(32))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit6.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(64))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit7.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(128))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit8.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(256))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit9.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(512))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit10.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(1024))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit11.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(2048))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit12.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(4096))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit13.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(8192))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit14.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(16384))) == ((VariantValue)(0))))));
            Globals.Tags.ParameterBit15.Value = ((VariantValue)(!(((Globals.Tags.Parameter.Value & ((VariantValue)(32768))) == ((VariantValue)(0))))));
            // Same unpacking for the low half. The checkbox handlers later edit bits 10-15 of this
            // value.
            Globals.Tags.Parameter4.Value = ((VariantValue)((var_ParaWert_low)));
            Globals.Tags.Parameter4Bit0.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(1))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit1.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(2))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit2.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(4))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit3.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(8))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit4.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(16))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit5.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(32))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit6.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(64))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit7.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(128))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit8.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(256))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit9.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(512))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit10.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(1024))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit11.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(2048))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit12.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(4096))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit13.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(8192))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit14.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(16384))) == ((VariantValue)(0))))));
            Globals.Tags.Parameter4Bit15.Value = ((VariantValue)(!(((Globals.Tags.Parameter4.Value & ((VariantValue)(32768))) == ((VariantValue)(0))))));
        }
        
        /// <summary>
        /// Called when the input value of the component changes.
        /// 
        /// data0040
        /// </summary>
        private void Delay1_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e) {
            // DWpar1 supplies the half that is not being edited, so the other value goes back to
            // the device unchanged.
            uint var_ParaWert2 = System.Convert.ToUInt32(this.DWpar1.Value);
            double var_ZeitWert = System.Convert.ToDouble(this.Delay1.Value);
            var var_ZeitWertUINT = ((uint)(0));
            // Negative entries are stored in 16-bit two's complement. Example: -1.5 gives
            // Round(-150) = -150, then 65536 - 150 = 65386 (0xFF6A).
            if ((var_ZeitWert < 0))
            {
                var_ZeitWertUINT = ((uint)((65536 + ((int)Math.Round((100 * var_ZeitWert))))));
            }
            else
            {
                // The entry is scaled to hundredths. Math.Round rounds halves to even by default,
                // so 0.125 gives 12.5, which becomes 12.
                var_ZeitWertUINT = ((uint)Math.Round((100 * var_ZeitWert)));
            }
            // Delay1 goes into the high half and the low half of DWpar1 is kept. Example: 65386
            // becomes 0xFF6A0000 plus DWpar1 & 0xFFFF. The mask keeps 16 bits, so entries outside
            // -327.68 to 327.67 wrap instead of being rejected.
            Globals.Tags.data0040.Value = ((VariantValue)((((var_ZeitWertUINT & (65535)) << (16)) + (var_ParaWert2 & (65535)))));
        }
        
        /// <summary>
        /// Called when the input value of the component changes.
        /// 
        /// data0040
        /// </summary>
        private void Delay2_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e) {
            // Same conversion as Delay1, but the edited value lands in the low half.
            uint var_ParaWert2 = System.Convert.ToUInt32(this.DWpar1.Value);
            double var_ZeitWert = System.Convert.ToDouble(this.Delay2.Value);
            var var_ZeitWertUINT = ((uint)(0));
            if ((var_ZeitWert < 0))
            {
                var_ZeitWertUINT = ((uint)((65536 + ((int)Math.Round((100 * var_ZeitWert))))));
            }
            else
            {
                var_ZeitWertUINT = ((uint)Math.Round((100 * var_ZeitWert)));
            }
            // The high half of DWpar1 is kept, and Delay2 replaces the low half of data0040.
            Globals.Tags.data0040.Value = ((VariantValue)(((var_ZeitWertUINT & (65535)) + (var_ParaWert2 & (4294901760)))));
        }
        
        /// <summary>
        /// Called when the value of the component changes.
        /// 
        /// AnalogNumeric2
        /// </summary>
        private void Messwert_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e) {
            uint Messwert = System.Convert.ToUInt32(this.Messwert.Value);
            // Only the low 16 bits are shown, without sign handling, so the display ranges from 0
            // to 65535.
            this.AnalogNumeric2.Value = (((int)((Messwert & 0x0000FFFF))));
        }
        
        /// <summary>
        /// Called when the value of the component changes.
        /// 
        /// DelayCountdown1
        /// </summary>
        private void RemainingDelay1_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e) {
            uint Wert = System.Convert.ToUInt32(this.RemainingDelay1.Value);
            // The full 32-bit value is scaled by 0.0001 with no mask. Example: 25000 shows as 2.5.
            Globals.Tags.DelayCountdown1.Value = ((VariantValue)((0.0001 * Wert)));
        }
        
        /// <summary>
        /// Called when the value of the component changes.
        /// 
        /// AlarmTriggered1
        /// AlarmState2
        /// AlarmTriggered2
        /// AlarmState1
        /// </summary>
        private void AlStatus1_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e) {
            uint Wert = System.Convert.ToUInt32(this.AlStatus1.Value);
            // Bit 26 is the first triggered flag. Example: 0x06000600 sets it.
            Globals.Tags.AlarmTriggered1.Value = ((VariantValue)((((Wert & 0x04000000) 
                        == 0x04000000))));
            // The mask keeps bits 0-9 and the shift drops bits 0-7, so only bits 8-9 remain, as a
            // state from 0 to 3. Example: 0x0600 gives 2.
            Globals.Tags.AlarmState2.Value = ((VariantValue)((((Wert & 0x000003FF) 
                        >> 8))));
            // Bit 10 (0x400) is the second triggered flag. It lies just above the state bits read
            // on the line before.
            Globals.Tags.AlarmTriggered2.Value = ((VariantValue)((((Wert & 0x00000400) 
                        == 0x00000400))));
            // Bits 24-25 give the first state, from 0 to 3. Example: 0x06000000 gives 2.
            Globals.Tags.AlarmState1.Value = ((VariantValue)((((Wert & 0x03000000) 
                        >> 24))));
        }
        
        /// <summary>
        /// Packs Parameter and Parameter4 into one value.
        /// 
        /// data0070
        /// </summary>
        private void RefreshBitValues() {
            // Parameter goes into the high half and Parameter4 into the low half, the reverse of
            // how Function1 split them. Example: Parameter 0x1234 and Parameter4 0x0400 give
            // 0x12340400. The masks drop any bits above bit 15.
            Globals.Tags.data0070.Value = (((Globals.Tags.Parameter4.Value & ((VariantValue)(65535))) + ((VariantValue)(((((uint)(Globals.Tags.Parameter.Value)) & (65535)) 
                            << (16))))));
        }
    }
}
