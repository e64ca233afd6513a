/*
 * Keeps three integer parameter tags (Parameter, Parameter3 and Parameter5) in step with boolean
 * tags for their bits 0 to 7. Each checkbox click handler reads one bit tag, sets or clears the
 * matching bit in its parameter tag, and then calls that group's refresh method. Each
 * InputValueChanged handler goes the other way. It converts the value entered on the form to a
 * 16-bit unsigned number, writes bits 0 to 7 out to the bit tags, and then stores the whole number
 * in the parameter tag. The handlers keep no fields of their own; all their state is in the shared
 * Globals.Tags.
 */
#pragma warning disable 162

namespace Neo.ApplicationFramework.Generated 
{
    
    
    public partial class DParaCWpressure : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Runs when the form opens. It clears ParChanged and writes the fixed values 8, 9 and 10
        /// into the three Alarmnummer tags, replacing whatever they held before.
        /// </summary>
        private void DParaLubPress_Opened(object sender, System.EventArgs e)
        {
            Globals.Tags.ParChanged.Value = 0;
            Globals.Tags.Alarmnummer1.Value = 8;
            Globals.Tags.Alarmnummer2.Value = 9;
            Globals.Tags.Alarmnummer3.Value = 10;
        }
        

        /// <summary>
        /// Bit 0 of Parameter follows the current value of ParameterBit0. If the tag is true, the
        /// value is ORed with 1. Otherwise it is ANDed with -2, whose two's-complement form has
        /// every bit set except bit 0. Only bit 0 is cleared, and every other bit is kept,
        /// including bits above 7. Example: 13 (binary 1101) with the tag false gives 13 &amp; -2 =
        /// 12; with the tag true it stays 13.
        /// </summary>
        private void CheckBox1_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.ParameterBit0.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -2;
            }
            // The refresh call comes after the write in both branches, so it runs with the updated
            // Parameter value.
            RefreshBitValues1();
        }


        /// <summary>
        /// Same pattern for bit 1: mask 2 sets it and -3 clears it. Example: 13 | 2 = 15, and 15
        /// &amp; -3 = 13.
        /// </summary>
        private void CheckBox2_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.ParameterBit1.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -3;
            }
            RefreshBitValues1();
        }


        /// <summary>
        /// Bit 2 uses 4 to set and -5 to clear. Example: 13 &amp; -5 = 9, since 1101 loses its 4s
        /// bit.
        /// </summary>
        private void CheckBox3_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.ParameterBit2.Value)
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
        /// Bit 3 uses 8 to set and -9 to clear. Setting a bit that is already set leaves the value
        /// unchanged, as does clearing one that is already clear.
        /// </summary>
        private void CheckBox4_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.ParameterBit3.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -9;
            }
            RefreshBitValues1();
        }


        /// <summary>
        /// Bit 4 uses 16 to set and -17 to clear. Example: 5 | 16 = 21.
        /// </summary>
        private void CheckBox5_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.ParameterBit4.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -17;
            }
            RefreshBitValues1();
        }


        /// <summary>
        /// Bit 5 uses 32 to set and -33 to clear.
        /// </summary>
        private void CheckBox6_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.ParameterBit5.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -33;
            }
            RefreshBitValues1();
        }


        /// <summary>
        /// Bit 6 uses 64 to set and -65 to clear.
        /// </summary>
        private void CheckBox7_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.ParameterBit6.Value)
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
        /// Bit 7 is the highest bit any checkbox handler touches. It uses 128 to set and -129 to
        /// clear, so bits 8 and up are never changed from here.
        /// </summary>
        private void CheckBox8_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.ParameterBit7.Value)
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
        /// Decodes a value typed into the form's own Parameter input and updates both the bit tags
        /// and the Parameter tag from it.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Convert.ToUInt16 throws OverflowException for values below 0 or above 65535, and
            // then no tag is written. A fractional value is rounded to the nearest integer first.
            uint typedValue = System.Convert.ToUInt16(this.Parameter.Value);
            // Each line shifts the wanted bit down to position 0 and masks it with 1. Example: 421
            // (binary 1 1010 0101) sets bits 0, 2, 5 and 7 true and bits 1, 3, 4 and 6 false. Bit
            // 8 of that value has no tag.
            Globals.Tags.ParameterBit0.Value = (((typedValue >> 0) & 0x1U) != 0);
            Globals.Tags.ParameterBit1.Value = (((typedValue >> 1) & 0x1U) != 0);
            Globals.Tags.ParameterBit2.Value = (((typedValue >> 2) & 0x1U) != 0);
            Globals.Tags.ParameterBit3.Value = (((typedValue >> 3) & 0x1U) != 0);
            Globals.Tags.ParameterBit4.Value = (((typedValue >> 4) & 0x1U) != 0);
            Globals.Tags.ParameterBit5.Value = (((typedValue >> 5) & 0x1U) != 0);
            Globals.Tags.ParameterBit6.Value = (((typedValue >> 6) & 0x1U) != 0);
            Globals.Tags.ParameterBit7.Value = (((typedValue >> 7) & 0x1U) != 0);
            // The bit tags are written first and the whole value last, followed by the refresh.
            // The stored value still carries bits 8 to 15, which no checkbox can change.
            Globals.Tags.Parameter.Value = typedValue;
            RefreshBitValues1();
        }

        /// <summary>
        /// The Parameter3 group works the same way, driven by the Parameter3Bit tags and refreshed
        /// through RefreshBitValues3. Bit 0 uses 1 to set and -2 to clear.
        /// </summary>
        private void CheckBox101_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter3Bit0.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 1;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -2;
            }
            RefreshBitValues3();
        }


        /// <summary>
        /// Bit 1 of Parameter3 uses 2 to set and -3 to clear.
        /// </summary>
        private void CheckBox102_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter3Bit1.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -3;
            }
            RefreshBitValues3();
        }


        /// <summary>
        /// Bit 2 of Parameter3 uses 4 to set and -5 to clear.
        /// </summary>
        private void CheckBox103_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter3Bit2.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -5;
            }
            RefreshBitValues3();
        }


        /// <summary>
        /// Bit 3 of Parameter3 uses 8 to set and -9 to clear.
        /// </summary>
        private void CheckBox104_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter3Bit3.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -9;
            }
            RefreshBitValues3();
        }


        /// <summary>
        /// Bit 4 of Parameter3 uses 16 to set and -17 to clear.
        /// </summary>
        private void CheckBox105_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter3Bit4.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -17;
            }
            RefreshBitValues3();
        }


        /// <summary>
        /// Bit 5 of Parameter3 uses 32 to set and -33 to clear.
        /// </summary>
        private void CheckBox106_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter3Bit5.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -33;
            }
            RefreshBitValues3();
        }


        /// <summary>
        /// Bit 6 of Parameter3 uses 64 to set and -65 to clear.
        /// </summary>
        private void CheckBox107_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter3Bit6.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & -65;
            }
            RefreshBitValues3();
        }


        /// <summary>
        /// Bit 7 of Parameter3 uses 128 to set and -129 to clear. Higher bits of Parameter3 are
        /// left as they are.
        /// </summary>
        private void CheckBox108_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter3Bit7.Value)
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
        /// Mirrors Parameter_InputValueChanged for the form's Parameter3 input. It does the same
        /// 16-bit conversion, throws the same overflow exception, decodes bits 0 to 7 into the
        /// Parameter3Bit tags, and stores the whole value last.
        /// </summary>
        private void Parameter3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint typedValue = System.Convert.ToUInt16(this.Parameter3.Value);
            Globals.Tags.Parameter3Bit0.Value = (((typedValue >> 0) & 0x1U) != 0);
            Globals.Tags.Parameter3Bit1.Value = (((typedValue >> 1) & 0x1U) != 0);
            Globals.Tags.Parameter3Bit2.Value = (((typedValue >> 2) & 0x1U) != 0);
            Globals.Tags.Parameter3Bit3.Value = (((typedValue >> 3) & 0x1U) != 0);
            Globals.Tags.Parameter3Bit4.Value = (((typedValue >> 4) & 0x1U) != 0);
            Globals.Tags.Parameter3Bit5.Value = (((typedValue >> 5) & 0x1U) != 0);
            Globals.Tags.Parameter3Bit6.Value = (((typedValue >> 6) & 0x1U) != 0);
            Globals.Tags.Parameter3Bit7.Value = (((typedValue >> 7) & 0x1U) != 0);
            Globals.Tags.Parameter3.Value = typedValue;
            RefreshBitValues3();
        }

        /// <summary>
        /// The Parameter5 group uses the same set and clear masks, driven by the Parameter5Bit tags
        /// and refreshed through RefreshBitValues5. Bit 0 uses 1 to set and -2 to clear.
        /// </summary>
        private void CheckBox201_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter5Bit0.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 1;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -2;
            }
RefreshBitValues5();
        }


        /// <summary>
        /// Bit 1 of Parameter5 uses 2 to set and -3 to clear.
        /// </summary>
        private void CheckBox202_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter5Bit1.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -3;
            }
RefreshBitValues5();
        }


        /// <summary>
        /// Bit 2 of Parameter5 uses 4 to set and -5 to clear.
        /// </summary>
        private void CheckBox203_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter5Bit2.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -5;
            }
RefreshBitValues5();
        }


        /// <summary>
        /// Bit 3 of Parameter5 uses 8 to set and -9 to clear.
        /// </summary>
        private void CheckBox204_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter5Bit3.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -9;
            }
RefreshBitValues5();
        }


        /// <summary>
        /// Bit 4 of Parameter5 uses 16 to set and -17 to clear.
        /// </summary>
        private void CheckBox205_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter5Bit4.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -17;
            }
RefreshBitValues5();
        }


        /// <summary>
        /// Bit 5 of Parameter5 uses 32 to set and -33 to clear.
        /// </summary>
        private void CheckBox206_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter5Bit5.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -33;
            }
RefreshBitValues5();
        }


        /// <summary>
        /// Bit 6 of Parameter5 uses 64 to set and -65 to clear.
        /// </summary>
        private void CheckBox207_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter5Bit6.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & -65;
            }
RefreshBitValues5();
        }


        /// <summary>
        /// Bit 7 of Parameter5 uses 128 to set and -129 to clear.
        /// </summary>
        private void CheckBox208_Click(object sender, System.EventArgs e)
        {
            if 
            (Globals.Tags.Parameter5Bit7.Value)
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
        /// Mirrors the other input handlers for the form's Parameter5 input, writing the
        /// Parameter5Bit tags and the Parameter5 tag.
        /// </summary>
        private void Parameter5_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
    // As in the other groups, a value outside 0 to 65535 throws here before any tag changes.
    uint typedValue = System.Convert.ToUInt16(this.Parameter5.Value);
    // The extra parentheses do not change the result; each line still yields true only when its
    // shifted bit is 1.
    Globals.Tags.Parameter5Bit0.Value = ((((typedValue >> 0) & 0x1U) != 0));
    Globals.Tags.Parameter5Bit1.Value = ((((typedValue >> 1) & 0x1U) != 0));
    Globals.Tags.Parameter5Bit2.Value = ((((typedValue >> 2) & 0x1U) != 0));
    Globals.Tags.Parameter5Bit3.Value = ((((typedValue >> 3) & 0x1U) != 0));
    Globals.Tags.Parameter5Bit4.Value = ((((typedValue >> 4) & 0x1U) != 0));
    Globals.Tags.Parameter5Bit5.Value = ((((typedValue >> 5) & 0x1U) != 0));
    Globals.Tags.Parameter5Bit6.Value = ((((typedValue >> 6) & 0x1U) != 0));
    Globals.Tags.Parameter5Bit7.Value = ((((typedValue >> 7) & 0x1U) != 0));
    // The whole value is stored after all eight bit tags, and only then is RefreshBitValues5
    // called.
    Globals.Tags.Parameter5.Value = typedValue;
    RefreshBitValues5();
        }
    }
}

#pragma warning restore 162
