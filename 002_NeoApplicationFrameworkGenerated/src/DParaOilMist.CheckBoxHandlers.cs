/*
 * Keeps three word-sized tags (Parameter, Parameter3, Parameter5) in step with eight single-bit
 * tags each, in both directions. A check-box click sets or clears one bit of its word, using the
 * bit tag's current value. An entry in a word input splits that word's low eight bits into its bit
 * tags and writes the word back. Every path ends with the RefreshBitValues method for that word
 * group. All state lives in Globals.Tags, so other screens reading those tags see each change.
 * Opening the form clears ParChanged and loads three alarm-number tags.
 */
#pragma warning disable 414
#pragma warning disable 162
#pragma warning disable 109

using System;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Tools.Sql;
using Neo.ApplicationFramework.Tools;

namespace Neo.ApplicationFramework.Generated
{
    public partial class DParaOilMist : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #pragma warning disable 169
        #pragma warning restore 169
        #line 42 "DBoxOilMist.frm"

        /// <summary>
        /// Runs when the form opens and resets shared tags before any editing, so a value left in
        /// ParChanged by an earlier visit does not carry over.
        /// </summary>
        private void DParaLubPress_Opened(object sender, System.EventArgs e)
        {
            // ParChanged starts at 0 each time the form opens, and nothing in these handlers sets
            // it again.
            Globals.Tags.ParChanged.Value = 0;
            // The three alarm-number tags get the fixed values 26, 27 and 28 in this order on
            // every opening, replacing whatever another form wrote there.
            Globals.Tags.Alarmnummer1.Value = 26;
            Globals.Tags.Alarmnummer2.Value = 27;
            Globals.Tags.Alarmnummer3.Value = 28;
        }
        #pragma warning disable 169
        #pragma warning restore 169
        #line 47 "DBoxOilMist.frm"

        /// <summary>
        /// Each of the eight handlers for Parameter follows the same pattern for one bit. The bit
        /// tag already holds the state to apply, and the handler copies it into the word tag with a
        /// read-modify-write of the whole word.
        /// </summary>
        private void CheckBox1_Click(object sender, System.EventArgs e)
        {
            // The branch depends only on the bit tag, not on the word's current bit, so a repeated
            // click with the same tag value leaves the word unchanged.
            if (Globals.Tags.ParameterBit0.Value)
            {
                // OR with 1 sets bit 0 and keeps the rest. For example, Parameter 12 (binary 1100)
                // becomes 13 (1101), and 13 stays 13.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
            }
            else
            {
                // The mask -2 is all ones except bit 0 in two's complement, so AND clears only bit
                // 0. For example, 13 (1101) becomes 12 (1100), and higher bits such as 256
                // survive.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -2;
            }
            // Runs after the word is updated, so the refresh sees the new Parameter value.
            RefreshBitValues1();
        }

        /// <summary>
        /// Same as the bit 0 handler with mask 2 and its complement -3. For example, 13 | 2 = 15
        /// and 15 &amp; -3 = 13.
        /// </summary>
        private void CheckBox2_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit1.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -3;
            }
            RefreshBitValues1();
        }

        private void CheckBox3_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit2.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -5;
            }
            RefreshBitValues1();
        }

        /// <summary>
        /// Bit 3 uses 8 and -9. For example, clearing it on 13 (1101) gives 5 (0101).
        /// </summary>
        private void CheckBox4_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit3.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -9;
            }
            RefreshBitValues1();
        }

        private void CheckBox5_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit4.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -17;
            }
            RefreshBitValues1();
        }

        private void CheckBox6_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit5.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -33;
            }
            RefreshBitValues1();
        }

        private void CheckBox7_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit6.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -65;
            }
            RefreshBitValues1();
        }

        /// <summary>
        /// Bit 7 uses 128 and -129, the highest of the eight bits these check boxes cover.
        /// </summary>
        private void CheckBox8_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit7.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -129;
            }
            RefreshBitValues1();
        }

        /// <summary>
        /// Runs when a value is entered into the form's Parameter input. It converts the value to a
        /// 16-bit word, sets the eight bit tags from its low byte, writes the word to the shared
        /// tag, and then refreshes.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Convert.ToUInt16 throws OverflowException for a negative value or one above 65535,
            // and the handler then stops before any tag is written. A fractional number is rounded
            // to the nearest integer.
            System.UInt16 WordValue = System.Convert.ToUInt16(Parameter.Value);
            // Each bit tag becomes true when its mask bit is set in the word. For example, 300 =
            // 256+32+8+4 sets bits 2, 3 and 5 and clears the rest.
            Globals.Tags.ParameterBit0.Value = !((WordValue & 1) == 0);
            Globals.Tags.ParameterBit1.Value = !((WordValue & 2) == 0);
            Globals.Tags.ParameterBit2.Value = !((WordValue & 4) == 0);
            Globals.Tags.ParameterBit3.Value = !((WordValue & 8) == 0);
            Globals.Tags.ParameterBit4.Value = !((WordValue & 16) == 0);
            Globals.Tags.ParameterBit5.Value = !((WordValue & 32) == 0);
            Globals.Tags.ParameterBit6.Value = !((WordValue & 64) == 0);
            // Only bits 0 to 7 are mirrored. Bit 8 of 300 (value 256) has no bit tag, but it stays
            // in the word written below.
            Globals.Tags.ParameterBit7.Value = !((WordValue & 128) == 0);
            // The word is written after the bit tags, so Parameter and its bit tags match when the
            // refresh runs.
            Globals.Tags.Parameter.Value = WordValue;
            // Refreshes only after both the bits and the word are updated.
            RefreshBitValues1();
        }

        /// <summary>
        /// The eight Parameter3 handlers repeat the Parameter scheme with the Parameter3Bit tags
        /// and end with RefreshBitValues3 instead.
        /// </summary>
        private void CheckBox101_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit0.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 1;
            }
            else
            {
                // Clears bit 0 of Parameter3 only. For example, 7 & -2 = 6.
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -2;
            }
            RefreshBitValues3();
        }

        private void CheckBox102_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit1.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -3;
            }
            RefreshBitValues3();
        }

        private void CheckBox103_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit2.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -5;
            }
            RefreshBitValues3();
        }

        private void CheckBox104_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit3.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 8;
            }
            else
            {
                // For example, 15 & -9 = 7, which clears bit 3 and leaves bits 0 to 2.
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -9;
            }
            RefreshBitValues3();
        }

        private void CheckBox105_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit4.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -17;
            }
            RefreshBitValues3();
        }

        private void CheckBox106_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit5.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -33;
            }
            RefreshBitValues3();
        }

        private void CheckBox107_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit6.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -65;
            }
            RefreshBitValues3();
        }

        private void CheckBox108_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit7.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -129;
            }
            RefreshBitValues3();
        }

        /// <summary>
        /// Mirrors the Parameter input handler for Parameter3, with the same conversion limits and
        /// the same order of writing the bits, then the word, then refreshing.
        /// </summary>
        private void Parameter3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Out-of-range or negative input throws here, and no Parameter3 tag changes.
            System.UInt16 WordValue = System.Convert.ToUInt16(Parameter3.Value);
            Globals.Tags.Parameter3Bit0.Value = !((WordValue & 1) == 0);
            Globals.Tags.Parameter3Bit1.Value = !((WordValue & 2) == 0);
            Globals.Tags.Parameter3Bit2.Value = !((WordValue & 4) == 0);
            Globals.Tags.Parameter3Bit3.Value = !((WordValue & 8) == 0);
            Globals.Tags.Parameter3Bit4.Value = !((WordValue & 16) == 0);
            Globals.Tags.Parameter3Bit5.Value = !((WordValue & 32) == 0);
            Globals.Tags.Parameter3Bit6.Value = !((WordValue & 64) == 0);
            Globals.Tags.Parameter3Bit7.Value = !((WordValue & 128) == 0);
            // The full 16-bit value is stored, including any bits above 7 that have no check box.
            Globals.Tags.Parameter3.Value = WordValue;
            RefreshBitValues3();
        }

        /// <summary>
        /// The eight Parameter5 handlers follow the same scheme with the Parameter5Bit tags and
        /// RefreshBitValues5.
        /// </summary>
        private void CheckBox201_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit0.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 1;
            }
            else
            {
                // For example, Parameter5 at 1 becomes 0 when bit 0 is cleared.
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -2;
            }
            RefreshBitValues5();
        }

        private void CheckBox202_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit1.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -3;
            }
            RefreshBitValues5();
        }

        private void CheckBox203_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit2.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -5;
            }
            RefreshBitValues5();
        }

        private void CheckBox204_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit3.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -9;
            }
            RefreshBitValues5();
        }

        private void CheckBox205_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit4.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -17;
            }
            RefreshBitValues5();
        }

        private void CheckBox206_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit5.Value)
            {
                // For example, 0 | 32 = 32, which sets bit 5 alone.
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -33;
            }
            RefreshBitValues5();
        }

        private void CheckBox207_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit6.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -65;
            }
            RefreshBitValues5();
        }

        private void CheckBox208_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit7.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -129;
            }
            RefreshBitValues5();
        }

        /// <summary>
        /// Splits the entered Parameter5 value into its bit tags, stores the word, and refreshes,
        /// in the same order as the other two input handlers.
        /// </summary>
        private void Parameter5_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Fails with an exception for a value outside 0 to 65535, before any Parameter5 tag is
            // written.
            System.UInt16 WordValue = System.Convert.ToUInt16(Parameter5.Value);
            Globals.Tags.Parameter5Bit0.Value = !((WordValue & 1) == 0);
            Globals.Tags.Parameter5Bit1.Value = !((WordValue & 2) == 0);
            Globals.Tags.Parameter5Bit2.Value = !((WordValue & 4) == 0);
            Globals.Tags.Parameter5Bit3.Value = !((WordValue & 8) == 0);
            Globals.Tags.Parameter5Bit4.Value = !((WordValue & 16) == 0);
            Globals.Tags.Parameter5Bit5.Value = !((WordValue & 32) == 0);
            Globals.Tags.Parameter5Bit6.Value = !((WordValue & 64) == 0);
            Globals.Tags.Parameter5Bit7.Value = !((WordValue & 128) == 0);
            // Storing the converted word normalises the tag to an integer. For example, an entry
            // of 5.6 is stored as 6.
            Globals.Tags.Parameter5.Value = WordValue;
            // This group's refresh comes last, after the bit tags and the word agree.
            RefreshBitValues5();
        }
    }
}
#pragma warning restore 1591
