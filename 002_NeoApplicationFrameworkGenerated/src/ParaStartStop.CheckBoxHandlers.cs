/*
 * Keeps two 16-bit word tags, Parameter and Parameter4, in step with their per-bit boolean tags.
 * Each checkbox click handler reads one bit tag and sets or clears the matching bit in the word.
 * The two input-changed handlers work the other way: they split a newly entered value into all
 * sixteen bit tags and then store that value as the word. Every handler ends by calling
 * RefreshBitValues after its tag writes. Opening the form clears ParChanged and loads the two
 * alarm number tags.
 */
using System;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;

namespace Neo.ApplicationFramework.Generated
{
	public partial class ParaStartStop : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// These tags live in Globals.Tags, so the writes reach beyond this form and happen again
		/// every time it opens.
		/// </summary>
		private void ParaStartStop_Opened(object sender, System.EventArgs e)
		{
			// ParChanged starts at zero on every opening, whatever value it held before.
			Globals.Tags.ParChanged.Value = 0;
			// The two alarm numbers are assigned as fixed literals; none of the handlers below
			// reads them.
			Globals.Tags.Alarmnummer1.Value = 43;
			Globals.Tags.Alarmnummer2.Value = 44;
		}

		#region CheckBox Click Event Handling Code
		/// <summary>
		/// Copies ParameterBit0 into bit 0 (mask 1) of Parameter. The checkbox control itself is
		/// not read, so the result depends only on the value ParameterBit0 holds when Click runs.
		/// </summary>
		private void CheckBox1_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit0.Value == true)
			{
				// OR with the mask turns on this one bit and leaves the other fifteen unchanged,
				// e.g. 4 | 1 = 5. A bit that is already set stays set, so setting it again gives
				// the same word.
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)1;
			}
			else
			{
				// ~1 is the int -2, which has every bit set except bit 0, so the AND removes only
				// bit 0, e.g. 5 & ~1 = 4. Clearing a bit that is already clear leaves the word
				// unchanged.
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~1);
			}
			// Runs after the word has been written, so it sees the updated Parameter value.
			this.RefreshBitValues();
		}
		
		/// <summary>
		/// Same pattern for bit 1, mask 2, read from ParameterBit1. With Parameter at 5, setting
		/// gives 5 | 2 = 7, and clearing from 7 gives 7 &amp; ~2 = 5.
		/// </summary>
		private void CheckBox2_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit1.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)2;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~2);
			}
			this.RefreshBitValues();
		}
		
		/// <summary>
		/// Bit 2, mask 4; each handler's mask is 2 raised to the bit index of its ParameterBit tag.
		/// </summary>
		private void CheckBox3_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit2.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)4;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~4);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox4_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit3.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)8;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~8);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox5_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit4.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)16;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~16);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox6_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit5.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)32;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~32);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox7_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit6.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)64;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~64);
			}
			this.RefreshBitValues();
		}
		
		/// <summary>
		/// Bit 7, mask 128, is the top bit of the low byte of Parameter.
		/// </summary>
		private void CheckBox8_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit7.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)128;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~128);
			}
			this.RefreshBitValues();
		}
		
		/// <summary>
		/// Bit 8, mask 256, starts the high byte, e.g. 255 | 256 = 511.
		/// </summary>
		private void CheckBox9_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit8.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)256;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~256);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox10_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit9.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)512;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~512);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox11_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit10.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)1024;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~1024);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox12_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit11.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)2048;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~2048);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox13_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit12.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)4096;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~4096);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox14_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit13.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)8192;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~8192);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox15_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit14.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)16384;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~16384);
			}
			this.RefreshBitValues();
		}
		
		/// <summary>
		/// Bit 15, mask 32768, is the highest bit of the 16-bit word. Clearing it uses ~32768 =
		/// -32769, which keeps bits 0 to 14 intact, e.g. 32769 &amp; ~32768 = 1.
		/// </summary>
		private void CheckBox16_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit15.Value == true)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue)32768;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue)(~32768);
			}
			this.RefreshBitValues();
		}

		#endregion

		#region InputValue Changed Code
		/// <summary>
		/// Expands the value entered in the Parameter control into the sixteen ParameterBit tags.
		/// It then writes that same value to the Parameter tag, so the word and its bits agree
		/// after typed input.
		/// </summary>
		private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint h;
			
			// Convert.ToUInt16 limits the value to 0..65535. For a value outside that range it
			// throws OverflowException before any tag below is written.
			h = Convert.ToUInt16(Parameter.Value);
			// Each line tests one mask, and a nonzero AND means the bit is set. For example, h = 5
			// gives Bit0 true, Bit1 false and Bit2 true.
			Globals.Tags.ParameterBit0.Value = !((h & 1) == 0);
			Globals.Tags.ParameterBit1.Value = !((h & 2) == 0);
			Globals.Tags.ParameterBit2.Value = !((h & 4) == 0);
			Globals.Tags.ParameterBit3.Value = !((h & 8) == 0);
			Globals.Tags.ParameterBit4.Value = !((h & 16) == 0);
			Globals.Tags.ParameterBit5.Value = !((h & 32) == 0);
			Globals.Tags.ParameterBit6.Value = !((h & 64) == 0);
			Globals.Tags.ParameterBit7.Value = !((h & 128) == 0);
			// From here on the masks cover the high byte, e.g. h = 768 sets only Bit8 and Bit9.
			Globals.Tags.ParameterBit8.Value = !((h & 256) == 0);
			Globals.Tags.ParameterBit9.Value = !((h & 512) == 0);
			Globals.Tags.ParameterBit10.Value = !((h & 1024) == 0);
			Globals.Tags.ParameterBit11.Value = !((h & 2048) == 0);
			Globals.Tags.ParameterBit12.Value = !((h & 4096) == 0);
			Globals.Tags.ParameterBit13.Value = !((h & 8192) == 0);
			Globals.Tags.ParameterBit14.Value = !((h & 16384) == 0);
			// 32768 is the highest bit that fits in h after the 16-bit conversion, so these
			// sixteen lines cover every bit h can hold.
			Globals.Tags.ParameterBit15.Value = !((h & 32768) == 0);
			// Stores the converted h, not the raw control value, so the tag always holds a whole
			// number from 0 to 65535.
			Globals.Tags.Parameter.Value = h;
			// Called only after all sixteen bits and the word have been written.
			this.RefreshBitValues();
		}
		
		/// <summary>
		/// Same expansion, taking the Parameter4 control into Parameter4Bit0 to Parameter4Bit15 and
		/// the Parameter4 tag. For example, entering 1024 sets only Parameter4Bit10.
		/// </summary>
		private void Parameter4_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint h;
			
			// Same 0..65535 limit as above; an out-of-range value throws here and leaves every
			// Parameter4 tag untouched.
			h = Convert.ToUInt16(Parameter4.Value);
			Globals.Tags.Parameter4Bit0.Value = !((h & 1) == 0);
			Globals.Tags.Parameter4Bit1.Value = !((h & 2) == 0);
			Globals.Tags.Parameter4Bit2.Value = !((h & 4) == 0);
			Globals.Tags.Parameter4Bit3.Value = !((h & 8) == 0);
			Globals.Tags.Parameter4Bit4.Value = !((h & 16) == 0);
			Globals.Tags.Parameter4Bit5.Value = !((h & 32) == 0);
			Globals.Tags.Parameter4Bit6.Value = !((h & 64) == 0);
			Globals.Tags.Parameter4Bit7.Value = !((h & 128) == 0);
			Globals.Tags.Parameter4Bit8.Value = !((h & 256) == 0);
			Globals.Tags.Parameter4Bit9.Value = !((h & 512) == 0);
			Globals.Tags.Parameter4Bit10.Value = !((h & 1024) == 0);
			Globals.Tags.Parameter4Bit11.Value = !((h & 2048) == 0);
			Globals.Tags.Parameter4Bit12.Value = !((h & 4096) == 0);
			Globals.Tags.Parameter4Bit13.Value = !((h & 8192) == 0);
			Globals.Tags.Parameter4Bit14.Value = !((h & 16384) == 0);
			Globals.Tags.Parameter4Bit15.Value = !((h & 32768) == 0);
			// Like the Parameter handler, the word is written last, from the converted value.
			Globals.Tags.Parameter4.Value = h;
			this.RefreshBitValues();
		}
		
		#endregion
		
		#region Parameter Checkbox Click Event Handling Code 2
		/// <summary>
		/// The Parameter4 click handlers use the same set-or-clear pattern. They run from
		/// CheckBox101 for bit 0 (mask 1) to CheckBox110 for bit 9 (mask 512).
		/// </summary>
		private void CheckBox101_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Parameter4Bit0.Value == true)
			{
				// Setting bit 0 of Parameter4 leaves its other bits as they were, e.g. 6 | 1 = 7.
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (VariantValue)1;
			}
			else
			{
				// Clearing with ~1 removes only bit 0, e.g. 7 & ~1 = 6.
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (VariantValue)(~1);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox102_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Parameter4Bit1.Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (VariantValue)2;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (VariantValue)(~2);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox103_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Parameter4Bit2.Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (VariantValue)4;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (VariantValue)(~4);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox104_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Parameter4Bit3.Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (VariantValue)8;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (VariantValue)(~8);
			}
			this.RefreshBitValues();
		}
		
		/// <summary>
		/// Bit 4, mask 16, read from Parameter4Bit4.
		/// </summary>
		private void CheckBox105_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Parameter4Bit4.Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (VariantValue)16;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (VariantValue)(~16);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox106_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Parameter4Bit5.Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (VariantValue)32;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (VariantValue)(~32);
			}
			this.RefreshBitValues();
		}
		
		private void CheckBox107_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Parameter4Bit6.Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (VariantValue)64;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (VariantValue)(~64);
			}
			this.RefreshBitValues();
		}
		
		/// <summary>
		/// Bit 7, mask 128, the top bit of the low byte of Parameter4.
		/// </summary>
		private void CheckBox108_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Parameter4Bit7.Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (VariantValue)128;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (VariantValue)(~128);
			}
			this.RefreshBitValues();
		}
		
		/// <summary>
		/// Bit 8, mask 256, the first of the high-byte bits handled here.
		/// </summary>
		private void CheckBox109_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Parameter4Bit8.Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (VariantValue)256;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (VariantValue)(~256);
			}
			this.RefreshBitValues();
		}
		
		/// <summary>
		/// Bit 9, mask 512. Clearing uses ~512, so 1536 &amp; ~512 = 1024, which leaves bit 10 in
		/// place.
		/// </summary>
		private void CheckBox110_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Parameter4Bit9.Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | (VariantValue)512;
			}
			else
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (VariantValue)(~512);
			}
			this.RefreshBitValues();
		}
		
		#endregion
	}
}
