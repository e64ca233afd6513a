/*
 * Keeps two sixteen-bit word tags, Parameter and Parameter4, in step with their per-bit boolean
 * tags on the ParaDispl screen. In one direction, each checkbox click handler reads one bit flag
 * tag and sets or clears the matching bit in its word tag. In the other, an input-changed handler
 * splits a newly entered word into all sixteen flags and then writes the word back. Both
 * directions work on the shared global tags rather than on the controls' own state, and every
 * handler ends by calling RefreshBitValues. Screen3_Opened resets ParChanged and loads two fixed
 * alarm numbers when the screen opens.
 */
using System;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.ChartExpress;
using Neo.ApplicationFramework.Tools.DatabaseLogger;
using Neo.ApplicationFramework.Tools.ExcelLogger;
using Neo.ApplicationFramework.Tools.ReportCreator;
using Neo.ApplicationFramework.Tools.UserAdministration;
using Neo.ApplicationFramework.Tools.WaveLogger;
using Neo.ApplicationFramework.Tools.XmlDataLogger;
using Neo.ApplicationFramework.Tools.Animation;
using Neo.ApplicationFramework.Controls.Controls;
namespace Neo.ApplicationFramework.Generated
{
    public partial class ParaDispl : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Runs when the screen opens and writes fixed values to three global tags: ParChanged goes
        /// back to 0, and the two alarm number tags get 26 and 27. It changes no parameter word or
        /// bit flag.
        /// </summary>
        private void Screen3_Opened(object sender, EventArgs e)
        {
Globals.Tags.ParChanged.Value = 0;
Globals.Tags.Alarmnummer1.Value = 26;
Globals.Tags.Alarmnummer2.Value = 27;
        }

        /// <summary>
        /// Applies the state of ParameterBit0 to bit 0 of Parameter. The handler reads the flag
        /// tag, not the checkbox, so the result is right only if the flag already holds the state
        /// the click should apply. Setting a bit that is already set, or clearing one that is
        /// already clear, leaves the word unchanged, so repeated clicks with the same flag state
        /// change nothing.
        /// </summary>
        private void CheckBox1_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit0.Value)
            {
                // OR with mask 1 sets bit 0 and keeps the other bits as they are; for example 6 |
                // 1 = 7.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
            }
            else
            {
                // -2 is the two's complement pattern with every bit set except bit 0, so the AND
                // clears only that bit; for example 7 & -2 = 6.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -2;
            }
            // Called on both branches after the word is written, so any reading of Parameter it
            // makes sees the updated value.
            RefreshBitValues();
        }

        /// <summary>
        /// Same pattern for bit 1 with mask 2: with Parameter at 5 and ParameterBit1 true, the word
        /// becomes 5 | 2 = 7.
        /// </summary>
        private void CheckBox2_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit1.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;
            }
            else
            {
                // -3 keeps every bit but bit 1, so 7 & -3 = 5, returning the word from the example
                // above to its starting value.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -3;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 2, mask 4. Every later handler follows the same rule: the set mask is 2 to the power
        /// of the bit number, and the clear mask is minus that mask minus one, which is its bitwise
        /// complement.
        /// </summary>
        private void CheckBox3_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit2.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4;
            }
            else
            {
                // -5 is the complement of 4; for example 15 & -5 = 11.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -5;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 3, mask 8, clear mask -9.
        /// </summary>
        private void CheckBox4_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit3.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -9;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 4, mask 16, clear mask -17; for example 15 | 16 = 31.
        /// </summary>
        private void CheckBox5_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit4.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -17;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 5, mask 32, clear mask -33.
        /// </summary>
        private void CheckBox6_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit5.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -33;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 6, mask 64, clear mask -65.
        /// </summary>
        private void CheckBox7_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit6.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -65;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 7, the top bit of the low byte: mask 128, clear mask -129.
        /// </summary>
        private void CheckBox8_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit7.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -129;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 8 starts the upper byte of the word: mask 256, clear mask -257. For example 255 |
        /// 256 = 511.
        /// </summary>
        private void CheckBox9_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit8.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 256;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -257;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 9, mask 512, clear mask -513.
        /// </summary>
        private void CheckBox10_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit9.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 512;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -513;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 10, mask 1024, clear mask -1025.
        /// </summary>
        private void CheckBox11_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit10.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1024;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -1025;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 11, mask 2048, clear mask -2049.
        /// </summary>
        private void CheckBox12_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit11.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2048;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -2049;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 12, mask 4096, clear mask -4097.
        /// </summary>
        private void CheckBox13_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit12.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4096;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -4097;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 13, mask 8192, clear mask -8193.
        /// </summary>
        private void CheckBox14_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit13.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8192;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -8193;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 14, mask 16384, clear mask -16385.
        /// </summary>
        private void CheckBox15_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit14.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16384;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -16385;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 15 is the top bit of the sixteen-bit word: mask 32768, clear mask -32769. It is the
        /// highest bit that the Convert.ToUInt16 step in the input handlers lets through.
        /// </summary>
        private void CheckBox16_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.ParameterBit15.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32768;
            }
            else
            {
                // -32769 keeps bits 0 to 14 and clears bit 15; for example 40000 & -32769 = 7232.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -32769;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Runs when a new value is entered in the Parameter control and pushes it to the sixteen
        /// ParameterBit flag tags and then to the Parameter word tag.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            // For a numeric value below 0 or above 65535, Convert.ToUInt16 throws
            // OverflowException, and since this is the first statement, no tag has been written
            // yet. The sixteen-bit result is widened to uint for the mask tests below.
            uint parameterWord = Convert.ToUInt16(Parameter.Value);
            // Each flag becomes true exactly when its bit is set in parameterWord. For example,
            // parameterWord = 5 sets Bit0 and Bit2 and clears the other fourteen. All sixteen flags
            // are rewritten, so no flag from an earlier value survives.
            Globals.Tags.ParameterBit0.Value = !((parameterWord & 1) == 0);
            Globals.Tags.ParameterBit1.Value = !((parameterWord & 2) == 0);
            Globals.Tags.ParameterBit2.Value = !((parameterWord & 4) == 0);
            Globals.Tags.ParameterBit3.Value = !((parameterWord & 8) == 0);
            Globals.Tags.ParameterBit4.Value = !((parameterWord & 16) == 0);
            Globals.Tags.ParameterBit5.Value = !((parameterWord & 32) == 0);
            Globals.Tags.ParameterBit6.Value = !((parameterWord & 64) == 0);
            Globals.Tags.ParameterBit7.Value = !((parameterWord & 128) == 0);
            Globals.Tags.ParameterBit8.Value = !((parameterWord & 256) == 0);
            Globals.Tags.ParameterBit9.Value = !((parameterWord & 512) == 0);
            Globals.Tags.ParameterBit10.Value = !((parameterWord & 1024) == 0);
            Globals.Tags.ParameterBit11.Value = !((parameterWord & 2048) == 0);
            Globals.Tags.ParameterBit12.Value = !((parameterWord & 4096) == 0);
            Globals.Tags.ParameterBit13.Value = !((parameterWord & 8192) == 0);
            Globals.Tags.ParameterBit14.Value = !((parameterWord & 16384) == 0);
            Globals.Tags.ParameterBit15.Value = !((parameterWord & 32768) == 0);
            // The word tag is written only after all sixteen flags. It gets the range-checked
            // parameterWord rather than the raw input, so the word and its flags hold the same value.
            Globals.Tags.Parameter.Value = parameterWord;
            // Called last, once both the flags and the word hold the new value.
            RefreshBitValues();
        }

        /// <summary>
        /// Does for Parameter4 and its Parameter4Bit flags what Parameter_InputValueChanged does
        /// for Parameter: convert once, rewrite all sixteen flags from the bits, then write the
        /// converted word.
        /// </summary>
        private void Parameter4_InputValueChanged(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            // Out-of-range input throws here, before any Parameter4 tag changes; for example 70000
            // fails, while 65535 sets all sixteen flags true.
            uint parameterWord = Convert.ToUInt16(Parameter4.Value);
            // Flag n becomes true exactly when bit n is set; parameterWord = 12 sets
            // Parameter4Bit2 and Parameter4Bit3 and clears the rest.
            Globals.Tags.Parameter4Bit0.Value = !((parameterWord & 1) == 0);
            Globals.Tags.Parameter4Bit1.Value = !((parameterWord & 2) == 0);
            Globals.Tags.Parameter4Bit2.Value = !((parameterWord & 4) == 0);
            Globals.Tags.Parameter4Bit3.Value = !((parameterWord & 8) == 0);
            Globals.Tags.Parameter4Bit4.Value = !((parameterWord & 16) == 0);
            Globals.Tags.Parameter4Bit5.Value = !((parameterWord & 32) == 0);
            Globals.Tags.Parameter4Bit6.Value = !((parameterWord & 64) == 0);
            Globals.Tags.Parameter4Bit7.Value = !((parameterWord & 128) == 0);
            Globals.Tags.Parameter4Bit8.Value = !((parameterWord & 256) == 0);
            Globals.Tags.Parameter4Bit9.Value = !((parameterWord & 512) == 0);
            Globals.Tags.Parameter4Bit10.Value = !((parameterWord & 1024) == 0);
            Globals.Tags.Parameter4Bit11.Value = !((parameterWord & 2048) == 0);
            Globals.Tags.Parameter4Bit12.Value = !((parameterWord & 4096) == 0);
            Globals.Tags.Parameter4Bit13.Value = !((parameterWord & 8192) == 0);
            Globals.Tags.Parameter4Bit14.Value = !((parameterWord & 16384) == 0);
            Globals.Tags.Parameter4Bit15.Value = !((parameterWord & 32768) == 0);
            // Written after the flags and from the converted value, so the word and its flags
            // agree.
            Globals.Tags.Parameter4.Value = parameterWord;
            RefreshBitValues();
        }

        /// <summary>
        /// The Parameter4 click handlers mirror those for Parameter, each applying one
        /// Parameter4Bit flag to one bit of Parameter4, and the ten handlers here cover bits 0 to
        /// 9. As with Parameter, the flag tag must already hold the intended state when the click
        /// runs.
        /// </summary>
        private void CheckBox101_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit0.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 1;
            }
            else
            {
                // -2 clears bit 0 only; for example 9 & -2 = 8.
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -2;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 1 of Parameter4, mask 2, clear mask -3.
        /// </summary>
        private void CheckBox102_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit1.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -3;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 2 of Parameter4, mask 4, clear mask -5; for example 3 | 4 = 7.
        /// </summary>
        private void CheckBox103_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit2.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -5;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 3 of Parameter4, mask 8, clear mask -9.
        /// </summary>
        private void CheckBox104_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit3.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -9;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 4 of Parameter4, mask 16, clear mask -17.
        /// </summary>
        private void CheckBox105_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit4.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -17;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 5 of Parameter4, mask 32, clear mask -33.
        /// </summary>
        private void CheckBox106_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit5.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -33;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 6 of Parameter4, mask 64, clear mask -65.
        /// </summary>
        private void CheckBox107_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit6.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -65;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 7 of Parameter4, mask 128, clear mask -129.
        /// </summary>
        private void CheckBox108_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit7.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -129;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 8 of Parameter4, mask 256, clear mask -257.
        /// </summary>
        private void CheckBox109_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit8.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 256;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -257;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 9 of Parameter4, mask 512, clear mask -513; for example 3 | 512 = 515, and 515 &amp;
        /// -513 = 3.
        /// </summary>
        private void CheckBox110_Click(object sender, EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit9.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 512;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -513;
            }
            RefreshBitValues();
        }
    }
}
