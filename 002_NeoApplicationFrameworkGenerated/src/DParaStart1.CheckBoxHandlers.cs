/*
 * Keeps three numeric parameter tags in step with eight checkbox bit tags each, in both
 * directions. When a checkbox is clicked, its handler reads the matching bit tag and sets or
 * clears that one bit in the whole-word tag, then calls the refresh method for that group. When a
 * number is entered in one of the three parameter input controls, its low eight bits are split
 * back out into the bit tags and the whole value is written to the tag. The groups are Parameter
 * with CheckBox1–8, Parameter3 with CheckBox101–108, and Parameter5 with CheckBox201–208, and no
 * handler touches another group's tags. On opening, the form clears a change flag and loads three
 * alarm number tags.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Common.Logging;
    using System;
    
    
    /// <summary>
    /// Represents the Data template DParaStart1
    /// </summary>
    public partial class DParaStart1 : Form
    {

        #region Command handlers

        /// <summary>
        /// Runs when the form opens: clears ParChanged and writes the fixed values 35, 36 and 37
        /// into the three alarm number tags, overwriting whatever they held before.
        /// </summary>
        private void DParaLubPress_Opened(object sender, System.EventArgs e)
        {
            Globals.Tags.ParChanged.Value = 0;
            Globals.Tags.Alarmnummer1.Value = 35;
            Globals.Tags.Alarmnummer2.Value = 36;
            Globals.Tags.Alarmnummer3.Value = 37;
        }

        /// <summary>
        /// Sets or clears bit 0 (mask 0x1) of the Parameter tag to match ParameterBit0; the new
        /// state is read from the tag, not from the sender, and every other bit of Parameter is
        /// left as it was.
        /// </summary>
        private void CheckBox1_Click(object sender, System.EventArgs e)
        {
            // The cast expects the bit tag's value to convert to a boolean.
            if (((bool)(Globals.Tags.ParameterBit0.Value)))
            {
                // OR with the mask turns only bit 0 on; for example 0x04 | 0x1 = 0x05, and a value
                // that already has bit 0 set stays the same.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            | 0x1);
            }
            else
            {
                // ~0x1 has every bit set except bit 0, so the AND clears just that bit; for
                // example 0x05 & ~0x1 = 0x04, and clearing an already clear bit changes nothing.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            & ~0x1);
            }
            // Called after either branch, so the group is refreshed on every click.
            RefreshBitValues1();
        }

        /// <summary>
        /// Same pattern as CheckBox1_Click for bit 1: mask 0x2 and ParameterBit1, so 0x01 becomes
        /// 0x03 when set and 0x03 becomes 0x01 when cleared.
        /// </summary>
        private void CheckBox2_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit1.Value)))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            | 0x2);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            & ~0x2);
            }
            RefreshBitValues1();
        }

        /// <summary>
        /// Bit 2 of Parameter, mask 0x4, driven by ParameterBit2.
        /// </summary>
        private void CheckBox3_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit2.Value)))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            | 0x4);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            & ~0x4);
            }
            RefreshBitValues1();
        }

        /// <summary>
        /// Bit 3 of Parameter, mask 0x8, driven by ParameterBit3.
        /// </summary>
        private void CheckBox4_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit3.Value)))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            | 0x8);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            & ~0x8);
            }
            RefreshBitValues1();
        }

        /// <summary>
        /// Bit 4 of Parameter, mask 0x10 (16), driven by ParameterBit4.
        /// </summary>
        private void CheckBox5_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit4.Value)))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            | 0x10);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            & ~0x10);
            }
            RefreshBitValues1();
        }

        /// <summary>
        /// Bit 5 of Parameter, mask 0x20 (32), driven by ParameterBit5.
        /// </summary>
        private void CheckBox6_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit5.Value)))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            | 0x20);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            & ~0x20);
            }
            RefreshBitValues1();
        }

        /// <summary>
        /// Bit 6 of Parameter, mask 0x40 (64), driven by ParameterBit6.
        /// </summary>
        private void CheckBox7_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit6.Value)))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            | 0x40);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            & ~0x40);
            }
            RefreshBitValues1();
        }

        /// <summary>
        /// Bit 7 (mask 0x80, 128) is the highest bit a checkbox in this group controls; bits 8 and
        /// above of Parameter can only change through the input control.
        /// </summary>
        private void CheckBox8_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit7.Value)))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            | 0x80);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value 
                            & ~0x80);
            }
            RefreshBitValues1();
        }

        /// <summary>
        /// Handles a new value entered in the Parameter input control: splits its low eight bits
        /// into ParameterBit0–7, then stores the whole value in the Parameter tag and refreshes the
        /// group.
        /// </summary>
        private void Parameter_InputValueChanged(
                    object sender, 
                    Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Convert.ToUInt16 turns a null value into 0 and throws OverflowException for numbers
            // below 0 or above 65535; in that case the exception comes before any write, so every
            // tag keeps its old value.
            uint bits = Convert.ToUInt16(Parameter.Value);
            // Each bit tag becomes true exactly when its mask bit is set; for example 165 (0xA5)
            // makes bits 0, 2, 5 and 7 true and bits 1, 3, 4 and 6 false.
            Globals.Tags.ParameterBit0.Value = ((bits & 0x1)
                    != 0);
            Globals.Tags.ParameterBit1.Value = ((bits & 0x2)
                    != 0);
            Globals.Tags.ParameterBit2.Value = ((bits & 0x4)
                    != 0);
            Globals.Tags.ParameterBit3.Value = ((bits & 0x8)
                    != 0);
            Globals.Tags.ParameterBit4.Value = ((bits & 0x10)
                    != 0);
            Globals.Tags.ParameterBit5.Value = ((bits & 0x20)
                    != 0);
            Globals.Tags.ParameterBit6.Value = ((bits & 0x40)
                    != 0);
            // Only bits 0–7 are mirrored; with 300 (0x12C) bits 2, 3 and 5 become true, while bit
            // 8 has no bit tag to show it.
            Globals.Tags.ParameterBit7.Value = ((bits & 0x80)
                    != 0);
            // The whole value, bits 8–15 included, is written after all eight bit tags, so 300 is
            // kept in the tag even though the checkboxes show only 0x2C.
            Globals.Tags.Parameter.Value = bits;
            // Refresh comes last, once both the bit tags and the whole value are up to date.
            RefreshBitValues1();
        }

        /// <summary>
        /// Parameter3 group: same set-or-clear pattern as the Parameter group, with Parameter3Bit0
        /// and mask 0x1, refreshed through RefreshBitValues3.
        /// </summary>
        private void CheckBox101_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter3Bit0.Value)))
            {
                // For example 0x10 | 0x1 = 0x11.
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            | 0x1);
            }
            else
            {
                // For example 0x11 & ~0x1 = 0x10.
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            & ~0x1);
            }
            RefreshBitValues3();
        }

        /// <summary>
        /// Bit 1 of Parameter3, mask 0x2.
        /// </summary>
        private void CheckBox102_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter3Bit1.Value)))
            {
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            | 0x2);
            }
            else
            {
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            & ~0x2);
            }
            RefreshBitValues3();
        }

        /// <summary>
        /// Bit 2 of Parameter3, mask 0x4.
        /// </summary>
        private void CheckBox103_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter3Bit2.Value)))
            {
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            | 0x4);
            }
            else
            {
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            & ~0x4);
            }
            RefreshBitValues3();
        }

        /// <summary>
        /// Bit 3 of Parameter3, mask 0x8.
        /// </summary>
        private void CheckBox104_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter3Bit3.Value)))
            {
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            | 0x8);
            }
            else
            {
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            & ~0x8);
            }
            RefreshBitValues3();
        }

        /// <summary>
        /// Bit 4 of Parameter3, mask 0x10.
        /// </summary>
        private void CheckBox105_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter3Bit4.Value)))
            {
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            | 0x10);
            }
            else
            {
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            & ~0x10);
            }
            RefreshBitValues3();
        }

        /// <summary>
        /// Bit 5 of Parameter3, mask 0x20.
        /// </summary>
        private void CheckBox106_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter3Bit5.Value)))
            {
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            | 0x20);
            }
            else
            {
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            & ~0x20);
            }
            RefreshBitValues3();
        }

        /// <summary>
        /// Bit 6 of Parameter3, mask 0x40.
        /// </summary>
        private void CheckBox107_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter3Bit6.Value)))
            {
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            | 0x40);
            }
            else
            {
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            & ~0x40);
            }
            RefreshBitValues3();
        }

        /// <summary>
        /// Bit 7 of Parameter3, mask 0x80, the last bit with a checkbox in this group.
        /// </summary>
        private void CheckBox108_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter3Bit7.Value)))
            {
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            | 0x80);
            }
            else
            {
                Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value 
                            & ~0x80);
            }
            RefreshBitValues3();
        }

        /// <summary>
        /// Splits a value entered in the Parameter3 input control into Parameter3Bit0–7, then
        /// stores the whole value and refreshes, in the same order as Parameter_InputValueChanged.
        /// </summary>
        private void Parameter3_InputValueChanged(
                    object sender, 
                    Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Values outside 0–65535 throw here before any tag is written; null becomes 0, which
            // clears all eight bit tags and the word.
            uint bits = Convert.ToUInt16(Parameter3.Value);
            // For example 3 (0x03) makes Parameter3Bit0 and Parameter3Bit1 true and the other six
            // false.
            Globals.Tags.Parameter3Bit0.Value = ((bits & 0x1)
                    != 0);
            Globals.Tags.Parameter3Bit1.Value = ((bits & 0x2)
                    != 0);
            Globals.Tags.Parameter3Bit2.Value = ((bits & 0x4)
                    != 0);
            Globals.Tags.Parameter3Bit3.Value = ((bits & 0x8)
                    != 0);
            Globals.Tags.Parameter3Bit4.Value = ((bits & 0x10)
                    != 0);
            Globals.Tags.Parameter3Bit5.Value = ((bits & 0x20)
                    != 0);
            Globals.Tags.Parameter3Bit6.Value = ((bits & 0x40)
                    != 0);
            Globals.Tags.Parameter3Bit7.Value = ((bits & 0x80)
                    != 0);
            // Bits 8–15 survive in Parameter3 even though no checkbox shows them.
            Globals.Tags.Parameter3.Value = bits;
            RefreshBitValues3();
        }

        /// <summary>
        /// Parameter5 group: same set-or-clear pattern with Parameter5Bit0 and mask 0x1, refreshed
        /// through RefreshBitValues5 rather than the other groups' refresh methods.
        /// </summary>
        private void CheckBox201_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter5Bit0.Value)))
            {
                // For example 0x80 | 0x1 = 0x81.
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            | 0x1);
            }
            else
            {
                // For example 0x81 & ~0x1 = 0x80.
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            & ~0x1);
            }
            RefreshBitValues5();
        }

        /// <summary>
        /// Bit 1 of Parameter5, mask 0x2.
        /// </summary>
        private void CheckBox202_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter5Bit1.Value)))
            {
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            | 0x2);
            }
            else
            {
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            & ~0x2);
            }
            RefreshBitValues5();
        }

        /// <summary>
        /// Bit 2 of Parameter5, mask 0x4.
        /// </summary>
        private void CheckBox203_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter5Bit2.Value)))
            {
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            | 0x4);
            }
            else
            {
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            & ~0x4);
            }
            RefreshBitValues5();
        }

        /// <summary>
        /// Bit 3 of Parameter5, mask 0x8.
        /// </summary>
        private void CheckBox204_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter5Bit3.Value)))
            {
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            | 0x8);
            }
            else
            {
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            & ~0x8);
            }
            RefreshBitValues5();
        }

        /// <summary>
        /// Bit 4 of Parameter5, mask 0x10.
        /// </summary>
        private void CheckBox205_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter5Bit4.Value)))
            {
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            | 0x10);
            }
            else
            {
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            & ~0x10);
            }
            RefreshBitValues5();
        }

        /// <summary>
        /// Bit 5 of Parameter5, mask 0x20.
        /// </summary>
        private void CheckBox206_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter5Bit5.Value)))
            {
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            | 0x20);
            }
            else
            {
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            & ~0x20);
            }
            RefreshBitValues5();
        }

        /// <summary>
        /// Bit 6 of Parameter5, mask 0x40.
        /// </summary>
        private void CheckBox207_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter5Bit6.Value)))
            {
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            | 0x40);
            }
            else
            {
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            & ~0x40);
            }
            RefreshBitValues5();
        }

        /// <summary>
        /// Bit 7 of Parameter5, mask 0x80; as in the other groups, only the low byte has
        /// checkboxes.
        /// </summary>
        private void CheckBox208_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter5Bit7.Value)))
            {
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            | 0x80);
            }
            else
            {
                Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value 
                            & ~0x80);
            }
            RefreshBitValues5();
        }

        /// <summary>
        /// Splits a value entered in the Parameter5 input control into Parameter5Bit0–7, then
        /// stores the whole value and refreshes this group.
        /// </summary>
        private void Parameter5_InputValueChanged(
                    object sender, 
                    Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // A value above 65535 or below 0 throws OverflowException here and leaves all
            // Parameter5 tags untouched.
            uint bits = Convert.ToUInt16(Parameter5.Value);
            // For example 128 (0x80) sets only Parameter5Bit7 and clears the other seven.
            Globals.Tags.Parameter5Bit0.Value = ((bits & 0x1)
                    != 0);
            Globals.Tags.Parameter5Bit1.Value = ((bits & 0x2)
                    != 0);
            Globals.Tags.Parameter5Bit2.Value = ((bits & 0x4)
                    != 0);
            Globals.Tags.Parameter5Bit3.Value = ((bits & 0x8)
                    != 0);
            Globals.Tags.Parameter5Bit4.Value = ((bits & 0x10)
                    != 0);
            Globals.Tags.Parameter5Bit5.Value = ((bits & 0x20)
                    != 0);
            Globals.Tags.Parameter5Bit6.Value = ((bits & 0x40)
                    != 0);
            Globals.Tags.Parameter5Bit7.Value = ((bits & 0x80)
                    != 0);
            // The word is written after the bit tags, keeping any high-byte bits the checkboxes
            // cannot show.
            Globals.Tags.Parameter5.Value = bits;
            // Refresh runs after every accepted input value, whether or not any bit actually
            // changed.
            RefreshBitValues5();
        }

        #endregion
    }
}
