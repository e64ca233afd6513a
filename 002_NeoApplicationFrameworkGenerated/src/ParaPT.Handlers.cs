/*
 * Converts between packed 32-bit words and the form's separate display fields and global tags. The
 * DW…, PTn and delay-word ValueChanged handlers split a word into 16-bit halves, bit fields and
 * single flags, then write scaled values to other fields and tags. The InputValueChanged and Click
 * handlers go the other way: each reads the current packed word, replaces only the half or bit the
 * user changed, and writes the result to a data#### tag, keeping the rest of the word as read. A
 * half above 0x7FFF is read as 16-bit two's complement, so 65536 minus the half gives its
 * magnitude.
 */
using System;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;

namespace Neo.ApplicationFramework.Generated
{
    
    
    public partial class ParaPT : Controls.Controls.Form
    {
        
        /// <summary>
        /// Copies bit 20 of DW94 into the PTmode tag as 0 or 1. For example, 0x00100005 gives 1.
        /// PTmode_Click writes the same bit position back into data0094.
        /// </summary>
        private void DW94_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(DW94.Value);
            Globals.Tags.PTmode.Value = (val & 0x100000) >> 20;
        }
        
        /// <summary>
        /// Reads the high half of DW214 as a signed count of tenths and ignores the low half.
        /// </summary>
        private void DW214_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(DW214.Value);
            uint f = (val & 0xFFFF0000) >> 16;
            // Example: 0xFFF6 (65526) gives 65536 - 65526 = 10, shown as -1.0. 0x01F4 (500) gives
            // 50.0.
            if (f >= 0x8000)
            {
                Frequency.Value = -0.1 * (65536 - f);
            }
            else
            {
                Frequency.Value = 0.1 * f;
            }
        }
        
        /// <summary>
        /// Reads the low half of DW216 as a signed integer with no scaling, so 0xFFFF gives -1. The
        /// high half is ignored here.
        /// </summary>
        private void DW216_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(DW216.Value);
            uint i = (val & 0xFFFF);
            if (i >= 0x8000)
            {
                Current.Value = -1 * (65536 - i);
            }
            else
            {
                Current.Value = 1 * i;
            }
        }
        
        /// <summary>
        /// DW760 holds the remaining time in its high half as signed hundredths. Its low half holds
        /// two groups of flags: bits 11 to 15 are tripped for PT1 to PT5, and bits 3 to 7 are
        /// triggered. Example: 0x012C0808 gives 3.00, with PT1 both tripped and triggered.
        /// </summary>
        private void DW760_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(DW760.Value);
            uint remainingTimeHalf = (val & 0xFFFF0000) >> 16;
            if (remainingTimeHalf >= 0x8000)
            {
                RemainingTime.Value = -0.01 * (65536 - remainingTimeHalf);
            }
            else
            {
                RemainingTime.Value = 0.01 * remainingTimeHalf;
            }
            // Each flag is tested by comparing the masked word with the mask, so the tag receives
            // a bool.
            Globals.Tags.PT1tripped.Value = (val & 0x800) == 0x800;
            Globals.Tags.PT1triggered.Value = (val & 0x8) == 0x8;
            Globals.Tags.PT2tripped.Value = (val & 0x1000) == 0x1000;
            Globals.Tags.PT2triggered.Value = (val & 0x10) == 0x10;
            Globals.Tags.PT3tripped.Value = (val & 0x2000) == 0x2000;
            Globals.Tags.PT3triggered.Value = (val & 0x20) == 0x20;
            Globals.Tags.PT4tripped.Value = (val & 0x4000) == 0x4000;
            Globals.Tags.PT4triggered.Value = (val & 0x40) == 0x40;
            Globals.Tags.PT5tripped.Value = (val & 0x8000) == 0x8000;
            Globals.Tags.PT5triggered.Value = (val & 0x80) == 0x80;
        }
        
        /// <summary>
        /// The PT1 word holds a signed value in the high half (shown in PT1I), an unsigned value in
        /// bits 0 to 14 (shown in PT1f), and a power-mode bit at bit 15. Example: 0xFFFE8032 gives
        /// PT1I -2, PT1f 50 and power mode 1.
        /// </summary>
        private void PT1_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT1.Value);
            uint I = (val & 0xFFFF0000) >> 16;
            // The 0x7FFF mask keeps bit 15 out of the frequency so the power-mode flag can be
            // tested separately below.
            uint f = (val & 0x7FFF);
            if (I >= 0x8000)
            {
                PT1I.Value = -1 * (65536 - I);
            }
            else
            {
                PT1I.Value = 1 * I;
            }
            PT1f.Value = 1 * f;
            if ((val & 0x8000) == 0x8000)
            {
                Globals.Tags.PT1powerMode.Value = 1;
            }
            else
            {
                Globals.Tags.PT1powerMode.Value = 0;
            }
        }
        
        /// <summary>
        /// Same layout as PT1, for PT2's fields and tag.
        /// </summary>
        private void PT2_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT2.Value);
            uint I = (val & 0xFFFF0000) >> 16;
            uint f = (val & 0x7FFF);
            if (I >= 0x8000)
            {
                PT2I.Value = -1 * (65536 - I);
            }
            else
            {
                PT2I.Value = 1 * I;
            }
            PT2f.Value = 1 * f;
            if ((val & 0x8000) == 0x8000)
            {
                Globals.Tags.PT2powerMode.Value = 1;
            }
            else
            {
                Globals.Tags.PT2powerMode.Value = 0;
            }
        }
        
        /// <summary>
        /// Same layout as PT1, for PT3.
        /// </summary>
        private void PT3_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT3.Value);
            uint I = (val & 0xFFFF0000) >> 16;
            uint f = (val & 0x7FFF);
            if (I >= 0x8000)
            {
                PT3I.Value = -1 * (65536 - I);
            }
            else
            {
                PT3I.Value = 1 * I;
            }
            PT3f.Value = 1 * f;
            if ((val & 0x8000) == 0x8000)
            {
                Globals.Tags.PT3powerMode.Value = 1;
            }
            else
            {
                Globals.Tags.PT3powerMode.Value = 0;
            }
        }
        
        /// <summary>
        /// Same layout as PT1, for PT4.
        /// </summary>
        private void PT4_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT4.Value);
            uint I = (val & 0xFFFF0000) >> 16;
            uint f = (val & 0x7FFF);
            if (I >= 0x8000)
            {
                PT4I.Value = -1 * (65536 - I);
            }
            else
            {
                PT4I.Value = 1 * I;
            }
            PT4f.Value = 1 * f;
            if ((val & 0x8000) == 0x8000)
            {
                Globals.Tags.PT4powerMode.Value = 1;
            }
            else
            {
                Globals.Tags.PT4powerMode.Value = 0;
            }
        }
        
        /// <summary>
        /// Same layout as PT1, for PT5.
        /// </summary>
        private void PT5_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT5.Value);
            uint I = (val & 0xFFFF0000) >> 16;
            uint f = (val & 0x7FFF);
            if (I >= 0x8000)
            {
                PT5I.Value = -1 * (65536 - I);
            }
            else
            {
                PT5I.Value = 1 * I;
            }
            PT5f.Value = 1 * f;
            if ((val & 0x8000) == 0x8000)
            {
                Globals.Tags.PT5powerMode.Value = 1;
            }
            else
            {
                Globals.Tags.PT5powerMode.Value = 0;
            }
        }
        
        /// <summary>
        /// PT12d packs two delays in hundredths: PT1 in the high half and PT2 in the low half. If a
        /// half's top bit is set, the stage is marked inactive (active tag 0) and the half holds
        /// the delay negated in 16-bit two's complement. Example: 0xFF3800C8 gives PT1d 2.00,
        /// inactive, and PT2d 2.00, active.
        /// </summary>
        private void PT12d_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT12d.Value);
            uint highDelayHalf = (val & 0xFFFF0000) >> 16;
            uint lowDelayHalf = (val & 0xFFFF);
            if (highDelayHalf >= 0x8000)
            {
                // There is no minus sign here. 65536 minus the half restores the positive delay,
                // so 0xFF38 is shown as 2.00.
                PT1d.Value = 0.01 * (65536 - highDelayHalf);
            }
            else
            {
                PT1d.Value = 0.01 * highDelayHalf;
            }
            // Bit 31 is the top bit of highDelayHalf, so this test matches the branch chosen
            // above.
            if ((val & 0x80000000) == 0x80000000)
            {
                Globals.Tags.PT1active.Value = 0;
            }
            else
            {
                Globals.Tags.PT1active.Value = 1;
            }
            if (lowDelayHalf >= 0x8000)
            {
                PT2d.Value = 0.01 * (65536 - lowDelayHalf);
            }
            else
            {
                PT2d.Value = 0.01 * lowDelayHalf;
            }
            // Bit 15 is the top bit of lowDelayHalf, so it both selects the negated read above and
            // marks PT2 inactive.
            if ((val & 0x8000) == 0x8000)
            {
                Globals.Tags.PT2active.Value = 0;
            }
            else
            {
                Globals.Tags.PT2active.Value = 1;
            }
        }
        
        /// <summary>
        /// Same layout as PT12d, with PT3 in the high half and PT4 in the low half.
        /// </summary>
        private void PT34d_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT34d.Value);
            uint highDelayHalf = (val & 0xFFFF0000) >> 16;
            uint lowDelayHalf = (val & 0xFFFF);
            if (highDelayHalf >= 0x8000)
            {
                PT3d.Value = 0.01 * (65536 - highDelayHalf);
            }
            else
            {
                PT3d.Value = 0.01 * highDelayHalf;
            }
            if ((val & 0x80000000) == 0x80000000)
            {
                Globals.Tags.PT3active.Value = 0;
            }
            else
            {
                Globals.Tags.PT3active.Value = 1;
            }
            if (lowDelayHalf >= 0x8000)
            {
                PT4d.Value = 0.01 * (65536 - lowDelayHalf);
            }
            else
            {
                PT4d.Value = 0.01 * lowDelayHalf;
            }
            if ((val & 0x8000) == 0x8000)
            {
                Globals.Tags.PT4active.Value = 0;
            }
            else
            {
                Globals.Tags.PT4active.Value = 1;
            }
        }
        
        /// <summary>
        /// Only the high half of PT5dg is read, for PT5. The low half stays as read when PT5d input
        /// or CheckBox10 writes the word back.
        /// </summary>
        private void PT5dg_ValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT5dg.Value);
            uint highDelayHalf = (val & 0xFFFF0000) >> 16;
            if (highDelayHalf >= 0x8000)
            {
                PT5d.Value = 0.01 * (65536 - highDelayHalf);
            }
            else
            {
                PT5d.Value = 0.01 * highDelayHalf;
            }
            if ((val & 0x80000000) == 0x80000000)
            {
                Globals.Tags.PT5active.Value = 0;
            }
            else
            {
                Globals.Tags.PT5active.Value = 1;
            }
        }
        
        /// <summary>
        /// Builds a new high half from PT1I and writes the word to data0018. The low half
        /// (frequency and power-mode bit) comes from the current PT1 value. Negative input is
        /// encoded as 16-bit two's complement.
        /// </summary>
        private void PT1I_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT1.Value);
            double inputval = Convert.ToDouble(PT1I.Value);
            uint I = 0;
            if (inputval < 0)
            {
                // The (int) cast truncates toward zero before encoding. For example, -5 gives
                // 65531 (0xFFFB), and -2.7 becomes -2, giving 65534.
                I = (uint)(65536 + (int)(1 * inputval));
            }
            else
            {
                I = (uint)(1 * inputval);
            }
            // The 0xFFFF mask wraps input that is out of range: 70000 keeps only its low 16 bits,
            // 4464.
            Globals.Tags.data0018.Value = ((I & 0xFFFF) << 16) + (val & 65535);
        }
        
        /// <summary>
        /// Replaces only bits 0 to 14 of the PT1 word. The high half and the power-mode bit 15 are
        /// taken from PT1 as read.
        /// </summary>
        private void PT1f_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT1.Value);
            double inputval = Convert.ToDouble(PT1f.Value);
            uint f = 0;
            // Negative input leaves f at 0, so the write still happens, with a zero frequency.
            // Fractions are truncated, so 49.9 gives 49.
            if (inputval >= 0)
            {
                f = (uint)(1 * inputval);
            }
            // The 0x7FFF mask wraps large input (32768 becomes 0) and keeps this handler from
            // touching bit 15.
            Globals.Tags.data0018.Value = (f & 0x7FFF) + (val & 0xFFFF8000);
        }
        
        /// <summary>
        /// Same encoding as PT1I, taking the low half from PT2 and writing data0019.
        /// </summary>
        private void PT2I_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT2.Value);
            double inputval = Convert.ToDouble(PT2I.Value);
            uint I = 0;
            if (inputval < 0)
            {
                I = (uint)(65536 + (int)(1 * inputval));
            }
            else
            {
                I = (uint)(1 * inputval);
            }
            Globals.Tags.data0019.Value = ((I & 0xFFFF) << 16) + (val & 65535);
        }
        
        /// <summary>
        /// Same as PT1f, for PT2 and data0019.
        /// </summary>
        private void PT2f_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT2.Value);
            double inputval = Convert.ToDouble(PT2f.Value);
            uint f = 0;
            if (inputval >= 0)
            {
                f = (uint)(1 * inputval);
            }
            Globals.Tags.data0019.Value = (f & 0x7FFF) + (val & 0xFFFF8000);
        }
        
        /// <summary>
        /// Same as PT1I, for PT3 and data0020.
        /// </summary>
        private void PT3I_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT3.Value);
            double inputval = Convert.ToDouble(PT3I.Value);
            uint I = 0;
            if (inputval < 0)
            {
                I = (uint)(65536 + (int)(1 * inputval));
            }
            else
            {
                I = (uint)(1 * inputval);
            }
            Globals.Tags.data0020.Value = ((I & 0xFFFF) << 16) + (val & 65535);
        }
        
        /// <summary>
        /// Same as PT1f, for PT3 and data0020.
        /// </summary>
        private void PT3f_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT3.Value);
            double inputval = Convert.ToDouble(PT3f.Value);
            uint f = 0;
            if (inputval >= 0)
            {
                f = (uint)(1 * inputval);
            }
            Globals.Tags.data0020.Value = (f & 0x7FFF) + (val & 0xFFFF8000);
        }
        
        /// <summary>
        /// Same as PT1I, for PT4 and data0021.
        /// </summary>
        private void PT4I_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT4.Value);
            double inputval = Convert.ToDouble(PT4I.Value);
            uint I = 0;
            if (inputval < 0)
            {
                I = (uint)(65536 + (int)(1 * inputval));
            }
            else
            {
                I = (uint)(1 * inputval);
            }
            Globals.Tags.data0021.Value = ((I & 0xFFFF) << 16) + (val & 65535);
        }
        
        /// <summary>
        /// Same as PT1f, for PT4 and data0021.
        /// </summary>
        private void PT4f_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT4.Value);
            double inputval = Convert.ToDouble(PT4f.Value);
            uint f = 0;
            if (inputval >= 0)
            {
                f = (uint)(1 * inputval);
            }
            Globals.Tags.data0021.Value = (f & 0x7FFF) + (val & 0xFFFF8000);
        }
        
        /// <summary>
        /// Same as PT1I, for PT5 and data0022.
        /// </summary>
        private void PT5I_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT5.Value);
            double inputval = Convert.ToDouble(PT5I.Value);
            uint I = 0;
            if (inputval < 0)
            {
                I = (uint)(65536 + (int)(1 * inputval));
            }
            else
            {
                I = (uint)(1 * inputval);
            }
            Globals.Tags.data0022.Value = ((I & 0xFFFF) << 16) + (val & 65535);
        }
        
        /// <summary>
        /// Same as PT1f, for PT5 and data0022.
        /// </summary>
        private void PT5f_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT5.Value);
            double inputval = Convert.ToDouble(PT5f.Value);
            uint f = 0;
            if (inputval >= 0)
            {
                f = (uint)(1 * inputval);
            }
            Globals.Tags.data0022.Value = (f & 0x7FFF) + (val & 0xFFFF8000);
        }
        
        /// <summary>
        /// Writes a new PT1 delay into the high half of data0059 and keeps PT12d's low half, which
        /// holds PT2's delay and active bit. Negative input writes nothing.
        /// </summary>
        private void PT1d_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT12d.Value);
            double inputval = Convert.ToDouble(PT1d.Value);
            uint delayHundredths = 0;
            if (inputval >= 0)
            {
                // If PT12d marks PT1 inactive (bit 31 set), the new delay is stored negated so the
                // top bit stays set. For example, 1.50 gives 150, stored as 65386 (0xFF6A).
                if ((val & 0x80000000) == 0x80000000)
                {
                    // Math.Round rounds halves to even by default, so 0.125 gives 12.5, which
                    // rounds to 12. An input of 0 gives 65536, which the mask below reduces to 0,
                    // leaving the top bit clear.
                    delayHundredths = (uint)(65536 - (int)Math.Round(100 * inputval));
                }
                else
                {
                    // The delay is stored in hundredths, rounded: 2.5 becomes 250.
                    delayHundredths = (uint)Math.Round(100 * inputval);
                }
                Globals.Tags.data0059.Value = ((delayHundredths & 0xFFFF) << 16) + (val & 65535);
            }
        }
        
        /// <summary>
        /// Puts the PT2 delay into the low half and keeps PT12d's high half (4294901760 is
        /// 0xFFFF0000). Bit 15 plays the role that bit 31 plays for PT1.
        /// </summary>
        private void PT2d_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT12d.Value);
            double inputval = Convert.ToDouble(PT2d.Value);
            uint delayHundredths = 0;
            if (inputval >= 0)
            {
                if ((val & 0x8000) == 0x8000)
                {
                    delayHundredths = (uint)(65536 - (int)Math.Round(100 * inputval));
                }
                else
                {
                    delayHundredths = (uint)Math.Round(100 * inputval);
                }
                Globals.Tags.data0059.Value = (delayHundredths & 0xFFFF) + (val & 4294901760);
            }
        }
        
        /// <summary>
        /// Same as PT1d, but for PT3: it reads PT34d's high half and writes data0060.
        /// </summary>
        private void PT3d_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT34d.Value);
            double inputval = Convert.ToDouble(PT3d.Value);
            uint delayHundredths = 0;
            if (inputval >= 0)
            {
                if ((val & 0x80000000) == 0x80000000)
                {
                    delayHundredths = (uint)(65536 - (int)Math.Round(100 * inputval));
                }
                else
                {
                    delayHundredths = (uint)Math.Round(100 * inputval);
                }
                Globals.Tags.data0060.Value = ((delayHundredths & 0xFFFF) << 16) + (val & 65535);
            }
        }
        
        /// <summary>
        /// Same as PT2d, but for PT4: it reads PT34d's low half and writes data0060.
        /// </summary>
        private void PT4d_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT34d.Value);
            double inputval = Convert.ToDouble(PT4d.Value);
            uint delayHundredths = 0;
            if (inputval >= 0)
            {
                if ((val & 0x8000) == 0x8000)
                {
                    delayHundredths = (uint)(65536 - (int)Math.Round(100 * inputval));
                }
                else
                {
                    delayHundredths = (uint)Math.Round(100 * inputval);
                }
                Globals.Tags.data0060.Value = (delayHundredths & 0xFFFF) + (val & 4294901760);
            }
        }
        
        /// <summary>
        /// Same as PT1d, but for PT5: it reads PT5dg's high half and writes data0061.
        /// </summary>
        private void PT5d_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            uint val = Convert.ToUInt32(PT5dg.Value);
            double inputval = Convert.ToDouble(PT5d.Value);
            uint delayHundredths = 0;
            if (inputval >= 0)
            {
                if ((val & 0x80000000) == 0x80000000)
                {
                    delayHundredths = (uint)(65536 - (int)Math.Round(100 * inputval));
                }
                else
                {
                    delayHundredths = (uint)Math.Round(100 * inputval);
                }
                Globals.Tags.data0061.Value = ((delayHundredths & 0xFFFF) << 16) + (val & 65535);
            }
        }
        
        /// <summary>
        /// Sets or clears the power-mode bit 15 of data0018 from the checkbox and keeps all other
        /// bits. Unlike the input handlers, it reads data0018 itself, not PT1.
        /// </summary>
        private void CheckBox1_Click(object sender, EventArgs e)
        {
            uint val = (uint)Globals.Tags.data0018.Value;
            // 0xFFFF7FFF clears only bit 15, so the checkbox result can be added back without
            // carrying into other bits.
            uint wordWithoutPowerMode = val & 0xFFFF7FFF;
            uint powerModeBit = 0;
            if (CheckBox1.Checked)
            {
                powerModeBit = 0x8000;
            }
            if (!CheckBox1.Checked)
            {
                powerModeBit = 0x00;
            }
            Globals.Tags.data0018.Value = wordWithoutPowerMode + powerModeBit;
        }
        
        /// <summary>
        /// Same as CheckBox1, for bit 15 of data0019.
        /// </summary>
        private void CheckBox2_Click(object sender, EventArgs e)
        {
            uint val = (uint)Globals.Tags.data0019.Value;
            uint wordWithoutPowerMode = val & 0xFFFF7FFF;
            uint powerModeBit = 0;
            if (CheckBox2.Checked)
            {
                powerModeBit = 0x8000;
            }
            if (!CheckBox2.Checked)
            {
                powerModeBit = 0x00;
            }
            Globals.Tags.data0019.Value = wordWithoutPowerMode + powerModeBit;
        }
        
        /// <summary>
        /// Same as CheckBox1, for data0020.
        /// </summary>
        private void CheckBox3_Click(object sender, EventArgs e)
        {
            uint val = (uint)Globals.Tags.data0020.Value;
            uint wordWithoutPowerMode = val & 0xFFFF7FFF;
            uint powerModeBit = 0;
            if (CheckBox3.Checked)
            {
                powerModeBit = 0x8000;
            }
            if (!CheckBox3.Checked)
            {
                powerModeBit = 0x00;
            }
            Globals.Tags.data0020.Value = wordWithoutPowerMode + powerModeBit;
        }
        
        /// <summary>
        /// Same as CheckBox1, for data0021.
        /// </summary>
        private void CheckBox4_Click(object sender, EventArgs e)
        {
            uint val = (uint)Globals.Tags.data0021.Value;
            uint wordWithoutPowerMode = val & 0xFFFF7FFF;
            uint powerModeBit = 0;
            if (CheckBox4.Checked)
            {
                powerModeBit = 0x8000;
            }
            if (!CheckBox4.Checked)
            {
                powerModeBit = 0x00;
            }
            Globals.Tags.data0021.Value = wordWithoutPowerMode + powerModeBit;
        }
        
        /// <summary>
        /// Same as CheckBox1, for data0022.
        /// </summary>
        private void CheckBox5_Click(object sender, EventArgs e)
        {
            uint val = (uint)Globals.Tags.data0022.Value;
            uint wordWithoutPowerMode = val & 0xFFFF7FFF;
            uint powerModeBit = 0;
            if (CheckBox5.Checked)
            {
                powerModeBit = 0x8000;
            }
            if (!CheckBox5.Checked)
            {
                powerModeBit = 0x00;
            }
            Globals.Tags.data0022.Value = wordWithoutPowerMode + powerModeBit;
        }
        
        /// <summary>
        /// Toggles PT1's inactive marking by negating the high half of data0059 in 16-bit two's
        /// complement. Checked is not read, so each click flips it. Example: 200 (2.00, active)
        /// becomes 65336 (0xFF38, inactive, still shown as 2.00), and the next click gives 200
        /// again.
        /// </summary>
        private void CheckBox6_Click(object sender, EventArgs e)
        {
            uint delayHalf = ((uint)Globals.Tags.data0059.Value & 0xFFFF0000) >> 16;
            uint lowHalf = (uint)Globals.Tags.data0059.Value & 65535;
            // A zero half gives 65536. The 16-bit left shift in uint drops that bit, so a zero
            // delay stays 0 and cannot carry the top bit. 0x8000 maps to itself.
            uint negatedDelayHalf = 65536 - delayHalf;
            Globals.Tags.data0059.Value = lowHalf + (negatedDelayHalf << 16);
        }
        
        /// <summary>
        /// Same toggle for PT2 in the low half. Here the 65535 mask drops the carry from a zero
        /// half, which the shift drops in CheckBox6.
        /// </summary>
        private void CheckBox7_Click(object sender, EventArgs e)
        {
            uint delayHalf = (uint)Globals.Tags.data0059.Value & 65535;
            uint highHalf = (uint)Globals.Tags.data0059.Value & 4294901760;
            uint negatedDelayHalf = (65536 - delayHalf) & 65535;
            Globals.Tags.data0059.Value = highHalf + negatedDelayHalf;
        }
        
        /// <summary>
        /// Same as CheckBox6, for PT3 in the high half of data0060.
        /// </summary>
        private void CheckBox8_Click(object sender, EventArgs e)
        {
            uint delayHalf = ((uint)Globals.Tags.data0060.Value & 0xFFFF0000) >> 16;
            uint lowHalf = (uint)Globals.Tags.data0060.Value & 65535;
            uint negatedDelayHalf = 65536 - delayHalf;
            Globals.Tags.data0060.Value = lowHalf + (negatedDelayHalf << 16);
        }
        
        /// <summary>
        /// Same as CheckBox7, for PT4 in the low half of data0060.
        /// </summary>
        private void CheckBox9_Click(object sender, EventArgs e)
        {
            uint delayHalf = (uint)Globals.Tags.data0060.Value & 65535;
            uint highHalf = (uint)Globals.Tags.data0060.Value & 4294901760;
            uint negatedDelayHalf = (65536 - delayHalf) & 65535;
            Globals.Tags.data0060.Value = highHalf + negatedDelayHalf;
        }
        
        /// <summary>
        /// Same as CheckBox6, for PT5 in the high half of data0061.
        /// </summary>
        private void CheckBox10_Click(object sender, EventArgs e)
        {
            uint delayHalf = ((uint)Globals.Tags.data0061.Value & 0xFFFF0000) >> 16;
            uint lowHalf = (uint)Globals.Tags.data0061.Value & 65535;
            uint negatedDelayHalf = 65536 - delayHalf;
            Globals.Tags.data0061.Value = lowHalf + (negatedDelayHalf << 16);
        }
        
        /// <summary>
        /// Sets or clears bit 20 of data0094 from the PTmode checkbox. 4293918719 is 0xFFEFFFFF, so
        /// the mask clears only that bit. DW94_ValueChanged reads the same bit position from DW94.
        /// </summary>
        private void PTmode_Click(object sender, EventArgs e)
        {
            uint wordWithoutPTmode = (uint)Globals.Tags.data0094.Value & 4293918719;
            uint ptModeBit = 0;
            if (PTmode.Checked)
            {
                ptModeBit = 0x100000;
            }
            if (!PTmode.Checked)
            {
                ptModeBit = 0x00;
            }
            Globals.Tags.data0094.Value = wordWithoutPTmode + ptModeBit;
        }
    }
}
