/*
 * Keeps a 16-bit word tag, Parameter, and sixteen boolean tags, ParameterBit0 to ParameterBit15,
 * in step in both directions, and does the same for Parameter4 and its Parameter4BitN tags. When a
 * whole value is entered, the input handler splits it into bits, writes every bit tag and then
 * writes the word back to its tag. When a checkbox is clicked, its handler reads one bit tag and
 * sets or clears the matching bit in the word with a mask of 2 to the power of the bit index.
 * Every handler except the screen-open one ends by calling RefreshBitValues.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    
    
    public partial class ParaFieldFail : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Runs when the screen opens; it sets the three tags it writes to fixed values, with
        /// ParChanged cleared to 0.
        /// </summary>
        private void Screen3_Opened(object sender, EventArgs e)
        {
            Globals.Tags.ParChanged.Value = 0;
            Globals.Tags.Alarmnummer1.Value = 28;
            Globals.Tags.Alarmnummer2.Value = 29;
        }
        
        /// <summary>
        /// CheckBox1 drives bit 0 with mask 1; the handlers down to CheckBox16 follow one pattern,
        /// CheckBoxN handling bit N-1 with mask 2 to the power N-1.
        /// </summary>
        private void CheckBox1_Click(object sender, EventArgs e)
        {
            // The choice comes from the ParameterBit0 tag as it stands when the click handler
            // runs, not from the checkbox control, so the word follows whatever that tag holds at
            // that moment.
            if(Globals.Tags.ParameterBit0.Value)
            {
                // OR sets only bit 0: with Parameter at 6 (binary 110) the result is 7, and a
                // value with bit 0 already set is unchanged.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 1);
            }
            else
            {
                // ~(1) has every bit set except bit 0, so AND clears that one bit and keeps bits 1
                // to 15: 7 becomes 6, and a value with bit 0 already clear is unchanged.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(1));
            }
            // Called only after the new word has been written to the Parameter tag.
            RefreshBitValues();
        }


        /// <summary>
        /// Bit 1, mask 2: with Parameter at 5 (binary 101) a set tag gives 5 | 2 = 7, and a clear
        /// tag on 7 gives 7 &amp; ~2 = 5.
        /// </summary>
        private void CheckBox2_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit1.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 2);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(2));
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 2, mask 4: with Parameter at 3 a set tag gives 7; a clear tag on 7 gives 3.
        /// </summary>
        private void CheckBox3_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit2.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 4);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(4));
            }
            RefreshBitValues();
        }
        
        
        /// <summary>
        /// Bit 3, mask 8: with Parameter at 1 a set tag gives 9; a clear tag on 9 gives 1.
        /// </summary>
        private void CheckBox4_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit3.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 8);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(8));
            }
            RefreshBitValues();
        }


        /// <summary>
        /// Bit 4, mask 16 (0x10), the first bit of the upper nibble of the low byte.
        /// </summary>
        private void CheckBox5_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit4.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 16);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(16));
            }
            RefreshBitValues();
        }


        /// <summary>
        /// Bit 5, mask 32 (0x20).
        /// </summary>
        private void CheckBox6_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit5.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 32);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(32));
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 6, mask 64 (0x40).
        /// </summary>
        private void CheckBox7_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit6.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 64);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(64));
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 7, mask 128 (0x80), the top bit of the low byte: with Parameter at 127 a set tag
        /// gives 255.
        /// </summary>
        private void CheckBox8_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit7.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 128);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(128));
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 8, mask 256 (0x100), the lowest bit of the high byte: with Parameter at 255 a set
        /// tag gives 511, and a clear tag on 511 gives 255.
        /// </summary>
        private void CheckBox9_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit8.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 256);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(256));
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 9, mask 512 (0x200).
        /// </summary>
        private void CheckBox10_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit9.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 512);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(512));
            }
            RefreshBitValues();
        }


        /// <summary>
        /// Bit 10, mask 1024 (0x400).
        /// </summary>
        private void CheckBox11_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit10.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 1024);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(1024));
            }
            RefreshBitValues();
        }


        /// <summary>
        /// Bit 11, mask 2048 (0x800).
        /// </summary>
        private void CheckBox12_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit11.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 2048);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(2048));
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 12, mask 4096 (0x1000).
        /// </summary>
        private void CheckBox13_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit12.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 4096);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(4096));
            }
            RefreshBitValues();
        }
        
        
        /// <summary>
        /// Bit 13, mask 8192 (0x2000).
        /// </summary>
        private void CheckBox14_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit13.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 8192);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(8192));
            }
            RefreshBitValues();
        }


        /// <summary>
        /// Bit 14, mask 16384 (0x4000).
        /// </summary>
        private void CheckBox15_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit14.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 16384);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(16384));
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 15, mask 32768 (0x8000), the highest bit the input handler reads back: with
        /// Parameter at 0 a set tag gives 32768.
        /// </summary>
        private void CheckBox16_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.ParameterBit15.Value)
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 32768);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & ~(32768));
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Splits the value entered in the Parameter input control into the sixteen ParameterBitN
        /// tags. Convert.ToUInt16 throws OverflowException for a value below 0 or above 65535, and
        /// then no tag is written. Example: 261 (0x105) makes ParameterBit0, ParameterBit2 and
        /// ParameterBit8 true and the other thirteen false.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            //Convert value to Integer
            UInt16 mod_Parameter = Convert.ToUInt16(Parameter.Value);
             
            //Update Bit Tags
            Globals.Tags.ParameterBit0.Value= !((mod_Parameter & 0x1) == 0x0);
            // Each line tests one mask, 0x1 through 0x8000, each one bit above the last; a nonzero
            // AND means the bit is set, so the negated comparison yields true.
            Globals.Tags.ParameterBit1.Value = !((mod_Parameter & 0x2) == 0x0);
            Globals.Tags.ParameterBit2.Value = !((mod_Parameter & 0x4) == 0x0);
            Globals.Tags.ParameterBit3.Value = !((mod_Parameter & 0x8) == 0x0);
            Globals.Tags.ParameterBit4.Value = !((mod_Parameter & 0x10) == 0x0);
            Globals.Tags.ParameterBit5.Value = !((mod_Parameter & 0x20) == 0x0);
            Globals.Tags.ParameterBit6.Value = !((mod_Parameter & 0x40) == 0x0);
            Globals.Tags.ParameterBit7.Value = !((mod_Parameter & 0x80) == 0x0);
            Globals.Tags.ParameterBit8.Value = !((mod_Parameter & 0x100) == 0x0);
            Globals.Tags.ParameterBit9.Value = !((mod_Parameter & 0x200) == 0x0);
            Globals.Tags.ParameterBit10.Value = !((mod_Parameter & 0x400) == 0x0);
            Globals.Tags.ParameterBit11.Value = !((mod_Parameter & 0x800) == 0x0);
            Globals.Tags.ParameterBit12.Value = !((mod_Parameter & 0x1000) == 0x0);
            Globals.Tags.ParameterBit13.Value = !((mod_Parameter & 0x2000) == 0x0);
            Globals.Tags.ParameterBit14.Value = !((mod_Parameter & 0x4000) == 0x0);
            // 0x8000 is the top bit a UInt16 can hold, so these sixteen lines cover every bit of
            // the converted value.
            Globals.Tags.ParameterBit15.Value = !((mod_Parameter & 0x8000) == 0x0);
	    //Write back to the value
            Globals.Tags.Parameter.Value = mod_Parameter;
            // Runs after the bit tags and the Parameter tag have all been written from the same
            // converted value.
            RefreshBitValues();
        }
        /// <summary>
        /// Same split as Parameter_InputValueChanged, but it reads the Parameter4 control and
        /// writes only the Parameter4BitN tags and the Parameter4 tag; Parameter and the
        /// ParameterBitN tags are left as they are. Example: 1023 (0x3FF) makes Parameter4Bit0 to
        /// Parameter4Bit9 true and Parameter4Bit10 to Parameter4Bit15 false.
        /// </summary>
        private void Parameter4_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
          
            //Convert value to Integer
            UInt16 mod_Parameter = Convert.ToUInt16(Parameter4.Value);
             
            //Update Bit Tags
            Globals.Tags.Parameter4Bit0.Value= !((mod_Parameter & 0x1) == 0x0);
            // As in the Parameter handler, bit N is tested with mask 2 to the power N, from 0x2
            // here up to 0x8000.
            Globals.Tags.Parameter4Bit1.Value = !((mod_Parameter & 0x2) == 0x0);
            Globals.Tags.Parameter4Bit2.Value = !((mod_Parameter & 0x4) == 0x0);
            Globals.Tags.Parameter4Bit3.Value = !((mod_Parameter & 0x8) == 0x0);
            Globals.Tags.Parameter4Bit4.Value = !((mod_Parameter & 0x10) == 0x0);
            Globals.Tags.Parameter4Bit5.Value = !((mod_Parameter & 0x20) == 0x0);
            Globals.Tags.Parameter4Bit6.Value = !((mod_Parameter & 0x40) == 0x0);
            Globals.Tags.Parameter4Bit7.Value = !((mod_Parameter & 0x80) == 0x0);
            Globals.Tags.Parameter4Bit8.Value = !((mod_Parameter & 0x100) == 0x0);
            Globals.Tags.Parameter4Bit9.Value = !((mod_Parameter & 0x200) == 0x0);
            Globals.Tags.Parameter4Bit10.Value = !((mod_Parameter & 0x400) == 0x0);
            Globals.Tags.Parameter4Bit11.Value = !((mod_Parameter & 0x800) == 0x0);
            Globals.Tags.Parameter4Bit12.Value = !((mod_Parameter & 0x1000) == 0x0);
            Globals.Tags.Parameter4Bit13.Value = !((mod_Parameter & 0x2000) == 0x0);
            Globals.Tags.Parameter4Bit14.Value = !((mod_Parameter & 0x4000) == 0x0);
            Globals.Tags.Parameter4Bit15.Value = !((mod_Parameter & 0x8000) == 0x0);
	    //Write back to the value
            Globals.Tags.Parameter4.Value = mod_Parameter;
            // Called after the Parameter4 tag holds the converted value.
            RefreshBitValues();
        }
        /// <summary>
        /// CheckBox101 drives bit 0 of Parameter4 with mask 1; the handlers through CheckBox110
        /// cover bits 0 to 9 with masks 1 to 512, so in this file bits 10 to 15 of Parameter4
        /// change only through Parameter4_InputValueChanged.
        /// </summary>
        private void CheckBox101_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.Parameter4Bit0.Value)
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 1);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(1));
            }
            RefreshBitValues();
        }
        /// <summary>
        /// Bit 1 of Parameter4, mask 2: with Parameter4 at 8 a set tag gives 10, and a clear tag on
        /// 10 gives 8.
        /// </summary>
        private void CheckBox102_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.Parameter4Bit1.Value)
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 2);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(2));
            }
            RefreshBitValues();
        }
        /// <summary>
        /// Bit 2 of Parameter4, mask 4.
        /// </summary>
        private void CheckBox103_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.Parameter4Bit2.Value)
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 4);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(4));
            }
            RefreshBitValues();
        }
        /// <summary>
        /// Bit 3 of Parameter4, mask 8.
        /// </summary>
        private void CheckBox104_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.Parameter4Bit3.Value)
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 8);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(8));
            }
            RefreshBitValues();
        }
        /// <summary>
        /// Bit 4 of Parameter4, mask 16.
        /// </summary>
        private void CheckBox105_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.Parameter4Bit4.Value)
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 16);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(16));
            }
            RefreshBitValues();
        }
        /// <summary>
        /// Bit 5 of Parameter4, mask 32.
        /// </summary>
        private void CheckBox106_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.Parameter4Bit5.Value)
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 32);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(32));
            }
            RefreshBitValues();
        }
        /// <summary>
        /// Bit 6 of Parameter4, mask 64.
        /// </summary>
        private void CheckBox107_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.Parameter4Bit6.Value)
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 64);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(64));
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 7 of Parameter4, mask 128: with Parameter4 at 0 a set tag gives 128, and a clear tag
        /// returns it to 0.
        /// </summary>
        private void CheckBox108_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.Parameter4Bit7.Value)
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 128);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(128));
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 8 of Parameter4, mask 256.
        /// </summary>
        private void CheckBox109_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.Parameter4Bit8.Value)
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 256);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(256));
            }
            RefreshBitValues();
        }
        /// <summary>
        /// Bit 9 of Parameter4, mask 512, the highest Parameter4 bit with a click handler here:
        /// with Parameter4 at 511 a set tag gives 1023.
        /// </summary>
        private void CheckBox110_Click(object sender, EventArgs e)
        {
            if(Globals.Tags.Parameter4Bit9.Value)
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | 512);
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(512));
            }
            RefreshBitValues();
        }
    }
}
