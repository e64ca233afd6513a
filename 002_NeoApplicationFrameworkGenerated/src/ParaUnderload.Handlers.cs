/*
 * Keeps two 16-bit parameter words in step with their per-bit boolean tags on this form, with all
 * state held in Globals.Tags. Each checkbox Click handler reads one bit tag and sets or clears the
 * matching mask bit in the Parameter or Parameter4 word tag, so the bit tag must already hold the
 * wanted state when Click fires. The two InputValueChanged handlers go the other way: they take
 * the number entered in the Parameter or Parameter4 control, write all sixteen bit tags from it
 * and then store it in the word tag. Every handler that changes a word ends by calling
 * RefreshBitValues. The Opened handler resets ParChanged and loads the two alarm number tags.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Controls;
    
    
    public partial class ParaUnderload : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Runs when the form opens and touches no parameter word or bit tag, only the change flag
        /// and the two alarm number tags, each written with a fixed value on every opening.
        /// </summary>
        private void Screen3_Opened(object sender, System.EventArgs e)
        {
            // ParChanged is set to 0 on each open, whatever value it held before this screen
            // appeared.
            Globals.Tags.ParChanged.Value = 0;
            // Both alarm number tags are overwritten on each open, so values written to them
            // before this screen opened do not survive it.
            Globals.Tags.Alarmnummer1.Value = 30;
            Globals.Tags.Alarmnummer2.Value = 31;
        }
        
        /// <summary>
        /// Bit 0 (mask 1) of Parameter follows ParameterBit0. The handler copies the bit tag's
        /// current state into the word rather than toggling, so two clicks with the same tag state
        /// leave the word unchanged.
        /// </summary>
        private void CheckBox1_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit0.Value))
            {
                // OR with the mask sets only bit 0: Parameter = 6 becomes 7, and a word that is
                // already odd stays as it is.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
            }
            else
            {
                // ~1 has every bit but bit 0 set, so the AND clears bit 0 and keeps the rest: 7
                // becomes 6, and 6 stays 6.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~1;
            }
            // Called only after the word has been written, so anything it reads from Parameter
            // already includes this change.
            RefreshBitValues();
        }
        
        /// <summary>
        /// Same pattern for bit 1, mask 2: with Parameter = 5, a set bit tag gives 7 and a clear
        /// one leaves 5.
        /// </summary>
        private void CheckBox2_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit1.Value))
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~2;
            }
            RefreshBitValues();
        }
        
        private void CheckBox3_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit2.Value))
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~4;
            }
            RefreshBitValues();
        }
        
        private void CheckBox4_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit3.Value))
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~8;
            }
            RefreshBitValues();
        }
        
        private void CheckBox5_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit4.Value))
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~16;
            }
            RefreshBitValues();
        }
        
        private void CheckBox6_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit5.Value))
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~32;
            }
            RefreshBitValues();
        }
        
        private void CheckBox7_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit6.Value))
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
        /// Bit 7, mask 128, the top bit of the low byte: 0x00FF with the bit tag clear becomes
        /// 0x007F.
        /// </summary>
        private void CheckBox8_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit7.Value))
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
        /// Bit 8, mask 256, the first bit of the high byte: setting it on 0x00FF gives 0x01FF.
        /// </summary>
        private void CheckBox9_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit8.Value))
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 256;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~256;
            }
            RefreshBitValues();
        }
        
        private void CheckBox10_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit9.Value))
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 512;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~512;
            }
            RefreshBitValues();
        }
        
        private void CheckBox11_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit10.Value))
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1024;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~1024;
            }
            RefreshBitValues();
        }
        
        private void CheckBox12_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit11.Value))
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2048;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~2048;
            }
            RefreshBitValues();
        }
        
        private void CheckBox13_Click(object sender, System.EventArgs e)
        {
            // Bit 12, mask 4096 (0x1000): clearing it on 0x1234 gives 0x0234.
            if ((bool)(Globals.Tags.ParameterBit12.Value))
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4096;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~4096;
            }
            RefreshBitValues();
        }
        
        private void CheckBox14_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit13.Value))
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8192;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~8192;
            }
            RefreshBitValues();
        }
        
        private void CheckBox15_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit14.Value))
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
        /// Bit 15, mask 32768 (0x8000), the highest bit the input handlers decode: setting it on 0
        /// gives 32768, which still fits the 0 to 65535 range those handlers convert to.
        /// </summary>
        private void CheckBox16_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.ParameterBit15.Value))
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32768;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~32768;
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Splits a number entered in the Parameter control into the sixteen ParameterBit tags and
        /// then stores it in the Parameter word, so the bit tags and the word agree afterwards.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Convert.ToUInt16 accepts only 0 to 65535 and throws OverflowException outside it,
            // negative input included. The result is widened to uint for masking, so no bits above
            // bit 15 can appear.
            uint value = Convert.ToUInt16(this.Parameter.Value);
            // Each line tests one mask from 0x0001 to 0x8000. Entering 5 (binary 101) makes Bit0
            // and Bit2 true and the other fourteen false, so bits absent from the number are
            // cleared rather than left as they were.
            Globals.Tags.ParameterBit0.Value = ((value & 0x0001) != 0);
            Globals.Tags.ParameterBit1.Value = ((value & 0x0002) != 0);
            Globals.Tags.ParameterBit2.Value = ((value & 0x0004) != 0);
            Globals.Tags.ParameterBit3.Value = ((value & 0x0008) != 0);
            Globals.Tags.ParameterBit4.Value = ((value & 0x0010) != 0);
            Globals.Tags.ParameterBit5.Value = ((value & 0x0020) != 0);
            Globals.Tags.ParameterBit6.Value = ((value & 0x0040) != 0);
            Globals.Tags.ParameterBit7.Value = ((value & 0x0080) != 0);
            Globals.Tags.ParameterBit8.Value = ((value & 0x0100) != 0);
            Globals.Tags.ParameterBit9.Value = ((value & 0x0200) != 0);
            Globals.Tags.ParameterBit10.Value = ((value & 0x0400) != 0);
            Globals.Tags.ParameterBit11.Value = ((value & 0x0800) != 0);
            Globals.Tags.ParameterBit12.Value = ((value & 0x1000) != 0);
            Globals.Tags.ParameterBit13.Value = ((value & 0x2000) != 0);
            Globals.Tags.ParameterBit14.Value = ((value & 0x4000) != 0);
            Globals.Tags.ParameterBit15.Value = ((value & 0x8000) != 0);
            // The word is written after the bit tags, from the converted value rather than the raw
            // control value.
            Globals.Tags.Parameter.Value = value;
            RefreshBitValues();
        }
        
        /// <summary>
        /// Works like Parameter_InputValueChanged, but for the Parameter4 control, its sixteen
        /// Parameter4Bit tags and the Parameter4 word; the conversion range and overflow behaviour
        /// are the same.
        /// </summary>
        private void Parameter4_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint value = Convert.ToUInt16(this.Parameter4.Value);
            // Example: entering 768 (0x0300) sets Parameter4Bit8 and Parameter4Bit9 and clears the
            // other fourteen.
            Globals.Tags.Parameter4Bit0.Value = ((value & 0x0001) != 0);
            Globals.Tags.Parameter4Bit1.Value = ((value & 0x0002) != 0);
            Globals.Tags.Parameter4Bit2.Value = ((value & 0x0004) != 0);
            Globals.Tags.Parameter4Bit3.Value = ((value & 0x0008) != 0);
            Globals.Tags.Parameter4Bit4.Value = ((value & 0x0010) != 0);
            Globals.Tags.Parameter4Bit5.Value = ((value & 0x0020) != 0);
            Globals.Tags.Parameter4Bit6.Value = ((value & 0x0040) != 0);
            Globals.Tags.Parameter4Bit7.Value = ((value & 0x0080) != 0);
            Globals.Tags.Parameter4Bit8.Value = ((value & 0x0100) != 0);
            Globals.Tags.Parameter4Bit9.Value = ((value & 0x0200) != 0);
            Globals.Tags.Parameter4Bit10.Value = ((value & 0x0400) != 0);
            Globals.Tags.Parameter4Bit11.Value = ((value & 0x0800) != 0);
            Globals.Tags.Parameter4Bit12.Value = ((value & 0x1000) != 0);
            Globals.Tags.Parameter4Bit13.Value = ((value & 0x2000) != 0);
            Globals.Tags.Parameter4Bit14.Value = ((value & 0x4000) != 0);
            Globals.Tags.Parameter4Bit15.Value = ((value & 0x8000) != 0);
            // Within this file, this handler is the only path that writes Parameter4Bit10 to
            // Parameter4Bit15, because the Parameter4 checkbox handlers cover bits 0 to 9 only.
            Globals.Tags.Parameter4.Value = value;
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 0 of Parameter4, with the same copy-not-toggle rule as the Parameter checkboxes;
        /// CheckBox101 to CheckBox110 map in order to bits 0 to 9.
        /// </summary>
        private void CheckBox101_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit0.Value))
            {
                // Parameter4 = 8 with the bit tag set becomes 9.
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 1;
            }
            else
            {
                // 9 becomes 8; an even word is unchanged.
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~1;
            }
            RefreshBitValues();
        }
        
        private void CheckBox102_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit1.Value))
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~2;
            }
            RefreshBitValues();
        }
        
        private void CheckBox103_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit2.Value))
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~4;
            }
            RefreshBitValues();
        }
        
        private void CheckBox104_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit3.Value))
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
        /// Bit 4, mask 16 (0x0010): 0x001F with the bit tag clear becomes 0x000F.
        /// </summary>
        private void CheckBox105_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit4.Value))
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~16;
            }
            RefreshBitValues();
        }
        
        private void CheckBox106_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit5.Value))
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~32;
            }
            RefreshBitValues();
        }
        
        private void CheckBox107_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit6.Value))
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~64;
            }
            RefreshBitValues();
        }
        
        private void CheckBox108_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit7.Value))
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~128;
            }
            RefreshBitValues();
        }
        
        private void CheckBox109_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit8.Value))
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
        /// Bit 9, mask 512, the highest Parameter4 bit with a click handler here: setting it on 256
        /// gives 768.
        /// </summary>
        private void CheckBox110_Click(object sender, System.EventArgs e)
        {
            if ((bool)(Globals.Tags.Parameter4Bit9.Value))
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
