/*
 * Keeps a 16-bit word tag and its sixteen boolean bit tags in step, for Parameter and for
 * Parameter4. Each checkbox click handler reads one bit tag as the wanted state and sets or clears
 * the matching mask in the word tag. The input handlers go the other way: they split an entered
 * number into all sixteen bit tags and then write the number back to the word tag. The open
 * handler resets ParChanged and loads fixed alarm numbers. Each handler ends with a call to
 * RefreshBitValues, so all the state it shares lives in Globals.Tags.
 */
#region Using directives

using System;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.DataSourceInterop;
using Neo.ApplicationFramework.Tools.OpcClient;

#endregion //Using directives



namespace Neo.ApplicationFramework.Generated
{
    public partial class ParaUnbalancedC : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Runs when the form is opened, before any checkbox or input handler can change the word
        /// tags.
        /// </summary>
        private void ParaUnbalancedC_Opened(object sender, EventArgs e)
        {
            //ParaUnbalancedC_Opened
            Globals.Tags.ParChanged.Value = 0;
            // The fixed values 6 and 7 are written on every open, so anything left in these tags
            // by an earlier screen is overwritten.
            Globals.Tags.Alarmnummer1.Value = 6;
            Globals.Tags.Alarmnummer2.Value = 7;
            
            
        }

        /// <summary>
        /// ParameterBit0 is taken as the wanted state. True sets bit 0 (mask 1) in Parameter and
        /// false clears it, and the other fifteen bits keep their values.
        /// </summary>
        private void CheckBox1_Click(object sender, EventArgs e)
        {
            //CheckBox1
            if (Globals.Tags.ParameterBit0.Value)
            {
                // OR with 1 sets only the lowest bit, so 4 | 1 gives 5. A value that is already
                // odd stays the same, which makes repeated clicks harmless.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
            }
            else
            {
                // ~1 has every bit set except bit 0, so the AND clears just that bit. For example,
                // 5 & ~1 gives 4, and 4 stays 4.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~1;
            }
            // Every handler in this form ends with this call, after its tag writes are done.
            RefreshBitValues();
            
        }

        /// <summary>
        /// Same pattern for bit 1, mask 2. For example, Parameter 1 with the box on gives 3.
        /// </summary>
        private void CheckBox2_Click(object sender, EventArgs e)
        {
            //CheckBox2
            if (Globals.Tags.ParameterBit1.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;
            }
            else
            {
                // 7 & ~2 gives 5.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~2;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 2, mask 4.
        /// </summary>
        private void CheckBox3_Click(object sender, EventArgs e)
        {
            //CheckBox3
            if (Globals.Tags.ParameterBit2.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~4;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 3, mask 8. With the box on, 0 becomes 8, and with the box off, 15 becomes 7.
        /// </summary>
        private void CheckBox4_Click(object sender, EventArgs e)
        {
            //CheckBox4
            if (Globals.Tags.ParameterBit3.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~8;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 4, mask 16.
        /// </summary>
        private void CheckBox5_Click(object sender, EventArgs e)
        {
            //CheckBox5
            if (Globals.Tags.ParameterBit4.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~16;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 5, mask 32.
        /// </summary>
        private void CheckBox6_Click(object sender, EventArgs e)
        {
            //CheckBox6
            if (Globals.Tags.ParameterBit5.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~32;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 6, mask 64.
        /// </summary>
        private void CheckBox7_Click(object sender, EventArgs e)
        {
            //CheckBox7
            if (Globals.Tags.ParameterBit6.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~64;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 7, mask 128, the top bit of the low byte.
        /// </summary>
        private void CheckBox8_Click(object sender, EventArgs e)
        {
            //CheckBox8
            if (Globals.Tags.ParameterBit7.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~128;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 8, mask 256, the lowest bit of the high byte.
        /// </summary>
        private void CheckBox9_Click(object sender, EventArgs e)
        {
            //CheckBox9
            if (Globals.Tags.ParameterBit8.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 256;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~256;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 9, mask 512.
        /// </summary>
        private void CheckBox10_Click(object sender, EventArgs e)
        {
            //CheckBox10
            if (Globals.Tags.ParameterBit9.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 512;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~512;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 10, mask 1024.
        /// </summary>
        private void CheckBox11_Click(object sender, EventArgs e)
        {
            //CheckBox11
            if (Globals.Tags.ParameterBit10.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1024;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~1024;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 11, mask 2048.
        /// </summary>
        private void CheckBox12_Click(object sender, EventArgs e)
        {
            //CheckBox12
            if (Globals.Tags.ParameterBit11.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2048;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~2048;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 12, mask 4096.
        /// </summary>
        private void CheckBox13_Click(object sender, EventArgs e)
        {
            //CheckBox13
            if (Globals.Tags.ParameterBit12.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4096;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~4096;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 13, mask 8192.
        /// </summary>
        private void CheckBox14_Click(object sender, EventArgs e)
        {
            //CheckBox14
            if (Globals.Tags.ParameterBit13.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8192;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~8192;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 14, mask 16384.
        /// </summary>
        private void CheckBox15_Click(object sender, EventArgs e)
        {
            //CheckBox15
            if (Globals.Tags.ParameterBit14.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16384;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~16384;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 15, mask 32768, the highest bit a ushort can hold.
        /// </summary>
        private void CheckBox16_Click(object sender, EventArgs e)
        {
            //CheckBox16
            if (Globals.Tags.ParameterBit15.Value)
            {
                // With every other bit already set, 32767 | 32768 gives 65535, the largest value
                // the input handler accepts.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32768;
            }
            else
            {
                // 65535 & ~32768 gives 32767.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~32768;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Handles a number typed into the Parameter control and rebuilds all sixteen bit tags from
        /// it. Convert.ToUInt16 throws OverflowException for a value below 0 or above 65535, so in
        /// that case no tag is written at all.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            //Parameter
            ushort checkArgs = Convert.ToUInt16(Parameter.Value);
            // Each line tests one mask and stores true when that bit is set. For an input of 10
            // (binary 1010), only ParameterBit1 and ParameterBit3 become true.
            Globals.Tags.ParameterBit0.Value = (checkArgs & 1) != 0;
            Globals.Tags.ParameterBit1.Value = (checkArgs & 2) != 0;
            Globals.Tags.ParameterBit2.Value = (checkArgs & 4) != 0;
            Globals.Tags.ParameterBit3.Value = (checkArgs & 8) != 0;
            Globals.Tags.ParameterBit4.Value = (checkArgs & 16) != 0;
            Globals.Tags.ParameterBit5.Value = (checkArgs & 32) != 0;
            Globals.Tags.ParameterBit6.Value = (checkArgs & 64) != 0;
            Globals.Tags.ParameterBit7.Value = (checkArgs & 128) != 0;
            Globals.Tags.ParameterBit8.Value = (checkArgs & 256) != 0;
            Globals.Tags.ParameterBit9.Value = (checkArgs & 512) != 0;
            Globals.Tags.ParameterBit10.Value = (checkArgs & 1024) != 0;
            Globals.Tags.ParameterBit11.Value = (checkArgs & 2048) != 0;
            Globals.Tags.ParameterBit12.Value = (checkArgs & 4096) != 0;
            Globals.Tags.ParameterBit13.Value = (checkArgs & 8192) != 0;
            Globals.Tags.ParameterBit14.Value = (checkArgs & 16384) != 0;
            // These sixteen masks cover every bit of a ushort, so no part of the entered value is
            // lost when it is split into bits.
            Globals.Tags.ParameterBit15.Value = (checkArgs & 32768) != 0;
            // The converted number is written back only after the bits, so the word tag and its
            // bit tags agree when RefreshBitValues runs.
            Globals.Tags.Parameter.Value = checkArgs;
            RefreshBitValues();
            
        }

        /// <summary>
        /// Same split as the Parameter handler, but it targets the Parameter4 word and the
        /// Parameter4Bit tags. Out-of-range input again throws before any tag changes.
        /// </summary>
        private void Parameter4_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            //Parameter4
            ushort checkArgs = Convert.ToUInt16(Parameter4.Value);
            // For an input of 513, only Parameter4Bit0 and Parameter4Bit9 become true.
            Globals.Tags.Parameter4Bit0.Value = (checkArgs & 1) != 0;
            Globals.Tags.Parameter4Bit1.Value = (checkArgs & 2) != 0;
            Globals.Tags.Parameter4Bit2.Value = (checkArgs & 4) != 0;
            Globals.Tags.Parameter4Bit3.Value = (checkArgs & 8) != 0;
            Globals.Tags.Parameter4Bit4.Value = (checkArgs & 16) != 0;
            Globals.Tags.Parameter4Bit5.Value = (checkArgs & 32) != 0;
            Globals.Tags.Parameter4Bit6.Value = (checkArgs & 64) != 0;
            Globals.Tags.Parameter4Bit7.Value = (checkArgs & 128) != 0;
            Globals.Tags.Parameter4Bit8.Value = (checkArgs & 256) != 0;
            Globals.Tags.Parameter4Bit9.Value = (checkArgs & 512) != 0;
            Globals.Tags.Parameter4Bit10.Value = (checkArgs & 1024) != 0;
            Globals.Tags.Parameter4Bit11.Value = (checkArgs & 2048) != 0;
            Globals.Tags.Parameter4Bit12.Value = (checkArgs & 4096) != 0;
            Globals.Tags.Parameter4Bit13.Value = (checkArgs & 8192) != 0;
            Globals.Tags.Parameter4Bit14.Value = (checkArgs & 16384) != 0;
            Globals.Tags.Parameter4Bit15.Value = (checkArgs & 32768) != 0;
            // Written last, as in the Parameter handler, so the word and its bits match.
            Globals.Tags.Parameter4.Value = checkArgs;
            RefreshBitValues();
            
        }

        /// <summary>
        /// CheckBox101 through CheckBox110 drive bits 0 to 9 of Parameter4 with masks 1 to 512,
        /// using the same set-or-clear rule as the Parameter checkboxes.
        /// </summary>
        private void CheckBox101_Click(object sender, EventArgs e)
        {
            //CheckBox101
            if (Globals.Tags.Parameter4Bit0.Value)
            {
                // With the box on, 6 | 1 gives 7.
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 1;
            }
            else
            {
                // With the box off, 7 & ~1 gives 6.
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~1;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 1, mask 2.
        /// </summary>
        private void CheckBox102_Click(object sender, EventArgs e)
        {
            //CheckBox102
            if (Globals.Tags.Parameter4Bit1.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~2;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 2, mask 4.
        /// </summary>
        private void CheckBox103_Click(object sender, EventArgs e)
        {
            //CheckBox103
            if (Globals.Tags.Parameter4Bit2.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~4;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 3, mask 8.
        /// </summary>
        private void CheckBox104_Click(object sender, EventArgs e)
        {
            //CheckBox104
            if (Globals.Tags.Parameter4Bit3.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~8;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 4, mask 16.
        /// </summary>
        private void CheckBox105_Click(object sender, EventArgs e)
        {
            //CheckBox105
            if (Globals.Tags.Parameter4Bit4.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~16;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 5, mask 32.
        /// </summary>
        private void CheckBox106_Click(object sender, EventArgs e)
        {
            //CheckBox106
            if (Globals.Tags.Parameter4Bit5.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~32;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 6, mask 64.
        /// </summary>
        private void CheckBox107_Click(object sender, EventArgs e)
        {
            //CheckBox107
            if (Globals.Tags.Parameter4Bit6.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~64;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 7, mask 128.
        /// </summary>
        private void CheckBox108_Click(object sender, EventArgs e)
        {
            //CheckBox108
            if (Globals.Tags.Parameter4Bit7.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~128;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 8, mask 256.
        /// </summary>
        private void CheckBox109_Click(object sender, EventArgs e)
        {
            //CheckBox109
            if (Globals.Tags.Parameter4Bit8.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 256;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~256;
            }
            RefreshBitValues();
            
        }

        /// <summary>
        /// Bit 9, mask 512. With the box off, 513 &amp; ~512 gives 1.
        /// </summary>
        private void CheckBox110_Click(object sender, EventArgs e)
        {
            //CheckBox110
            if (Globals.Tags.Parameter4Bit9.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 512;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~512;
            }
            RefreshBitValues();
            
        }
    }
}
