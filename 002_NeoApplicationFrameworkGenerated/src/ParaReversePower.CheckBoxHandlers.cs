/*
 * Keeps a packed 16-bit tag, Parameter, in step with sixteen boolean tags, ParameterBit0 to
 * ParameterBit15, and does the same for Parameter4 and its Parameter4Bit tags. Each check box
 * click handler reads one bit tag as the state to apply, sets or clears the matching bit of the
 * packed tag with an OR or an AND mask, and then calls RefreshBitValues. In the other direction,
 * Parameter_ValueChanged and the two input handlers split a packed value into its bit tags, so
 * either side can be edited and the other follows. All of this state lives in shared Globals.Tags
 * entries rather than in fields of the form, and opening the screen seeds three of those tags.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Tools;

    
    public partial class ParaReversePower : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Runs when the screen opens: it clears ParChanged and writes the fixed numbers 16 and 17
        /// into Alarmnummer1 and Alarmnummer2, overwriting any earlier values on every opening.
        /// </summary>
        private void Screen3_Opened(object sender, EventArgs e)
        {
            Globals.Tags.ParChanged.Value = ((VariantValue)(0));
            Globals.Tags.Alarmnummer1.Value = ((VariantValue)(16));
            Globals.Tags.Alarmnummer2.Value = ((VariantValue)(17));
        }

        /// <summary>
        /// Handler for bit 0. It reads the ParameterBit0 tag after the click and takes it as the
        /// wanted state for bit 0 of Parameter, so the packed value follows the bit tag, not the
        /// other way round.
        /// </summary>
        private void CheckBox1_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit0.Value)) == true))
            {
                // OR with 1 sets only bit 0 and leaves every other bit as it is. Setting a bit
                // that is already set changes nothing: 5 | 1 = 5.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(1)));
            }
            else
            {
                // -2 in two's complement has every bit set except bit 0, so the AND clears just
                // that bit: 7 & -2 = 6, while 6 & -2 stays 6.
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-2))));
            }
            // Every click handler in this group ends with this call, placed after the packed tag
            // has been written.
            RefreshBitValues();
        }

        /// <summary>
        /// Same pattern as CheckBox1_Click, shifted one place. For bit n, the set mask is 2^n and
        /// the clear mask is -(2^n) - 1, which equals ~(2^n); for bit 1 these are 2 and -3.
        /// </summary>
        private void CheckBox2_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit1.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(2)));
            }
            else
            {
                // Example: 3 & -3 gives 1, which drops bit 1 and keeps bit 0.
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-3))));
            }
            RefreshBitValues();
        }

        private void CheckBox3_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit2.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(4)));
            }
            else
            {
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-5))));
            }
            RefreshBitValues();
        }

        private void CheckBox4_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit3.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(8)));
            }
            else
            {
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-9))));
            }
            RefreshBitValues();
        }

        private void CheckBox5_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit4.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(16)));
            }
            else
            {
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-17))));
            }
            RefreshBitValues();
        }

        private void CheckBox6_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit5.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(32)));
            }
            else
            {
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-33))));
            }
            RefreshBitValues();
        }

        private void CheckBox7_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit6.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(64)));
            }
            else
            {
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-65))));
            }
            RefreshBitValues();
        }

        private void CheckBox8_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit7.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(128)));
            }
            else
            {
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-129))));
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Check box numbers run one higher than bit numbers throughout, so CheckBox9 drives
        /// ParameterBit8 and CheckBox16 drives bit 15.
        /// </summary>
        private void CheckBox9_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit8.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(256)));
            }
            else
            {
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-257))));
            }
            RefreshBitValues();
        }

        private void CheckBox10_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit9.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(512)));
            }
            else
            {
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-513))));
            }
            RefreshBitValues();
        }

        private void CheckBox11_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit10.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(1024)));
            }
            else
            {
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-1025))));
            }
            RefreshBitValues();
        }

        private void CheckBox12_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit11.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(2048)));
            }
            else
            {
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-2049))));
            }
            RefreshBitValues();
        }

        private void CheckBox13_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit12.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(4096)));
            }
            else
            {
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-4097))));
            }
            RefreshBitValues();
        }

        private void CheckBox14_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit13.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(8192)));
            }
            else
            {
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-8193))));
            }
            RefreshBitValues();
        }

        private void CheckBox15_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit14.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(16384)));
            }
            else
            {
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-16385))));
            }
            // CheckBox15 drives bit 14: the set mask is 16384 (2^14) and the clear mask is -16385.
            RefreshBitValues();

        }

        /// <summary>
        /// Highest bit of the 16-bit range. The set mask 32768 is 0x8000, and -32769 clears it
        /// while keeping all other bits, including any above bit 15 that the packed tag may hold.
        /// </summary>
        private void CheckBox16_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.ParameterBit15.Value)) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | ((VariantValue)(32768)));
            }
            else
            {
                Globals.Tags.Parameter.Value = ((Globals.Tags.Parameter.Value & ((VariantValue)(-32769))));
            }
            RefreshBitValues();

        }



        /// <summary>
        /// Unpacks the current Parameter value into all sixteen bit tags, each one true when its
        /// bit is set. Only bits 0 to 15 are read; higher bits of the packed value have no bit tag
        /// and are ignored here.
        /// </summary>
        private void Parameter_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Each line computes (value & mask) == 0 and negates it with == false, giving true
            // when the bit is set. Example: Parameter = 5 (binary 101) gives ParameterBit0 true,
            // ParameterBit1 false and ParameterBit2 true.
            Globals.Tags.ParameterBit0.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(1))) == ((VariantValue)(0))) == false)));
            Globals.Tags.ParameterBit1.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(2))) == ((VariantValue)(0))) == false)));
            Globals.Tags.ParameterBit2.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(4))) == ((VariantValue)(0))) == false)));
            Globals.Tags.ParameterBit3.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(8))) == ((VariantValue)(0))) == false)));
            Globals.Tags.ParameterBit4.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(16))) == ((VariantValue)(0))) == false)));
            Globals.Tags.ParameterBit5.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(32))) == ((VariantValue)(0))) == false)));
            Globals.Tags.ParameterBit6.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(64))) == ((VariantValue)(0))) == false)));
            Globals.Tags.ParameterBit7.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(128))) == ((VariantValue)(0))) == false)));
            Globals.Tags.ParameterBit8.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(256))) == ((VariantValue)(0))) == false)));
            Globals.Tags.ParameterBit9.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(512))) == ((VariantValue)(0))) == false)));
            Globals.Tags.ParameterBit10.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(1024))) == ((VariantValue)(0))) == false)));
            Globals.Tags.ParameterBit11.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(2048))) == ((VariantValue)(0))) == false)));
            Globals.Tags.ParameterBit12.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(4096))) == ((VariantValue)(0))) == false)));
            Globals.Tags.ParameterBit13.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(8192))) == ((VariantValue)(0))) == false)));
            Globals.Tags.ParameterBit14.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(16384))) == ((VariantValue)(0))) == false)));
            // Every bit tag is written, even when its value is unchanged, in a fixed order from
            // bit 0 up.
            Globals.Tags.ParameterBit15.Value = ((VariantValue)((((Globals.Tags.Parameter.Value & ((VariantValue)(32768))) == ((VariantValue)(0))) == false)));
        }

        /// <summary>
        /// Handles a value entered through the form's Parameter member, not the Globals.Tags entry.
        /// It converts the value, fans its bits out to the bit tags, and then stores the converted
        /// number in the Parameter tag.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Convert.ToUInt16 limits the value to 0 through 65535. A number outside that range
            // throws OverflowException before any tag is written, and a fractional double is
            // rounded, so 12.6 becomes 13. The result is widened to UInt32 but never exceeds
            // 65535.
            UInt32 parameterFlags = Convert.ToUInt16(Parameter.Value);

            // Uses plain integer masks on the converted number instead of VariantValue arithmetic;
            // an input of 5 sets bits 0 and 2 true and all others false.
            Globals.Tags.ParameterBit0.Value = ((VariantValue)(((parameterFlags & 1) != 0)));
            Globals.Tags.ParameterBit1.Value = ((VariantValue)(((parameterFlags & 2) != 0)));
            Globals.Tags.ParameterBit2.Value = ((VariantValue)(((parameterFlags & 4) != 0)));
            Globals.Tags.ParameterBit3.Value = ((VariantValue)(((parameterFlags & 8) != 0)));
            Globals.Tags.ParameterBit4.Value = ((VariantValue)(((parameterFlags & 16) != 0)));
            Globals.Tags.ParameterBit5.Value = ((VariantValue)(((parameterFlags & 32) != 0)));
            Globals.Tags.ParameterBit6.Value = ((VariantValue)(((parameterFlags & 64) != 0)));
            Globals.Tags.ParameterBit7.Value = ((VariantValue)(((parameterFlags & 128) != 0)));
            Globals.Tags.ParameterBit8.Value = ((VariantValue)(((parameterFlags & 256) != 0)));
            Globals.Tags.ParameterBit9.Value = ((VariantValue)(((parameterFlags & 512) != 0)));
            Globals.Tags.ParameterBit10.Value = ((VariantValue)(((parameterFlags & 1024) != 0)));
            Globals.Tags.ParameterBit11.Value = ((VariantValue)(((parameterFlags & 2048) != 0)));
            Globals.Tags.ParameterBit12.Value = ((VariantValue)(((parameterFlags & 4096) != 0)));
            Globals.Tags.ParameterBit13.Value = ((VariantValue)(((parameterFlags & 8192) != 0)));
            Globals.Tags.ParameterBit14.Value = ((VariantValue)(((parameterFlags & 16384) != 0)));
            Globals.Tags.ParameterBit15.Value = ((VariantValue)(((parameterFlags & 32768) != 0)));

            // The bit tags are written before the packed tag, so they already match when Parameter
            // changes. The stored value is the converted one: an entry of 65535.4 comes back as
            // 65535.
            Globals.Tags.Parameter.Value = parameterFlags;
            RefreshBitValues();
        }


        /// <summary>
        /// Same steps as Parameter_InputValueChanged, applied to the Parameter4 member and to the
        /// Parameter4 and Parameter4Bit0 to Parameter4Bit15 tags.
        /// </summary>
        private void Parameter4_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // The same 0 to 65535 limit applies. Input outside it throws here, before any tag is
            // written, so all Parameter4 tags keep their previous values.
            UInt32 parameterFlags = Convert.ToUInt16(Parameter4.Value);

            Globals.Tags.Parameter4Bit0.Value = ((VariantValue)(((parameterFlags & 1) != 0)));
            Globals.Tags.Parameter4Bit1.Value = ((VariantValue)(((parameterFlags & 2) != 0)));
            Globals.Tags.Parameter4Bit2.Value = ((VariantValue)(((parameterFlags & 4) != 0)));
            Globals.Tags.Parameter4Bit3.Value = ((VariantValue)(((parameterFlags & 8) != 0)));
            Globals.Tags.Parameter4Bit4.Value = ((VariantValue)(((parameterFlags & 16) != 0)));
            Globals.Tags.Parameter4Bit5.Value = ((VariantValue)(((parameterFlags & 32) != 0)));
            Globals.Tags.Parameter4Bit6.Value = ((VariantValue)(((parameterFlags & 64) != 0)));
            Globals.Tags.Parameter4Bit7.Value = ((VariantValue)(((parameterFlags & 128) != 0)));
            Globals.Tags.Parameter4Bit8.Value = ((VariantValue)(((parameterFlags & 256) != 0)));
            Globals.Tags.Parameter4Bit9.Value = ((VariantValue)(((parameterFlags & 512) != 0)));
            Globals.Tags.Parameter4Bit10.Value = ((VariantValue)(((parameterFlags & 1024) != 0)));
            Globals.Tags.Parameter4Bit11.Value = ((VariantValue)(((parameterFlags & 2048) != 0)));
            Globals.Tags.Parameter4Bit12.Value = ((VariantValue)(((parameterFlags & 4096) != 0)));
            Globals.Tags.Parameter4Bit13.Value = ((VariantValue)(((parameterFlags & 8192) != 0)));
            Globals.Tags.Parameter4Bit14.Value = ((VariantValue)(((parameterFlags & 16384) != 0)));
            Globals.Tags.Parameter4Bit15.Value = ((VariantValue)(((parameterFlags & 32768) != 0)));

            Globals.Tags.Parameter4.Value = parameterFlags;
            RefreshBitValues();
        }

        /// <summary>
        /// Applies Parameter4Bit0 to bit 0 of Parameter4 in the same way CheckBox1_Click does for
        /// Parameter. Among these handlers, it is the only click handler that acts on a Parameter4
        /// bit.
        /// </summary>
        private void CheckBox101_Click(object sender, EventArgs e)
        {
            if ((((bool)(Globals.Tags.Parameter4Bit0.Value)) == true))
            {
                // OR with 1 sets bit 0 of Parameter4 and leaves its other bits unchanged: 8 | 1 =
                // 9.
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((VariantValue)(1)));
            }
            else
            {
                // AND with -2 clears only bit 0 of Parameter4, so 9 becomes 8 and 8 stays 8.
                Globals.Tags.Parameter4.Value = ((Globals.Tags.Parameter4.Value & ((VariantValue)(-2))));
            }
            RefreshBitValues();
        }

    }
}
