/*
 * Keeps three 8-bit parameter words in sync with their per-bit flag tags for a dialog: Parameter,
 * Parameter3 and Parameter5, each with its own set of eight Bit0–Bit7 tags. Two paths update each
 * word. A checkbox click reads one bit tag and sets or clears the matching bit in the word. A
 * value typed into the word's input control goes the other way and splits the number into the
 * eight bit tags. Both paths end by calling that group's own RefreshBitValues method once the word
 * tag holds its new value. Opening the dialog resets ParChanged and loads the three alarm number
 * tags.
 */
namespace Neo .ApplicationFramework .Generated {
    
    
    /// <summary>
    /// This is a Dialog.
    /// </summary>
    public partial class DParaLubPress : Neo.ApplicationFramework.Controls.Controls.Form {

        /// <summary>
        /// Runs each time the dialog opens, so any earlier value in these tags is overwritten on
        /// every open, not just the first.
        /// </summary>
        private void DParaLubPress_Opened(object sender, System.EventArgs e)
        {
            Globals.Tags.ParChanged!.Value = 0;
            // The three alarm tags get fixed constants (2, 3, 4) in this order; none of the
            // parameter or bit tags are touched on open.
            Globals.Tags.Alarmnummer1!.Value = 2;
            Globals.Tags.Alarmnummer2!.Value = 3;
            Globals.Tags.Alarmnummer3!.Value = 4;
        }

        /// <summary>
        /// Group 1 pattern: CheckBox n drives bit n-1 of Parameter, with mask 1 &lt;&lt; (n-1).
        /// This handler uses ParameterBit0 and mask 0x01.
        /// </summary>
        private void CheckBox1_Click(object sender, System.EventArgs e)
        {
            // The decision comes from the bit tag's current state, not from the checkbox control
            // itself.
            if ((bool)Globals.Tags.ParameterBit0!.Value)
            {
                // OR sets only the masked bit. For example, Parameter 0x04 with bit 0 on becomes
                // 0x04 | 0x01 = 0x05.
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value | 0x01;
            }
            else
            {
                // ~0x01 has every bit set except bit 0, so AND clears only that bit and keeps the
                // rest, bits above 7 included. For example, 0x05 & ~0x01 = 0x04.
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value & ~0x01;
            }
            // Called after the write so the refresh sees the updated Parameter word.
            RefreshBitValues1();
        }

        /// <summary>
        /// Same pattern for bit 1, mask 0x02. For example, 0x01 | 0x02 = 0x03 when set, and 0x03
        /// &amp; ~0x02 = 0x01 when cleared.
        /// </summary>
        private void CheckBox2_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit1!.Value)
            {
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value | 0x02;
            }
            else
            {
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value & ~0x02;
            }
            RefreshBitValues1();
        }

        private void CheckBox3_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit2!.Value)
            {
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value | 0x04;
            }
            else
            {
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value & ~0x04;
            }
            RefreshBitValues1();
        }

        /// <summary>
        /// Bit 3, mask 0x08. Each mask is double the one before, so the eight handlers cover 0x01
        /// through 0x80 with no overlap.
        /// </summary>
        private void CheckBox4_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit3!.Value)
            {
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value | 0x08;
            }
            else
            {
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value & ~0x08;
            }
            RefreshBitValues1();
        }

        private void CheckBox5_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit4!.Value)
            {
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value | 0x10;
            }
            else
            {
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value & ~0x10;
            }
            RefreshBitValues1();
        }

        private void CheckBox6_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit5!.Value)
            {
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value | 0x20;
            }
            else
            {
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value & ~0x20;
            }
            RefreshBitValues1();
        }

        private void CheckBox7_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit6!.Value)
            {
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value | 0x40;
            }
            else
            {
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value & ~0x40;
            }
            RefreshBitValues1();
        }

        /// <summary>
        /// Bit 7, mask 0x80, is the highest bit any checkbox reaches. Bits 8 and up in Parameter
        /// can only change through the input path below.
        /// </summary>
        private void CheckBox8_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit7!.Value)
            {
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value | 0x80;
            }
            else
            {
                Globals.Tags.Parameter!.Value = Globals.Tags.Parameter!.Value & ~0x80;
            }
            RefreshBitValues1();
        }
        
        /// <summary>
        /// Reverse path: the number entered in the Parameter input control is split into the eight
        /// ParameterBit tags, and then the whole value is stored in the Parameter tag.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Convert.ToUInt16 throws OverflowException for values below 0 or above 65535. In that
            // case the handler stops before writing any tag. Fractional numbers are rounded to the
            // nearest integer, with ties going to the even number.
            uint typedValue = System.Convert.ToUInt16(Parameter.Value);
            // Each line tests one mask. For example, 300 (0x12C) has low byte 0x2C, so Bit2, Bit3
            // and Bit5 become true and the other five become false.
            Globals.Tags.ParameterBit0!.Value = (typedValue & 0x01u) != 0u;
            Globals.Tags.ParameterBit1!.Value = (typedValue & 0x02u) != 0u;
            Globals.Tags.ParameterBit2!.Value = (typedValue & 0x04u) != 0u;
            Globals.Tags.ParameterBit3!.Value = (typedValue & 0x08u) != 0u;
            Globals.Tags.ParameterBit4!.Value = (typedValue & 0x10u) != 0u;
            Globals.Tags.ParameterBit5!.Value = (typedValue & 0x20u) != 0u;
            Globals.Tags.ParameterBit6!.Value = (typedValue & 0x40u) != 0u;
            Globals.Tags.ParameterBit7!.Value = (typedValue & 0x80u) != 0u;
            // The full value is stored after the bits, so bits 8–15 are kept in Parameter even
            // though no bit tag shows them. In the 300 example, Parameter holds 300, not 0x2C.
            Globals.Tags.Parameter!.Value = typedValue;
            // The refresh runs only after both the bit tags and the word have their new values.
            RefreshBitValues1();
        }

        /// <summary>
        /// Group 3 mirrors group 1 on Parameter3: CheckBox101 drives bit 0 (0x01), and each next
        /// number moves one bit up, ending at CheckBox108 on 0x80.
        /// </summary>
        private void CheckBox101_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit0!.Value)
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value | 0x01;
            }
            else
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value & ~0x01;
            }
            // Each group calls its own refresh. When copying a handler, the tag names, the mask
            // and the Refresh call must all be changed together.
            RefreshBitValues3();
        }

        private void CheckBox102_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit1!.Value)
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value | 0x02;
            }
            else
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value & ~0x02;
            }
            RefreshBitValues3();
        }

        private void CheckBox103_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit2!.Value)
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value | 0x04;
            }
            else
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value & ~0x04;
            }
            RefreshBitValues3();
        }

        /// <summary>
        /// Bit 3 of Parameter3, mask 0x08. For example, 0x10 | 0x08 = 0x18 when set, and 0x18 &amp;
        /// ~0x08 = 0x10 when cleared.
        /// </summary>
        private void CheckBox104_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit3!.Value)
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value | 0x08;
            }
            else
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value & ~0x08;
            }
            RefreshBitValues3();
        }

        private void CheckBox105_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit4!.Value)
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value | 0x10;
            }
            else
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value & ~0x10;
            }
            RefreshBitValues3();
        }

        private void CheckBox106_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit5!.Value)
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value | 0x20;
            }
            else
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value & ~0x20;
            }
            RefreshBitValues3();
        }

        private void CheckBox107_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit6!.Value)
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value | 0x40;
            }
            else
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value & ~0x40;
            }
            RefreshBitValues3();
        }

        /// <summary>
        /// Highest bit of Parameter3 reachable by a checkbox, mask 0x80.
        /// </summary>
        private void CheckBox108_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter3Bit7!.Value)
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value | 0x80;
            }
            else
            {
                Globals.Tags.Parameter3!.Value = Globals.Tags.Parameter3!.Value & ~0x80;
            }
            RefreshBitValues3();
        }
        
        /// <summary>
        /// Same split as the Parameter handler, applied to the Parameter3 input control and the
        /// Parameter3Bit tags.
        /// </summary>
        private void Parameter3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Values outside 0–65535 throw here, before any Parameter3 tag is changed.
            uint typedValue = System.Convert.ToUInt16(Parameter3.Value);
            Globals.Tags.Parameter3Bit0!.Value = (typedValue & 0x01u) != 0u;
            Globals.Tags.Parameter3Bit1!.Value = (typedValue & 0x02u) != 0u;
            Globals.Tags.Parameter3Bit2!.Value = (typedValue & 0x04u) != 0u;
            Globals.Tags.Parameter3Bit3!.Value = (typedValue & 0x08u) != 0u;
            Globals.Tags.Parameter3Bit4!.Value = (typedValue & 0x10u) != 0u;
            Globals.Tags.Parameter3Bit5!.Value = (typedValue & 0x20u) != 0u;
            Globals.Tags.Parameter3Bit6!.Value = (typedValue & 0x40u) != 0u;
            Globals.Tags.Parameter3Bit7!.Value = (typedValue & 0x80u) != 0u;
            // Stores the full value after the bits, so high bits survive in Parameter3 while only
            // bits 0–7 are shown as checkboxes.
            Globals.Tags.Parameter3!.Value = typedValue;
            RefreshBitValues3();
        }

        /// <summary>
        /// Group 5 follows the same layout on Parameter5: CheckBox201 drives bit 0, up to
        /// CheckBox208 on bit 7.
        /// </summary>
        private void CheckBox201_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter5Bit0!.Value)
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value | 0x01;
            }
            else
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value & ~0x01;
            }
            // Only RefreshBitValues5 runs here. The other two groups are not refreshed by a change
            // to Parameter5.
            RefreshBitValues5();
        }

        private void CheckBox202_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter5Bit1!.Value)
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value | 0x02;
            }
            else
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value & ~0x02;
            }
            RefreshBitValues5();
        }

        private void CheckBox203_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter5Bit2!.Value)
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value | 0x04;
            }
            else
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value & ~0x04;
            }
            RefreshBitValues5();
        }

        private void CheckBox204_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter5Bit3!.Value)
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value | 0x08;
            }
            else
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value & ~0x08;
            }
            RefreshBitValues5();
        }

        /// <summary>
        /// Bit 4 of Parameter5, mask 0x10. For example, 0x0F | 0x10 = 0x1F when set, and 0x1F &amp;
        /// ~0x10 = 0x0F when cleared.
        /// </summary>
        private void CheckBox205_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter5Bit4!.Value)
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value | 0x10;
            }
            else
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value & ~0x10;
            }
            RefreshBitValues5();
        }

        private void CheckBox206_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter5Bit5!.Value)
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value | 0x20;
            }
            else
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value & ~0x20;
            }
            RefreshBitValues5();
        }

        private void CheckBox207_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter5Bit6!.Value)
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value | 0x40;
            }
            else
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value & ~0x40;
            }
            RefreshBitValues5();
        }

        /// <summary>
        /// Mask 0x80, the top bit of the low byte. Clearing it on 0x180 gives 0x100, so bit 8 is
        /// untouched.
        /// </summary>
        private void CheckBox208_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter5Bit7!.Value)
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value | 0x80;
            }
            else
            {
                Globals.Tags.Parameter5!.Value = Globals.Tags.Parameter5!.Value & ~0x80;
            }
            RefreshBitValues5();
        }
        
        /// <summary>
        /// Input path for group 5. It has the same order as the other groups: convert, write the
        /// eight Parameter5Bit tags, store the word, then refresh.
        /// </summary>
        private void Parameter5_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // An empty or null input converts to 0, which clears all eight bit tags.
            uint typedValue = System.Convert.ToUInt16(Parameter5.Value);
            Globals.Tags.Parameter5Bit0!.Value = (typedValue & 0x01u) != 0u;
            Globals.Tags.Parameter5Bit1!.Value = (typedValue & 0x02u) != 0u;
            Globals.Tags.Parameter5Bit2!.Value = (typedValue & 0x04u) != 0u;
            Globals.Tags.Parameter5Bit3!.Value = (typedValue & 0x08u) != 0u;
            Globals.Tags.Parameter5Bit4!.Value = (typedValue & 0x10u) != 0u;
            Globals.Tags.Parameter5Bit5!.Value = (typedValue & 0x20u) != 0u;
            Globals.Tags.Parameter5Bit6!.Value = (typedValue & 0x40u) != 0u;
            Globals.Tags.Parameter5Bit7!.Value = (typedValue & 0x80u) != 0u;
            // Writing the word last keeps Parameter5 equal to the entered number even when it is
            // above 255.
            Globals.Tags.Parameter5!.Value = typedValue;
            RefreshBitValues5();
        }
    }
}
