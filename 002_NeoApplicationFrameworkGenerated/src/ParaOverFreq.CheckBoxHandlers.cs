/*
 * Keeps two 16-bit word tags, Parameter and Parameter4, in step with their sixteen boolean flag
 * tags, in both directions. A check-box click reads one flag tag and sets or clears the matching
 * bit of the word with OR or AND. A number typed into the Parameter or Parameter4 control is split
 * into bits: every flag is rewritten first, then the word itself. Every handler here ends with
 * RefreshBitValues, after its tag writes. The handlers share their state through Globals.Tags
 * rather than through fields of the form, and each screen open resets ParChanged and loads two
 * alarm numbers.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Tools;
    
    
    public partial class ParaOverFreq : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Runs each time the screen opens, so any values left from before are overwritten here,
        /// whatever was changed while the screen was away.
        /// </summary>
        private void ParaOverFreq_Opened(object sender, System.EventArgs e)
        {
            // Clears the change flag on every open, so a change counts only if it is made after
            // this point.
            Globals.Tags.ParChanged.Value = ((Neo.ApplicationFramework.Interfaces.VariantValue)(0)) /* 0 */;
            // Picks the two alarm numbers, 14 and 15, that go with this screen.
            Globals.Tags.Alarmnummer1.Value = ((Neo.ApplicationFramework.Interfaces.VariantValue)(14)) /* 14 */;
            Globals.Tags.Alarmnummer2.Value = ((Neo.ApplicationFramework.Interfaces.VariantValue)(15)) /* 15 */;
        }
        
        /// <summary>
        /// CheckBox1 to CheckBox16 map to bits 0 to 15 of Parameter. Bit n uses mask 2^n to set it
        /// and its complement, -(2^n + 1), to clear it, keeping the word and ParameterBit0 to
        /// ParameterBit15 in step.
        /// </summary>
        private void CheckBox1_Click(object sender, System.EventArgs e)
        {
            // Sets or clears bit 0 according to the flag's current value rather than flipping it.
            // Running the handler twice in a row gives the same word.
            if ((bool)(Globals.Tags.ParameterBit0.Value))
            {
                // OR sets bit 0 without touching the other bits. If the bit is already set, the
                // word stays the same, for example 6 | 1 = 7 and 7 | 1 = 7.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(1))); /* 1 */
            }
            else
            {
                // The mask -2 is the bitwise complement of 1 (all bits set except bit 0). ANDing
                // with it clears bit 0 and keeps every other bit, for example 7 & -2 = 6.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-2))); /* -2 */
            }
            // RefreshBitValues runs after the word has been written, whichever branch was taken,
            // so it sees the updated Parameter.
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 1: mask 2 sets it and -3 (every bit but bit 1) clears it. For example, 7 &amp; -3 =
        /// 5 and 5 | 2 = 7.
        /// </summary>
        private void CheckBox2_Click(object sender, System.EventArgs e)
        {
            // As in CheckBox1_Click, the branch follows the flag tag ParameterBit1, not the
            // control's own checked state. The word ends up matching whatever the flag holds when
            // the click is handled.
            if ((bool)(Globals.Tags.ParameterBit1.Value))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(2))); /* 2 */
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-3))); /* -3 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 2: mask 4 and complement -5. For example, 12 &amp; -5 = 8, which clears bit 2 of
        /// binary 1100 and leaves bit 3.
        /// </summary>
        private void CheckBox3_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit2.Value))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(4))); /* 4 */
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-5))); /* -5 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 3: mask 8 and complement -9. For example, 15 &amp; -9 = 7 and 7 | 8 = 15.
        /// </summary>
        private void CheckBox4_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit3.Value))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(8))); /* 8 */
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-9))); /* -9 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 4: mask 16 and complement -17. For example, 48 &amp; -17 = 32, which leaves bit 5 in
        /// place.
        /// </summary>
        private void CheckBox5_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit4.Value))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(16))); /* 16 */
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-17))); /* -17 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 5: mask 32 and complement -33. Setting an already set bit changes nothing, as in 33
        /// | 32 = 33.
        /// </summary>
        private void CheckBox6_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit5.Value))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(32))); /* 32 */
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-33))); /* -33 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 6: mask 64 and complement -65. For example, 65 &amp; -65 = 1.
        /// </summary>
        private void CheckBox7_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit6.Value))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(64))); /* 64 */
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-65))); /* -65 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 7 is the top bit of the low byte: mask 128 and complement -129. For example, 255
        /// &amp; -129 = 127.
        /// </summary>
        private void CheckBox8_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit7.Value))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(128))); /* 128 */
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-129))); /* -129 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 8 is the first bit of the high byte: mask 256 and complement -257. For example, 1 |
        /// 256 = 257.
        /// </summary>
        private void CheckBox9_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit8.Value))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(256))); /* 256 */
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-257))); /* -257 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 9: mask 512 and complement -513. For example, 768 &amp; -513 = 256, which keeps bit
        /// 8.
        /// </summary>
        private void CheckBox10_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit9.Value))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(512))); /* 512 */
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-513))); /* -513 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 10: mask 1024 and complement -1025. For example, 1024 &amp; -1025 = 0.
        /// </summary>
        private void CheckBox11_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit10.Value))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(1024))); /* 1024 */
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-1025))); /* -1025 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 11: mask 2048 and complement -2049. For example, 0 | 2048 = 2048.
        /// </summary>
        private void CheckBox12_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit11.Value))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(2048))); /* 2048 */
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-2049))); /* -2049 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 12: mask 4096 and complement -4097. For example, 4097 &amp; -4097 = 1.
        /// </summary>
        private void CheckBox13_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit12.Value))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(4096))); /* 4096 */
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-4097))); /* -4097 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 13: mask 8192 and complement -8193. For example, 8192 | 1 stays outside this
        /// handler, which touches bit 13 only.
        /// </summary>
        private void CheckBox14_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit13.Value))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(8192))); /* 8192 */
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-8193))); /* -8193 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 14: mask 16384 and complement -16385. For example, 49152 &amp; -16385 = 32768, so
        /// bit 15 survives.
        /// </summary>
        private void CheckBox15_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit14.Value))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(16384))); /* 16384 */
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-16385))); /* -16385 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Last of the sixteen Parameter handlers. With every bit from 0 to 15 set, the word is
        /// 65535, the highest value Parameter_InputValueChanged accepts.
        /// </summary>
        private void CheckBox16_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit15.Value))
            {
                // 32768 is bit 15, the top bit of a 16-bit word.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(32768))); /* 32768 */
            }
            else
            {
                // -32769 is the complement of 32768, so bit 15 is cleared and bits 0 to 14 are
                // kept. For example, 0x8001 & -32769 = 0x0001.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-32769))); /* -32769 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Works the other way from the click handlers. Instead of changing one bit of the word
        /// from one flag, it rebuilds all sixteen flags from the whole number entered.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Reads the number typed into the Parameter control, not the tag. Convert.ToUInt16
            // throws OverflowException for anything outside 0 to 65535, such as a negative entry.
            // When that happens, no flag and no tag here is changed.
            uint bitmaskvalue = Convert.ToUInt16(Parameter.Value);
            // Each flag is true when its bit is set. For example, an input of 5 sets bits 0 and 2
            // and clears the other fourteen.
            Globals.Tags.ParameterBit0.Value = !((bitmaskvalue & 1u) == 0u);
            Globals.Tags.ParameterBit1.Value = !((bitmaskvalue & 2u) == 0u);
            Globals.Tags.ParameterBit2.Value = !((bitmaskvalue & 4u) == 0u);
            Globals.Tags.ParameterBit3.Value = !((bitmaskvalue & 8u) == 0u);
            Globals.Tags.ParameterBit4.Value = !((bitmaskvalue & 16u) == 0u);
            Globals.Tags.ParameterBit5.Value = !((bitmaskvalue & 32u) == 0u);
            Globals.Tags.ParameterBit6.Value = !((bitmaskvalue & 64u) == 0u);
            Globals.Tags.ParameterBit7.Value = !((bitmaskvalue & 128u) == 0u);
            // Bits 8 to 15 come from the high byte. For example, an input of 256 sets only
            // ParameterBit8 among these flags.
            Globals.Tags.ParameterBit8.Value = !((bitmaskvalue & 256u) == 0u);
            Globals.Tags.ParameterBit9.Value = !((bitmaskvalue & 512u) == 0u);
            Globals.Tags.ParameterBit10.Value = !((bitmaskvalue & 1024u) == 0u);
            Globals.Tags.ParameterBit11.Value = !((bitmaskvalue & 2048u) == 0u);
            Globals.Tags.ParameterBit12.Value = !((bitmaskvalue & 4096u) == 0u);
            Globals.Tags.ParameterBit13.Value = !((bitmaskvalue & 8192u) == 0u);
            Globals.Tags.ParameterBit14.Value = !((bitmaskvalue & 16384u) == 0u);
            // Bit 15 is the highest bit a UInt16 can hold. After the conversion no higher bit can
            // be set, so these sixteen flags cover the whole value.
            Globals.Tags.ParameterBit15.Value = !((bitmaskvalue & 32768u) == 0u);
            // Writes the converted value back to the tag after the flags, so the word and its
            // sixteen flags hold the same value when RefreshBitValues runs.
            Globals.Tags.Parameter.Value = bitmaskvalue;
            // Reached only when the conversion succeeded. An out-of-range entry throws before any
            // refresh or tag write.
            RefreshBitValues();
        }
        
        /// <summary>
        /// Uses the same split as Parameter_InputValueChanged, but for Parameter4. For example, an
        /// input of 1023 sets Parameter4Bit0 to Parameter4Bit9 and clears Parameter4Bit10 to
        /// Parameter4Bit15. All sixteen flags are written here, while the click handlers below
        /// change bits 0 to 9 of Parameter4.
        /// </summary>
        private void Parameter4_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Same split as for Parameter, using the Parameter4 control and its own flags. A value
            // outside 0 to 65535 throws OverflowException before any Parameter4 flag is written.
            uint bitmaskvalue = Convert.ToUInt16(Parameter4.Value);
            // For example, an input of 6 gives Parameter4Bit0 false and both Parameter4Bit1 and
            // Parameter4Bit2 true.
            Globals.Tags.Parameter4Bit0.Value = !((bitmaskvalue & 1u) == 0u);
            Globals.Tags.Parameter4Bit1.Value = !((bitmaskvalue & 2u) == 0u);
            Globals.Tags.Parameter4Bit2.Value = !((bitmaskvalue & 4u) == 0u);
            Globals.Tags.Parameter4Bit3.Value = !((bitmaskvalue & 8u) == 0u);
            Globals.Tags.Parameter4Bit4.Value = !((bitmaskvalue & 16u) == 0u);
            Globals.Tags.Parameter4Bit5.Value = !((bitmaskvalue & 32u) == 0u);
            Globals.Tags.Parameter4Bit6.Value = !((bitmaskvalue & 64u) == 0u);
            Globals.Tags.Parameter4Bit7.Value = !((bitmaskvalue & 128u) == 0u);
            Globals.Tags.Parameter4Bit8.Value = !((bitmaskvalue & 256u) == 0u);
            Globals.Tags.Parameter4Bit9.Value = !((bitmaskvalue & 512u) == 0u);
            Globals.Tags.Parameter4Bit10.Value = !((bitmaskvalue & 1024u) == 0u);
            Globals.Tags.Parameter4Bit11.Value = !((bitmaskvalue & 2048u) == 0u);
            Globals.Tags.Parameter4Bit12.Value = !((bitmaskvalue & 4096u) == 0u);
            Globals.Tags.Parameter4Bit13.Value = !((bitmaskvalue & 8192u) == 0u);
            Globals.Tags.Parameter4Bit14.Value = !((bitmaskvalue & 16384u) == 0u);
            Globals.Tags.Parameter4Bit15.Value = !((bitmaskvalue & 32768u) == 0u);
            // Stores the word after its flags, so that Parameter4 matches Parameter4Bit0 to
            // Parameter4Bit15.
            Globals.Tags.Parameter4.Value = bitmaskvalue;
            // Runs after both the flags and the Parameter4 word are written, the same order as in
            // Parameter_InputValueChanged.
            RefreshBitValues();
        }
        
        /// <summary>
        /// CheckBox101 to CheckBox110 map to bits 0 to 9 of Parameter4. Bit n uses mask 2^n to set
        /// it and its complement, -(2^n + 1), to clear it.
        /// </summary>
        private void CheckBox101_Click(object sender, System.EventArgs e)
        {
            // Reads Parameter4Bit0 and writes only Parameter4, never Parameter, so the two words
            // are kept apart even though their check boxes share labels.
            if ((bool)(Globals.Tags.Parameter4Bit0.Value))
            {
                // OR with 1 sets bit 0 and keeps the rest. For example, 2 | 1 = 3.
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(1))); /* 1 */
            }
            else
            {
                // Clears bit 0 of Parameter4 only, for example 3 & -2 = 2.
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-2))); /* -2 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 1 of Parameter4: mask 2 and complement -3. For example, 3 &amp; -3 = 1.
        /// </summary>
        private void CheckBox102_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit1.Value))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(2))); /* 2 */
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-3))); /* -3 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 2 of Parameter4: mask 4 and complement -5. For example, 3 | 4 = 7.
        /// </summary>
        private void CheckBox103_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit2.Value))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(4))); /* 4 */
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-5))); /* -5 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 3 of Parameter4: mask 8 and complement -9. For example, 9 &amp; -9 = 1.
        /// </summary>
        private void CheckBox104_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit3.Value))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(8))); /* 8 */
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-9))); /* -9 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 4 of Parameter4: mask 16 and complement -17. For example, 31 &amp; -17 = 15.
        /// </summary>
        private void CheckBox105_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit4.Value))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(16))); /* 16 */
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-17))); /* -17 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 5 of Parameter4: mask 32 and complement -33. For example, 1 | 32 = 33.
        /// </summary>
        private void CheckBox106_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit5.Value))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(32))); /* 32 */
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-33))); /* -33 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 6 of Parameter4: mask 64 and complement -65. For example, 0 | 64 = 64.
        /// </summary>
        private void CheckBox107_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit6.Value))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(64))); /* 64 */
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-65))); /* -65 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 7 of Parameter4: mask 128 and complement -129. For example, 129 &amp; -129 = 1.
        /// </summary>
        private void CheckBox108_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit7.Value))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(128))); /* 128 */
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-129))); /* -129 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 8 of Parameter4: mask 256 and complement -257. For example, 511 &amp; -257 = 255.
        /// </summary>
        private void CheckBox109_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit8.Value))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(256))); /* 256 */
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-257))); /* -257 */
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 9 is the highest Parameter4 bit any click handler here changes. With bits 0 to 9 all
        /// set, the word is 1023.
        /// </summary>
        private void CheckBox110_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit9.Value))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(512))); /* 512 */
            }
            else
            {
                // -513 is the complement of 512, so bit 9 is cleared and all other bits are kept.
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-513))); /* -513 */
            }
            // As in every handler here, RefreshBitValues follows the write, so it sees the bit
            // just set or cleared.
            RefreshBitValues();
        }
    }
}
