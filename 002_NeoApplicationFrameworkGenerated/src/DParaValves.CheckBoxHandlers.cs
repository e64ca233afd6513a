/*
 * Keeps three parameter words in global tags (Parameter, Parameter3 and Parameter5) in step with
 * eight boolean bit tags each. A checkbox click folds one bit tag back into its word, setting that
 * bit when the tag is true and clearing it otherwise, with the other bits left as they were.
 * Entering a value in the form's input control goes the other way: its low eight bits are split
 * into the bit tags and the whole value is stored in the word tag. Each group ends every change by
 * calling its own refresh method (RefreshBitValues1, 3 or 5), and no handler touches another
 * group's tags.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using System;
    
    public partial class DParaValves : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Runs when the form opens: clears ParChanged and loads the fixed numbers 32, 33 and 34
        /// into Alarmnummer1 to Alarmnummer3, overwriting whatever those tags held before.
        /// </summary>
        private void DParaLubPress_Opened(object sender, EventArgs e)
        {
            Globals.Tags.ParChanged.Value = 0;
            Globals.Tags.Alarmnummer1.Value = 32;
            Globals.Tags.Alarmnummer2.Value = 33;
            Globals.Tags.Alarmnummer3.Value = 34;
        }

        /// <summary>
        /// Bit 0 of Parameter. The branch follows the ParameterBit0 tag, not the click itself, so
        /// the word ends up matching whatever that tag holds when the handler runs. The clear mask
        /// -2 is ~1 in two's complement, with every bit set except bit 0, so a word of 7 becomes 7
        /// &amp; -2 = 6 and a word of 6 stays 6.
        /// </summary>
        private void CheckBox1_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.ParameterBit0.Value)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
            else
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-2);
            // Refresh is called only after the word has been written.
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Bit 1 (value 2); -3 equals ~2, so clearing turns a word of 3 into 1.
        /// </summary>
        private void CheckBox2_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.ParameterBit1.Value)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;
            else
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-3);
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Bit 2 (value 4); setting an already set bit changes nothing, e.g. 5 | 4 = 5.
        /// </summary>
        private void CheckBox3_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.ParameterBit2.Value)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4;
            else
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-5);
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Bit 3 (value 8); clearing with -9 turns 9 into 1.
        /// </summary>
        private void CheckBox4_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.ParameterBit3.Value)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;
            else
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-9);
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Bit 4 (value 16); setting turns 1 into 17.
        /// </summary>
        private void CheckBox5_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.ParameterBit4.Value)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;
            else
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-17);
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Bit 5 (value 32); -33 clears only that bit, e.g. 33 becomes 1.
        /// </summary>
        private void CheckBox6_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.ParameterBit5.Value)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;
            else
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-33);
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Bit 6 (value 64); clearing a bit that is already clear leaves the word as it was.
        /// </summary>
        private void CheckBox7_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.ParameterBit6.Value)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 64;
            else
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-65);
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Bit 7, the highest bit with a checkbox: -129 clears it and keeps bits 8 and above, e.g.
        /// 384 &amp; -129 = 256.
        /// </summary>
        private void CheckBox8_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.ParameterBit7.Value)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 128;
            else
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-129);
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Fires when a value is entered in the form's Parameter control. The value is read from
        /// the control, not from the Parameter tag, and Convert.ToUInt16 throws an
        /// OverflowException for a number outside 0 to 65535, in which case no tag is written.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint num = Convert.ToUInt16(this.Parameter.Value);
            // Only the low eight bits get bit tags. For an input of 300 (256 + 32 + 8 + 4), bits
            // 2, 3 and 5 become true and the rest false, while bit 8 has no tag.
            Globals.Tags.ParameterBit0.Value = ((num & 1u) != 0u);
            Globals.Tags.ParameterBit1.Value = ((num & 2u) != 0u);
            Globals.Tags.ParameterBit2.Value = ((num & 4u) != 0u);
            Globals.Tags.ParameterBit3.Value = ((num & 8u) != 0u);
            Globals.Tags.ParameterBit4.Value = ((num & 16u) != 0u);
            Globals.Tags.ParameterBit5.Value = ((num & 32u) != 0u);
            Globals.Tags.ParameterBit6.Value = ((num & 64u) != 0u);
            Globals.Tags.ParameterBit7.Value = ((num & 128u) != 0u);
            // Stores the whole converted value, so bits 8 to 15 survive even though no checkbox
            // shows them: 300 is stored as 300, not 44. Later clicks keep those high bits because
            // each mask touches a single bit.
            Globals.Tags.Parameter.Value = num;
            // Refresh comes last, once both the bit tags and the word hold the new value.
            this.RefreshBitValues1();
        }

        /// <summary>
        /// Bit 0 of Parameter3. It follows CheckBox1_Click but reads Parameter3Bit0 and writes only
        /// Parameter3, e.g. a word of 2 with the box set becomes 2 | 1 = 3.
        /// </summary>
        private void CheckBox101_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter3Bit0.Value)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 1;
            else
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-2);
            // Parameter3 clicks refresh through RefreshBitValues3, not RefreshBitValues1.
            this.RefreshBitValues3();
        }

        private void CheckBox102_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter3Bit1.Value)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 2;
            else
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-3);
            this.RefreshBitValues3();
        }

        private void CheckBox103_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter3Bit2.Value)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 4;
            else
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-5);
            this.RefreshBitValues3();
        }

        /// <summary>
        /// Bit 3 of Parameter3; clearing turns 15 into 15 &amp; -9 = 7.
        /// </summary>
        private void CheckBox104_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter3Bit3.Value)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 8;
            else
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-9);
            this.RefreshBitValues3();
        }

        private void CheckBox105_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter3Bit4.Value)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 16;
            else
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-17);
            this.RefreshBitValues3();
        }

        private void CheckBox106_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter3Bit5.Value)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 32;
            else
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-33);
            this.RefreshBitValues3();
        }

        private void CheckBox107_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter3Bit6.Value)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 64;
            else
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-65);
            this.RefreshBitValues3();
        }

        /// <summary>
        /// Bit 7 of Parameter3, the group's top checkbox bit; 255 becomes 127 when cleared.
        /// </summary>
        private void CheckBox108_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter3Bit7.Value)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 128;
            else
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-129);
            this.RefreshBitValues3();
        }

        /// <summary>
        /// Parameter3 counterpart of Parameter_InputValueChanged, reading the form's Parameter3
        /// control under the same 0 to 65535 limit.
        /// </summary>
        private void Parameter3_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint num = Convert.ToUInt16(this.Parameter3.Value);
            // An input of 129 sets Parameter3Bit0 and Parameter3Bit7 and clears the six bits
            // between them.
            Globals.Tags.Parameter3Bit0.Value = ((num & 1u) != 0u);
            Globals.Tags.Parameter3Bit1.Value = ((num & 2u) != 0u);
            Globals.Tags.Parameter3Bit2.Value = ((num & 4u) != 0u);
            Globals.Tags.Parameter3Bit3.Value = ((num & 8u) != 0u);
            Globals.Tags.Parameter3Bit4.Value = ((num & 16u) != 0u);
            Globals.Tags.Parameter3Bit5.Value = ((num & 32u) != 0u);
            Globals.Tags.Parameter3Bit6.Value = ((num & 64u) != 0u);
            Globals.Tags.Parameter3Bit7.Value = ((num & 128u) != 0u);
            // Written after the bit tags, with any bits above bit 7 kept.
            Globals.Tags.Parameter3.Value = num;
            this.RefreshBitValues3();
        }

        /// <summary>
        /// Bit 0 of Parameter5, the third group; its handlers use only Parameter5 tags and
        /// RefreshBitValues5.
        /// </summary>
        private void CheckBox201_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter5Bit0.Value)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 1;
            else
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-2);
            this.RefreshBitValues5();
        }

        private void CheckBox202_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter5Bit1.Value)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 2;
            else
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-3);
            this.RefreshBitValues5();
        }

        private void CheckBox203_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter5Bit2.Value)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 4;
            else
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-5);
            this.RefreshBitValues5();
        }

        /// <summary>
        /// Bit 3 of Parameter5; setting turns 7 into 15.
        /// </summary>
        private void CheckBox204_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter5Bit3.Value)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 8;
            else
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-9);
            this.RefreshBitValues5();
        }

        private void CheckBox205_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter5Bit4.Value)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 16;
            else
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-17);
            this.RefreshBitValues5();
        }

        private void CheckBox206_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter5Bit5.Value)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 32;
            else
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-33);
            this.RefreshBitValues5();
        }

        private void CheckBox207_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter5Bit6.Value)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 64;
            else
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-65);
            this.RefreshBitValues5();
        }

        /// <summary>
        /// Bit 7 of Parameter5; a word of 128 becomes 0 when cleared.
        /// </summary>
        private void CheckBox208_Click(object sender, EventArgs e)
        {
            if ((bool) Globals.Tags.Parameter5Bit7.Value)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 128;
            else
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-129);
            this.RefreshBitValues5();
        }

        /// <summary>
        /// Parameter5 counterpart of the other two input handlers, reading the form's Parameter5
        /// control.
        /// </summary>
        private void Parameter5_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Throws for numbers outside 0 to 65535, like the other two groups. Values above 255
            // keep their high bits in the word but show no checkbox for them.
            uint num = Convert.ToUInt16(this.Parameter5.Value);
            Globals.Tags.Parameter5Bit0.Value = ((num & 1u) != 0u);
            Globals.Tags.Parameter5Bit1.Value = ((num & 2u) != 0u);
            Globals.Tags.Parameter5Bit2.Value = ((num & 4u) != 0u);
            Globals.Tags.Parameter5Bit3.Value = ((num & 8u) != 0u);
            Globals.Tags.Parameter5Bit4.Value = ((num & 16u) != 0u);
            Globals.Tags.Parameter5Bit5.Value = ((num & 32u) != 0u);
            Globals.Tags.Parameter5Bit6.Value = ((num & 64u) != 0u);
            Globals.Tags.Parameter5Bit7.Value = ((num & 128u) != 0u);
            // The full value is stored after the bit tags and before the refresh, in the same
            // order as the other groups.
            Globals.Tags.Parameter5.Value = num;
            this.RefreshBitValues5();
        }
    }
}
