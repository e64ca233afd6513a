namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    
    
    /// <summary>
    /// This class is the code behind class for ParaOverV.
    /// </summary>
#if REPEAT // repeat of the class attribute in ParaOverV.Designer.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class ParaOverV : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Events
        
        /// <summary>
        /// This runs each time the screen opens. It clears the change flag and selects alarm
        /// numbers 10 and 11, whatever values they held before.
        /// </summary>
        private void ParaOverV_Opened(object sender, EventArgs e)
        {
            Globals.Tags.ParChanged.Value = 0;
            Globals.Tags.Alarmnummer1.Value = 10;
            Globals.Tags.Alarmnummer2.Value = 11;

        }

        /// <summary>
        /// Handles the Click event of the CheckBox1 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox1_Click(object sender, EventArgs e)
        {
            // The handler reads the bit tag, not the check box, and brings the word into line with
            // that tag. Setting uses OR and clearing uses AND with the inverted mask, so the other
            // bits keep their value. For example, 0x0005 with bit 1 set gives 0x0007, and 0x0007
            // with bit 0 cleared gives 0x0006.
            if (Globals.Tags.ParameterBit0.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x01;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x01;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox2 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox2_Click(object sender, EventArgs e)
        {
            // CheckBox2 maps to bit 1, mask 0x02 (2).
            if (Globals.Tags.ParameterBit1.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x02;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x02;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox3 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox3_Click(object sender, EventArgs e)
        {
            // CheckBox3 maps to bit 2, mask 0x04 (4).
            if (Globals.Tags.ParameterBit2.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x04;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x04;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox4 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox4_Click(object sender, EventArgs e)
        {
            // CheckBox4 maps to bit 3, mask 0x08 (8).
            if (Globals.Tags.ParameterBit3.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x08;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x08;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox5 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox5_Click(object sender, EventArgs e)
        {
            // CheckBox5 maps to bit 4, mask 0x0010 (16).
            if (Globals.Tags.ParameterBit4.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x0010;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x0010;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox6 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox6_Click(object sender, EventArgs e)
        {
            // CheckBox6 maps to bit 5, mask 0x0020 (32).
            if (Globals.Tags.ParameterBit5.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x0020;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x0020;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox7 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox7_Click(object sender, EventArgs e)
        {
            // CheckBox7 maps to bit 6, mask 0x40 (64).
            if (Globals.Tags.ParameterBit6.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x40;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x40;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox8 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox8_Click(object sender, EventArgs e)
        {
            // CheckBox8 maps to bit 7, mask 0x80 (128).
            if (Globals.Tags.ParameterBit7.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x80;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x80;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox9 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox9_Click(object sender, EventArgs e)
        {
            // CheckBox9 maps to bit 8, mask 0x0100 (256), which is the first bit of the high byte.
            if (Globals.Tags.ParameterBit8.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x0100;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x0100;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox10 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox10_Click(object sender, EventArgs e)
        {
            // CheckBox10 maps to bit 9, mask 0x0200 (512).
            if (Globals.Tags.ParameterBit9.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x0200;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x0200;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox11 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox11_Click(object sender, EventArgs e)
        {
            // CheckBox11 maps to bit 10, mask 0x0400 (1024).
            if (Globals.Tags.ParameterBit10.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x0400;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x0400;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox12 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox12_Click(object sender, EventArgs e)
        {
            // CheckBox12 maps to bit 11, mask 0x0800 (2048).
            if (Globals.Tags.ParameterBit11.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x0800;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x0800;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox13 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox13_Click(object sender, EventArgs e)
        {
            // CheckBox13 maps to bit 12, mask 0x1000 (4096).
            if (Globals.Tags.ParameterBit12.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x1000;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x1000;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox14 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox14_Click(object sender, EventArgs e)
        {
            // CheckBox14 maps to bit 13, mask 0x2000 (8192).
            if (Globals.Tags.ParameterBit13.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x2000;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x2000;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox15 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox15_Click(object sender, EventArgs e)
        {
            // CheckBox15 maps to bit 14, mask 0x4000 (16384).
            if (Globals.Tags.ParameterBit14.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x4000;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x4000;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox16 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox16_Click(object sender, EventArgs e)
        {
            // CheckBox16 maps to bit 15, mask 0x8000 (32768), which is the top bit of the 16-bit
            // word. Setting only this bit gives 32768.
            if (Globals.Tags.ParameterBit15.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  | 0x8000;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value  & ~0x8000;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the ValueChanged event of the Parameter control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs"/> instance containing the event data.</param>
        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Convert.ToUInt16 throws OverflowException for an entry below 0 or above 65535. The
            // throw comes before any tag is written, so such an entry leaves every bit tag and the
            // word tag as they were. A fractional numeric entry is rounded to the nearest whole
            // number, not truncated.
            uint parameterWord = Convert.ToUInt16(Parameter.Value);
            // Every bit tag is recomputed from the masked word, not toggled, so all sixteen boxes
            // follow the entered value. For example, 165 (0x00A5) sets bits 0, 2, 5 and 7 and
            // clears the other twelve.
            Globals.Tags.ParameterBit0.Value = (parameterWord & 0x0001) != 0;
            Globals.Tags.ParameterBit1.Value = (parameterWord & 0x0002) != 0;
            Globals.Tags.ParameterBit2.Value = (parameterWord & 0x0004) != 0;
            Globals.Tags.ParameterBit3.Value = (parameterWord & 0x0008) != 0;
            Globals.Tags.ParameterBit4.Value = (parameterWord & 0x0010) != 0;
            Globals.Tags.ParameterBit5.Value = (parameterWord & 0x0020) != 0;
            Globals.Tags.ParameterBit6.Value = (parameterWord & 0x0040) != 0;
            Globals.Tags.ParameterBit7.Value = (parameterWord & 0x0080) != 0;
            Globals.Tags.ParameterBit8.Value = (parameterWord & 0x0100) != 0;
            Globals.Tags.ParameterBit9.Value = (parameterWord & 0x0200) != 0;
            Globals.Tags.ParameterBit10.Value = (parameterWord & 0x0400) != 0;
            Globals.Tags.ParameterBit11.Value = (parameterWord & 0x0800) != 0;
            Globals.Tags.ParameterBit12.Value = (parameterWord & 0x1000) != 0;
            Globals.Tags.ParameterBit13.Value = (parameterWord & 0x2000) != 0;
            Globals.Tags.ParameterBit14.Value = (parameterWord & 0x4000) != 0;
            Globals.Tags.ParameterBit15.Value = (parameterWord & 0x8000) != 0;
            // The word tag is written last, and it gets the converted 16-bit value rather than the
            // raw entry. This keeps it within 0..65535 and in step with the bits just written.
            Globals.Tags.Parameter.Value = parameterWord;
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the ValueChanged event of the Parameter4 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs"/> instance containing the event data.</param>
        private void Parameter4_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // This works the same way as Parameter_InputValueChanged, but for Parameter4 and its
            // Parameter4BitN tags. It has the same 0..65535 range and the same rule that nothing
            // is written when the entry is out of range.
            uint parameterWord = Convert.ToUInt16(Parameter4.Value);
            Globals.Tags.Parameter4Bit0.Value = (parameterWord & 0x0001) != 0;
            Globals.Tags.Parameter4Bit1.Value = (parameterWord & 0x0002) != 0;
            Globals.Tags.Parameter4Bit2.Value = (parameterWord & 0x0004) != 0;
            Globals.Tags.Parameter4Bit3.Value = (parameterWord & 0x0008) != 0;
            Globals.Tags.Parameter4Bit4.Value = (parameterWord & 0x0010) != 0;
            Globals.Tags.Parameter4Bit5.Value = (parameterWord & 0x0020) != 0;
            Globals.Tags.Parameter4Bit6.Value = (parameterWord & 0x0040) != 0;
            Globals.Tags.Parameter4Bit7.Value = (parameterWord & 0x0080) != 0;
            Globals.Tags.Parameter4Bit8.Value = (parameterWord & 0x0100) != 0;
            Globals.Tags.Parameter4Bit9.Value = (parameterWord & 0x0200) != 0;
            Globals.Tags.Parameter4Bit10.Value = (parameterWord & 0x0400) != 0;
            Globals.Tags.Parameter4Bit11.Value = (parameterWord & 0x0800) != 0;
            Globals.Tags.Parameter4Bit12.Value = (parameterWord & 0x1000) != 0;
            Globals.Tags.Parameter4Bit13.Value = (parameterWord & 0x2000) != 0;
            Globals.Tags.Parameter4Bit14.Value = (parameterWord & 0x4000) != 0;
            Globals.Tags.Parameter4Bit15.Value = (parameterWord & 0x8000) != 0;
            // The word is written after its bits, as in the Parameter handler.
            Globals.Tags.Parameter4.Value = parameterWord;
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox101 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox101_Click(object sender, EventArgs e)
        {
            // CheckBox101 to CheckBox110 cover only bits 0 to 9 of Parameter4. In this class, bits
            // 10 to 15 of Parameter4 are written only by Parameter4_InputValueChanged. Here
            // CheckBox101 maps to bit 0, mask 0x01, and the rules are the same as for CheckBox1.
            if (Globals.Tags.Parameter4Bit0.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  | 0x01;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  & ~0x01;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox102 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox102_Click(object sender, EventArgs e)
        {
            // CheckBox102 maps to bit 1 of Parameter4, mask 0x02.
            if (Globals.Tags.Parameter4Bit1.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  | 0x02;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  & ~0x02;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox103 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox103_Click(object sender, EventArgs e)
        {
            // CheckBox103 maps to bit 2 of Parameter4, mask 0x04.
            if (Globals.Tags.Parameter4Bit2.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  | 0x04;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  & ~0x04;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox104 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox104_Click(object sender, EventArgs e)
        {
            // CheckBox104 maps to bit 3 of Parameter4, mask 0x08.
            if (Globals.Tags.Parameter4Bit3.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  | 0x08;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  & ~0x08;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox105 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox105_Click(object sender, EventArgs e)
        {
            // CheckBox105 maps to bit 4 of Parameter4, mask 0x0010.
            if (Globals.Tags.Parameter4Bit4.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  | 0x0010;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  & ~0x0010;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox106 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox106_Click(object sender, EventArgs e)
        {
            // CheckBox106 maps to bit 5 of Parameter4, mask 0x0020.
            if (Globals.Tags.Parameter4Bit5.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  | 0x0020;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  & ~0x0020;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox107 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox107_Click(object sender, EventArgs e)
        {
            // CheckBox107 maps to bit 6 of Parameter4, mask 0x40.
            if (Globals.Tags.Parameter4Bit6.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  | 0x40;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  & ~0x40;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox108 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox108_Click(object sender, EventArgs e)
        {
            // CheckBox108 maps to bit 7 of Parameter4, mask 0x80.
            if (Globals.Tags.Parameter4Bit7.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  | 0x80;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  & ~0x80;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox109 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox109_Click(object sender, EventArgs e)
        {
            // CheckBox109 maps to bit 8 of Parameter4, mask 0x0100.
            if (Globals.Tags.Parameter4Bit8.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  | 0x0100;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  & ~0x0100;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles the Click event of the CheckBox110 &quot;0&quot; control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckBox110_Click(object sender, EventArgs e)
        {
            // CheckBox110 maps to bit 9 of Parameter4, mask 0x0200. This is the highest Parameter4
            // bit with a check box on this screen.
            if (Globals.Tags.Parameter4Bit9.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  | 0x0200;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value  & ~0x0200;
            }
            RefreshBitValues();
        }

        #endregion

        #region Properties

#if REPEAT // repeat of the Parameter/Parameter4 adapter properties built in ParaOverV.Designer.cs
        /// <summary>
        /// Gets the AnalogNumericCFAdapter Parameter.
        /// </summary>
        /// <value>The AnalogNumericCFAdapter Parameter.</value>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            // The input handler reads the entered value through this adapter, while the click
            // handlers read and write Globals.Tags.Parameter directly.
            get
            {
                return this.underlyingParameter;
            }
        }

        /// <summary>
        /// Gets the AnalogNumericCFAdapter Parameter4.
        /// </summary>
        /// <value>The AnalogNumericCFAdapter Parameter4.</value>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4
        {
            // Parameter4_InputValueChanged reads through this adapter, and the CheckBox101 to
            // CheckBox110 handlers use Globals.Tags.Parameter4.
            get
            {
                return this.underlyingParameter4;
            }
        }
#endif
        #endregion
    }
}
