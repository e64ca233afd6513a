/*
 * Keeps three parameter words in the tag database in step with eight boolean bit tags each, in
 * both directions. Each checkbox click handler reads one bit tag, then sets or clears the matching
 * bit (mask 1 << n, n from 0 to 7) in its word tag, and calls that group's refresh method. Each
 * input-value handler goes the other way: it turns the entered value into an unsigned 16-bit
 * number, copies bits 0 to 7 into the eight bit tags, stores the number in the word tag and calls
 * the same refresh. Parameter pairs with ParameterBit0–7 and RefreshBitValues1, Parameter3 with
 * Parameter3Bit0–7 and RefreshBitValues3, and Parameter5 with Parameter5Bit0–7 and
 * RefreshBitValues5.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Drawing.Drawing2D;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Interfaces;

    using System.Resources;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Tools.DataSource;


    /// <summary>
    /// Represents the DParaIntFail2 form.
    /// </summary>
    public partial class DParaIntFail2 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Occurs when the 'DParaLubPress' object is displayed.
        /// </summary>
        private void DParaLubPress_Opened(object sender, System.EventArgs e)
        {
            // Clears ParChanged when the handler runs, so it starts from 0 each time, whatever it
            // was set to before.
            Globals.Tags.ParChanged.Value = 0;
            // Writes the fixed values 44, 45 and 46 into the three alarm-number tags, one per tag
            // and always in this order.
            Globals.Tags.Alarmnummer1.Value = 44;
            Globals.Tags.Alarmnummer2.Value = 45;
            Globals.Tags.Alarmnummer3.Value = 46;
        }

        /// <summary>
        /// Occurs when the 'CheckBox1' is clicked.
        /// </summary>
        private void CheckBox1_Click(object sender, System.EventArgs e)
        {
            // The bit tag's current state decides the result, not a toggle of the word, so a click
            // always leaves bit 0 of Parameter equal to ParameterBit0 even if the two had drifted
            // apart.
            if (Globals.Tags.ParameterBit0.Value)
            {
                // OR with 1 sets only bit 0 and leaves every other bit of the word as it was, e.g.
                // 0x06 becomes 0x07; if bit 0 is already set the word does not change.
                Globals.Tags.Parameter.Value |= 1;
            }
            else
            {
                // AND with the complement of 1 clears only bit 0, e.g. 0x07 becomes 0x06; all
                // higher bits, including bits 8 to 15, survive.
                Globals.Tags.Parameter.Value &= ~1;
            }
            // Called after the word tag has been updated, so the refresh for group 1 sees the new
            // value of Parameter.
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Occurs when the 'CheckBox2' is clicked.
        /// </summary>
        private void CheckBox2_Click(object sender, System.EventArgs e)
        {
            // Same pattern as CheckBox1, but for bit 1 (mask 2) of Parameter, driven by
            // ParameterBit1.
            if (Globals.Tags.ParameterBit1.Value)
            {
                Globals.Tags.Parameter.Value |= 2;
            }
            else
            {
                Globals.Tags.Parameter.Value &= ~2;
            }
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Occurs when the 'CheckBox3' is clicked.
        /// </summary>
        private void CheckBox3_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit2.Value)
            {
                Globals.Tags.Parameter.Value |= 4;
            }
            else
            {
                Globals.Tags.Parameter.Value &= ~4;
            }
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Occurs when the 'CheckBox4' is clicked.
        /// </summary>
        private void CheckBox4_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit3.Value)
            {
                // From bit 3 on, the masks are written as shifts: 1 << 3 is 8 (0x08), the same
                // mask that the input handler tests for ParameterBit3.
                Globals.Tags.Parameter.Value |= (1 << 3);
            }
            else
            {
                // Clears bit 3: ~(1 << 3) keeps every bit except 0x08, e.g. 0x0F becomes 0x07.
                Globals.Tags.Parameter.Value &= ~(1 << 3);
            }
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Occurs when the 'CheckBox5' is clicked.
        /// </summary>
        private void CheckBox5_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit4.Value)
            {
                Globals.Tags.Parameter.Value |= (1 << 4);
            }
            else
            {
                Globals.Tags.Parameter.Value &= ~(1 << 4);
            }
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Occurs when the 'CheckBox6' is clicked.
        /// </summary>
        private void CheckBox6_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit5.Value)
            {
                Globals.Tags.Parameter.Value |= (1 << 5);
            }
            else
            {
                Globals.Tags.Parameter.Value &= ~(1 << 5);
            }
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Occurs when the 'CheckBox7' is clicked.
        /// </summary>
        private void CheckBox7_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit6.Value)
            {
                Globals.Tags.Parameter.Value |= (1 << 6);
            }
            else
            {
                Globals.Tags.Parameter.Value &= ~(1 << 6);
            }
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Occurs when the 'CheckBox8' is clicked.
        /// </summary>
        private void CheckBox8_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit7.Value)
            {
                Globals.Tags.Parameter.Value |= (1 << 7);
            }
            else
            {
                Globals.Tags.Parameter.Value &= ~(1 << 7);
            }
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Occurs when the 'Parameter' input value is changed
        /// </summary>
        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Converts the value from the form's Parameter member to UInt16, so only 0 to 65535
            // pass; Convert throws for negative or larger numbers and for text that does not
            // parse, and then no tag below is written. The result is widened to uint for the
            // masks.
            uint typedValue = Convert.ToUInt16(Parameter.Value);
            // Each line tests one bit with its mask, e.g. an entry of 37 (0x25) makes bits 0, 2
            // and 5 true and all others false.
            Globals.Tags.ParameterBit0.Value = (typedValue & 0x1) == 0x1 ? true : false;
            Globals.Tags.ParameterBit1.Value = (typedValue & 0x2) == 0x2 ? true : false;
            Globals.Tags.ParameterBit2.Value = (typedValue & 0x4) == 0x4 ? true : false;
            Globals.Tags.ParameterBit3.Value = (typedValue & 0x8) == 0x8 ? true : false;
            // Masks 0x10, 0x20, 0x40 and 0x80 are bits 4 to 7, matching the 1 << 4 to 1 << 7 masks
            // in CheckBox5 to CheckBox8.
            Globals.Tags.ParameterBit4.Value = (typedValue & 0x10) == 0x10 ? true : false;
            Globals.Tags.ParameterBit5.Value = (typedValue & 0x20) == 0x20 ? true : false;
            Globals.Tags.ParameterBit6.Value = (typedValue & 0x40) == 0x40 ? true : false;
            Globals.Tags.ParameterBit7.Value = (typedValue & 0x80) == 0x80 ? true : false;
            // The full 16-bit number is stored, so bits 8 to 15 are kept in the word but have no
            // bit tag: an entry of 421 (0x1A5) sets bits 0, 2, 5 and 7 true and leaves bit 8 only
            // in Parameter.
            Globals.Tags.Parameter.Value = typedValue;
            // Refresh runs last, after the bit tags and the word tag are both updated, as in the
            // checkbox handlers.
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Occurs when the 'CheckBox101' is clicked.
        /// </summary>
        private void CheckBox101_Click(object sender, System.EventArgs e)
        {
            // Group 3 repeats the group 1 pattern, with Parameter3Bit0 driving bit 0 of
            // Parameter3.
            if (Globals.Tags.Parameter3Bit0.Value)
            {
                Globals.Tags.Parameter3.Value |= 1;
            }
            else
            {
                // Clears only bit 0 of Parameter3; the other fifteen bits stay as they are.
                Globals.Tags.Parameter3.Value &= ~1;
            }
            // Group 3 checkbox handlers call RefreshBitValues3, never the group 1 or group 5
            // refresh.
            this.RefreshBitValues3();
        }

        /// <summary>
        /// Occurs when the 'CheckBox102' is clicked.
        /// </summary>
        private void CheckBox102_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit1.Value)
            {
                Globals.Tags.Parameter3.Value |= 2;
            }
            else
            {
                Globals.Tags.Parameter3.Value &= ~2;
            }
            this.RefreshBitValues3();
        }

        /// <summary>
        /// Occurs when the 'CheckBox103' is clicked.
        /// </summary>
        private void CheckBox103_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit2.Value)
            {
                Globals.Tags.Parameter3.Value |= 4;
            }
            else
            {
                Globals.Tags.Parameter3.Value &= ~4;
            }
            this.RefreshBitValues3();
        }

        /// <summary>
        /// Occurs when the 'CheckBox104' is clicked.
        /// </summary>
        private void CheckBox104_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit3.Value)
            {
                // Sets bit 3 (value 8) of Parameter3, matching the 0x8 test for Parameter3Bit3 in
                // Parameter3_InputValueChanged.
                Globals.Tags.Parameter3.Value |= (1 << 3);
            }
            else
            {
                Globals.Tags.Parameter3.Value &= ~(1 << 3);
            }
            this.RefreshBitValues3();
        }

        /// <summary>
        /// Occurs when the 'CheckBox105' is clicked.
        /// </summary>
        private void CheckBox105_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit4.Value)
            {
                Globals.Tags.Parameter3.Value |= (1 << 4);
            }
            else
            {
                Globals.Tags.Parameter3.Value &= ~(1 << 4);
            }
            this.RefreshBitValues3();
        }

        /// <summary>
        /// Occurs when the 'CheckBox106' is clicked.
        /// </summary>
        private void CheckBox106_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit5.Value)
            {
                Globals.Tags.Parameter3.Value |= (1 << 5);
            }
            else
            {
                Globals.Tags.Parameter3.Value &= ~(1 << 5);
            }
            this.RefreshBitValues3();
        }

        /// <summary>
        /// Occurs when the 'CheckBox107' is clicked.
        /// </summary>
        private void CheckBox107_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit6.Value)
            {
                Globals.Tags.Parameter3.Value |= (1 << 6);
            }
            else
            {
                Globals.Tags.Parameter3.Value &= ~(1 << 6);
            }
            this.RefreshBitValues3();
        }

        /// <summary>
        /// Occurs when the 'CheckBox108' is clicked.
        /// </summary>
        private void CheckBox108_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit7.Value)
            {
                Globals.Tags.Parameter3.Value |= (1 << 7);
            }
            else
            {
                Globals.Tags.Parameter3.Value &= ~(1 << 7);
            }
            this.RefreshBitValues3();
        }

        /// <summary>
        /// Occurs when the 'Parameter3' input value is changed
        /// </summary>
        private void Parameter3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Same conversion as for Parameter: the value from the form's Parameter3 member must
            // fit 0 to 65535, or Convert throws before any tag is written.
            uint typedValue = Convert.ToUInt16(Parameter3.Value);
            // Splits the low byte into Parameter3Bit0 to Parameter3Bit7; e.g. 0x81 (129) sets bits
            // 0 and 7 true and bits 1 to 6 false.
            Globals.Tags.Parameter3Bit0.Value = (typedValue & 0x1) == 0x1 ? true : false;
            Globals.Tags.Parameter3Bit1.Value = (typedValue & 0x2) == 0x2 ? true : false;
            Globals.Tags.Parameter3Bit2.Value = (typedValue & 0x4) == 0x4 ? true : false;
            Globals.Tags.Parameter3Bit3.Value = (typedValue & 0x8) == 0x8 ? true : false;
            Globals.Tags.Parameter3Bit4.Value = (typedValue & 0x10) == 0x10 ? true : false;
            Globals.Tags.Parameter3Bit5.Value = (typedValue & 0x20) == 0x20 ? true : false;
            Globals.Tags.Parameter3Bit6.Value = (typedValue & 0x40) == 0x40 ? true : false;
            Globals.Tags.Parameter3Bit7.Value = (typedValue & 0x80) == 0x80 ? true : false;
            // The word tag gets the whole converted number, high byte included, after all eight
            // bit tags have been written.
            Globals.Tags.Parameter3.Value = typedValue;
            // Group 3 refresh follows the tag updates, as in its checkbox handlers.
            this.RefreshBitValues3();
        }

        /// <summary>
        /// Occurs when the 'CheckBox201' is clicked.
        /// </summary>
        private void CheckBox201_Click(object sender, System.EventArgs e)
        {
            // Group 5 repeats the same pattern, with Parameter5Bit0 driving bit 0 of Parameter5.
            if (Globals.Tags.Parameter5Bit0.Value)
            {
                Globals.Tags.Parameter5.Value |= 1;
            }
            else
            {
                // Clears bit 0 of Parameter5 and leaves every other bit as it was.
                Globals.Tags.Parameter5.Value &= ~1;
            }
            // Group 5 handlers all finish with RefreshBitValues5.
            this.RefreshBitValues5();
        }

        /// <summary>
        /// Occurs when the 'CheckBox202' is clicked.
        /// </summary>
        private void CheckBox202_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit1.Value)
            {
                Globals.Tags.Parameter5.Value |= 2;
            }
            else
            {
                Globals.Tags.Parameter5.Value &= ~2;
            }
            this.RefreshBitValues5();
        }

        /// <summary>
        /// Occurs when the 'CheckBox203' is clicked.
        /// </summary>
        private void CheckBox203_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit2.Value)
            {
                Globals.Tags.Parameter5.Value |= 4;
            }
            else
            {
                Globals.Tags.Parameter5.Value &= ~4;
            }
            this.RefreshBitValues5();
        }

        /// <summary>
        /// Occurs when the 'CheckBox204' is clicked.
        /// </summary>
        private void CheckBox204_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit3.Value)
            {
                Globals.Tags.Parameter5.Value |= (1 << 3);
            }
            else
            {
                Globals.Tags.Parameter5.Value &= ~(1 << 3);
            }
            this.RefreshBitValues5();
        }

        /// <summary>
        /// Occurs when the 'CheckBox205' is clicked.
        /// </summary>
        private void CheckBox205_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit4.Value)
            {
                Globals.Tags.Parameter5.Value |= (1 << 4);
            }
            else
            {
                Globals.Tags.Parameter5.Value &= ~(1 << 4);
            }
            this.RefreshBitValues5();
        }

        /// <summary>
        /// Occurs when the 'CheckBox206' is clicked.
        /// </summary>
        private void CheckBox206_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit5.Value)
            {
                Globals.Tags.Parameter5.Value |= (1 << 5);
            }
            else
            {
                Globals.Tags.Parameter5.Value &= ~(1 << 5);
            }
            this.RefreshBitValues5();
        }

        /// <summary>
        /// Occurs when the 'CheckBox207' is clicked.
        /// </summary>
        private void CheckBox207_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit6.Value)
            {
                Globals.Tags.Parameter5.Value |= (1 << 6);
            }
            else
            {
                Globals.Tags.Parameter5.Value &= ~(1 << 6);
            }
            this.RefreshBitValues5();
        }

        /// <summary>
        /// Occurs when the 'CheckBox208' is clicked.
        /// </summary>
        private void CheckBox208_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit7.Value)
            {
                // Sets bit 7 (value 128, 0x80), the highest bit that has a checkbox in this group;
                // bits 8 to 15 of Parameter5 cannot be changed from here.
                Globals.Tags.Parameter5.Value |= (1 << 7);
            }
            else
            {
                Globals.Tags.Parameter5.Value &= ~(1 << 7);
            }
            this.RefreshBitValues5();
        }

        /// <summary>
        /// Occurs when the 'Parameter5' input value is changed
        /// </summary>
        private void Parameter5_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Converts the value from the form's Parameter5 member to UInt16; anything outside 0
            // to 65535 makes Convert throw before any tag is written.
            uint typedValue = Convert.ToUInt16(Parameter5.Value);
            // Each bit tag gets true only when its masked bit is set, e.g. 0x0C (12) gives
            // Parameter5Bit2 and Parameter5Bit3 true.
            Globals.Tags.Parameter5Bit0.Value = (typedValue & 0x1) == 0x1 ? true : false;
            Globals.Tags.Parameter5Bit1.Value = (typedValue & 0x2) == 0x2 ? true : false;
            Globals.Tags.Parameter5Bit2.Value = (typedValue & 0x4) == 0x4 ? true : false;
            Globals.Tags.Parameter5Bit3.Value = (typedValue & 0x8) == 0x8 ? true : false;
            Globals.Tags.Parameter5Bit4.Value = (typedValue & 0x10) == 0x10 ? true : false;
            Globals.Tags.Parameter5Bit5.Value = (typedValue & 0x20) == 0x20 ? true : false;
            Globals.Tags.Parameter5Bit6.Value = (typedValue & 0x40) == 0x40 ? true : false;
            Globals.Tags.Parameter5Bit7.Value = (typedValue & 0x80) == 0x80 ? true : false;
            // Stores the whole converted number in Parameter5, so a later checkbox click starts
            // from this value and changes only its own bit.
            Globals.Tags.Parameter5.Value = typedValue;
            // Refresh for group 5 comes last, after the eight bit tags and the word tag have been
            // updated.
            this.RefreshBitValues5();
        }

    }
}
