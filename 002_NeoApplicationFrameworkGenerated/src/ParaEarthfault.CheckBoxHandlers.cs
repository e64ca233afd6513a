/*
 * Keeps each of two 16-bit parameter words in step with sixteen boolean bit tags, in both
 * directions: Parameter with the ParameterBit tags, and Parameter4 with the Parameter4Bit tags.
 * Each checkbox click handler reads one bit tag and sets or clears the matching mask bit in its
 * word tag. Each InputValueChanged handler takes a whole word from its input control, writes every
 * bit tag from it and then stores the word. Both paths end by calling RefreshBitValues. All of
 * these values live in Globals.Tags rather than in fields of the form.
 */
using System;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Controls.Script;

namespace Neo.ApplicationFramework.Generated
{
    public partial class ParaEarthfault : Neo.ApplicationFramework.Controls.Controls.Form
    {
		#region Event Handlers
		
		/// <summary>
		/// Runs when the form opens and writes three tags only, so the word and bit tags keep
		/// whatever values they already hold.
		/// </summary>
		private void ParaEarthfault_Opened(object sender, System.EventArgs e)
		{
			// ParChanged is cleared to 0 every time the form opens.
			Globals.Tags.ParChanged.Value = 0;
			// The constants 24 and 25 are written into the two alarm number tags on each opening.
			Globals.Tags.Alarmnummer1.Value = 24;
			Globals.Tags.Alarmnummer2.Value = 25;

		}
		
		/// <summary>
		/// Bit 0 of Parameter follows the ParameterBit0 tag. When the tag is true the mask 0x0001
		/// is ORed in, otherwise it is ANDed out with its complement, and the other bits are left
		/// as they are. For example, with Parameter at 6 (binary 110) and the tag true, the word
		/// becomes 7; with the tag false it stays 6.
		/// </summary>
		private void CheckBox1_Click(object sender, System.EventArgs e)
		{
			// The branch depends on the tag's state when the click is handled, not on any value
			// carried by the event arguments.
			if(Globals.Tags.ParameterBit0.Value)
			{
				Globals.Tags.Parameter.Value |= 0x0001;
			}
			else 
			{
				// ~0x0001 has every bit set except bit 0, so the AND clears only that bit.
				Globals.Tags.Parameter.Value &= ~ 0x0001;
			}

			// Called only after the word has been changed, so it runs with the updated value
			// already in place.
			RefreshBitValues();

		}

		/// <summary>
		/// Same pattern for bit 1, mask 0x0002. For example, Parameter 5 (binary 101) with
		/// ParameterBit1 true gives 5 | 2 = 7.
		/// </summary>
		private void CheckBox2_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit1.Value)
			{
				Globals.Tags.Parameter.Value |= 0x0002;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x0002;
			}

			RefreshBitValues();

		}

		/// <summary>
		/// Bit 2, mask 0x0004. For example, clearing it from 7 gives 7 &amp; ~4 = 3.
		/// </summary>
		private void CheckBox3_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit2.Value)
			{
				Globals.Tags.Parameter.Value |= 0x0004;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x0004;
			}

			RefreshBitValues();

		}

		private void CheckBox4_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit3.Value)
			{
				Globals.Tags.Parameter.Value |= 0x0008;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x0008;
			}

			RefreshBitValues();

		}

		/// <summary>
		/// CheckBox5 maps to bit 4, mask 0x0010 = 16. Throughout this group the checkbox number is
		/// one above the bit number, and the mask is 1 shifted left by the bit number.
		/// </summary>
		private void CheckBox5_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit4.Value)
			{
				Globals.Tags.Parameter.Value |= 0x0010;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x0010;
			}

			RefreshBitValues();

		}

		private void CheckBox6_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit5.Value)
			{
				Globals.Tags.Parameter.Value |= 0x0020;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x0020;
			}

			RefreshBitValues();

		}

		private void CheckBox7_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit6.Value)
			{
				Globals.Tags.Parameter.Value |= 0x0040;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x0040;
			}

			RefreshBitValues();

		}

		private void CheckBox8_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit7.Value)
			{
				Globals.Tags.Parameter.Value |= 0x0080;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x0080;
			}

			RefreshBitValues();

		}

		/// <summary>
		/// CheckBox9 starts the high byte of the word: bit 8, mask 0x0100 = 256.
		/// </summary>
		private void CheckBox9_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit8.Value)
			{
				Globals.Tags.Parameter.Value |= 0x0100;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x0100;
			}

			RefreshBitValues();

		}

		private void CheckBox10_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit9.Value)
			{
				Globals.Tags.Parameter.Value |= 0x0200;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x0200;
			}

			RefreshBitValues();

		}

		private void CheckBox11_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit10.Value)
			{
				Globals.Tags.Parameter.Value |= 0x0400;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x0400;
			}

			RefreshBitValues();

		}

		private void CheckBox12_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit11.Value)
			{
				Globals.Tags.Parameter.Value |= 0x0800;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x0800;
			}

			RefreshBitValues();

		}

		private void CheckBox13_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit12.Value)
			{
				Globals.Tags.Parameter.Value |= 0x1000;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x1000;
			}

			RefreshBitValues();

		}

		private void CheckBox14_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit13.Value)
			{
				Globals.Tags.Parameter.Value |= 0x2000;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x2000;
			}

			RefreshBitValues();

		}

		private void CheckBox15_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit14.Value)
			{
				Globals.Tags.Parameter.Value |= 0x4000;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x4000;
			}

			RefreshBitValues();

		}

		/// <summary>
		/// Top bit of the word, mask 0x8000 = 32768. Setting it on a word of 0 gives 32768.
		/// </summary>
		private void CheckBox16_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit15.Value)
			{
				Globals.Tags.Parameter.Value |= 0x8000;
			}
			else 
			{
				Globals.Tags.Parameter.Value &= ~ 0x8000;
			}

			RefreshBitValues();

		}

		/// <summary>
		/// Splits a value entered in the form's Parameter control into the sixteen ParameterBit
		/// tags, then stores it as the Parameter tag. The source is the control, not the tag of the
		/// same name. The bit tags are written before the word.
		/// </summary>
		private void Parameter_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			// Convert.ToUInt16 throws OverflowException for a value below 0 or above 65535. Only a
			// 16-bit word is split into bits, and parameterWord always lies in 0 to 65535.
			UInt32 parameterWord = Convert.ToUInt16(Parameter.Value);

			// Each line tests one mask, and a nonzero result makes the tag true. For input 40
			// (0x0028), only bits 3 and 5 are set, so ParameterBit3 and ParameterBit5 become true
			// and the other fourteen become false.
			Globals.Tags.ParameterBit0.Value = (parameterWord & 0x0001) == 0 ? false : true;
			Globals.Tags.ParameterBit1.Value = (parameterWord & 0x0002) == 0 ? false : true;
			Globals.Tags.ParameterBit2.Value = (parameterWord & 0x0004) == 0 ? false : true;
			Globals.Tags.ParameterBit3.Value = (parameterWord & 0x0008) == 0 ? false : true;
			Globals.Tags.ParameterBit4.Value = (parameterWord & 0x0010) == 0 ? false : true;
			Globals.Tags.ParameterBit5.Value = (parameterWord & 0x0020) == 0 ? false : true;
			Globals.Tags.ParameterBit6.Value = (parameterWord & 0x0040) == 0 ? false : true;
			Globals.Tags.ParameterBit7.Value = (parameterWord & 0x0080) == 0 ? false : true;
			Globals.Tags.ParameterBit8.Value = (parameterWord & 0x0100) == 0 ? false : true;
			Globals.Tags.ParameterBit9.Value = (parameterWord & 0x0200) == 0 ? false : true;
			Globals.Tags.ParameterBit10.Value = (parameterWord & 0x0400) == 0 ? false : true;
			Globals.Tags.ParameterBit11.Value = (parameterWord & 0x0800) == 0 ? false : true;
			Globals.Tags.ParameterBit12.Value = (parameterWord & 0x1000) == 0 ? false : true;
			Globals.Tags.ParameterBit13.Value = (parameterWord & 0x2000) == 0 ? false : true;
			Globals.Tags.ParameterBit14.Value = (parameterWord & 0x4000) == 0 ? false : true;
			// The top mask 0x8000 matches every value from 32768 to 65535.
			Globals.Tags.ParameterBit15.Value = (parameterWord & 0x8000) == 0 ? false : true;
			// The tag receives the converted UInt16 result rather than the raw control value.
			Globals.Tags.Parameter.Value = parameterWord;

			// Runs after both the bit tags and the word have been written.
			RefreshBitValues();
		}

		/// <summary>
		/// Works the same way as Parameter_InputValueChanged, but uses the Parameter4 control, the
		/// Parameter4Bit tags and the Parameter4 tag.
		/// </summary>
		private void Parameter4_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			// If Convert.ToUInt16 throws here for a value outside 0 to 65535, the exception leaves
			// the handler before any Parameter4Bit tag or the Parameter4 tag is written.
			UInt32 parameterWord = Convert.ToUInt16(Parameter4.Value);

			Globals.Tags.Parameter4Bit0.Value = (parameterWord & 0x0001) == 0 ? false : true;
			Globals.Tags.Parameter4Bit1.Value = (parameterWord & 0x0002) == 0 ? false : true;
			Globals.Tags.Parameter4Bit2.Value = (parameterWord & 0x0004) == 0 ? false : true;
			Globals.Tags.Parameter4Bit3.Value = (parameterWord & 0x0008) == 0 ? false : true;
			Globals.Tags.Parameter4Bit4.Value = (parameterWord & 0x0010) == 0 ? false : true;
			Globals.Tags.Parameter4Bit5.Value = (parameterWord & 0x0020) == 0 ? false : true;
			Globals.Tags.Parameter4Bit6.Value = (parameterWord & 0x0040) == 0 ? false : true;
			Globals.Tags.Parameter4Bit7.Value = (parameterWord & 0x0080) == 0 ? false : true;
			Globals.Tags.Parameter4Bit8.Value = (parameterWord & 0x0100) == 0 ? false : true;
			Globals.Tags.Parameter4Bit9.Value = (parameterWord & 0x0200) == 0 ? false : true;
			Globals.Tags.Parameter4Bit10.Value = (parameterWord & 0x0400) == 0 ? false : true;
			Globals.Tags.Parameter4Bit11.Value = (parameterWord & 0x0800) == 0 ? false : true;
			Globals.Tags.Parameter4Bit12.Value = (parameterWord & 0x1000) == 0 ? false : true;
			Globals.Tags.Parameter4Bit13.Value = (parameterWord & 0x2000) == 0 ? false : true;
			Globals.Tags.Parameter4Bit14.Value = (parameterWord & 0x4000) == 0 ? false : true;
			Globals.Tags.Parameter4Bit15.Value = (parameterWord & 0x8000) == 0 ? false : true;
			// The word is stored last, after all sixteen bit tags are set from it.
			Globals.Tags.Parameter4.Value = parameterWord;

			RefreshBitValues();
		}

		/// <summary>
		/// Handles bit 0 of Parameter4 in the same way the first group handles Parameter: a true
		/// tag sets mask 0x0001 and a false tag clears it. In this group the bit number is the
		/// checkbox number minus 101.
		/// </summary>
		private void CheckBox101_Click(object sender, System.EventArgs e)
		{
            // The branch reads Parameter4Bit0, not ParameterBit0, so clicks here never change the
            // Parameter word.
            if(Globals.Tags.Parameter4Bit0.Value)
            {
                Globals.Tags.Parameter4.Value |= 0x0001;
            }
            else 
            {
                Globals.Tags.Parameter4.Value &= ~0x0001;
            }

			RefreshBitValues();
		}

		private void CheckBox102_Click(object sender, System.EventArgs e)
		{
            if(Globals.Tags.Parameter4Bit1.Value)
            {
                Globals.Tags.Parameter4.Value |= 0x0002;
            }
            else 
            {
                Globals.Tags.Parameter4.Value &= ~0x0002;
            }

			RefreshBitValues();
		}

		private void CheckBox103_Click(object sender, System.EventArgs e)
		{
            if(Globals.Tags.Parameter4Bit2.Value)
            {
                Globals.Tags.Parameter4.Value |= 0x0004;
            }
            else 
            {
                Globals.Tags.Parameter4.Value &= ~0x0004;
            }

			RefreshBitValues();
		}

		/// <summary>
		/// CheckBox104 covers bit 3, mask 0x0008. For example, Parameter4 at 0 becomes 8, and
		/// clearing it again from 12 gives 12 &amp; ~8 = 4.
		/// </summary>
		private void CheckBox104_Click(object sender, System.EventArgs e)
		{
            if(Globals.Tags.Parameter4Bit3.Value)
            {
                Globals.Tags.Parameter4.Value |= 0x0008;
            }
            else 
            {
                Globals.Tags.Parameter4.Value &= ~0x0008;
            }

			RefreshBitValues();
		}

		/// <summary>
		/// Bit 4, mask 0x0010 = 16.
		/// </summary>
		private void CheckBox105_Click(object sender, System.EventArgs e)
		{
            if(Globals.Tags.Parameter4Bit4.Value)
            {
                Globals.Tags.Parameter4.Value |= 0x0010;
            }
            else 
            {
                Globals.Tags.Parameter4.Value &= ~0x0010;
            }

			RefreshBitValues();
		}

		private void CheckBox106_Click(object sender, System.EventArgs e)
		{
            if(Globals.Tags.Parameter4Bit5.Value)
            {
                Globals.Tags.Parameter4.Value |= 0x0020;
            }
            else 
            {
                Globals.Tags.Parameter4.Value &= ~0x0020;
            }

			RefreshBitValues();
		}

		private void CheckBox107_Click(object sender, System.EventArgs e)
		{
            if(Globals.Tags.Parameter4Bit6.Value)
            {
                Globals.Tags.Parameter4.Value |= 0x0040;
            }
            else 
            {
                Globals.Tags.Parameter4.Value &= ~0x0040;
            }

			RefreshBitValues();
		}

		private void CheckBox108_Click(object sender, System.EventArgs e)
		{
            if(Globals.Tags.Parameter4Bit7.Value)
            {
                Globals.Tags.Parameter4.Value |= 0x0080;
            }
            else 
            {
                Globals.Tags.Parameter4.Value &= ~0x0080;
            }

			RefreshBitValues();
		}

		/// <summary>
		/// CheckBox109 reaches the high byte: bit 8, mask 0x0100 = 256.
		/// </summary>
		private void CheckBox109_Click(object sender, System.EventArgs e)
		{
            if(Globals.Tags.Parameter4Bit8.Value)
            {
                Globals.Tags.Parameter4.Value |= 0x0100;
            }
            else 
            {
                Globals.Tags.Parameter4.Value &= ~0x0100;
            }

			RefreshBitValues();
		}

		/// <summary>
		/// CheckBox110 covers bit 9, mask 0x0200 = 512. In this file, bits 10 to 15 of Parameter4
		/// are written only by Parameter4_InputValueChanged.
		/// </summary>
		private void CheckBox110_Click(object sender, System.EventArgs e)
		{
            if(Globals.Tags.Parameter4Bit9.Value)
            {
                Globals.Tags.Parameter4.Value |= 0x0200;
            }
            else 
            {
                Globals.Tags.Parameter4.Value &= ~0x0200;
            }

			// Runs after the Parameter4 word has been updated, as in every other click handler.
			RefreshBitValues();
		}

		#endregion
    }
}
