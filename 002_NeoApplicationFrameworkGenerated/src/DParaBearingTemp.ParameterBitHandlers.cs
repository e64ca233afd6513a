/*
 * The handlers keep three word tags (Parameter, Parameter3 and Parameter5) in step with eight
 * boolean tags each, one per bit from bit 0 to bit 7. A checkbox click reads one bit tag and sets
 * or clears the matching bit in its word tag, then calls the RefreshBitValues method for that
 * group. Typing a value into the Parameter, Parameter3 or Parameter5 input control works the other
 * way: it converts the value to a 16-bit unsigned number, splits its low eight bits into the bit
 * tags and writes the number back to the word tag. Opening the form resets ParChanged and loads
 * the three alarm number tags.
 */
using System;
using System.Windows.Forms;

using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Controls;

using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Generated
{
	public partial class DParaBearingTemp : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Runs when the form opens. It puts ParChanged back to 0 and gives Alarmnummer1,
		/// Alarmnummer2 and Alarmnummer3 the fixed values 20, 21 and 22.
		/// </summary>
		private void DParaLubPress_Opened(object sender, EventArgs e)
		{
			Globals.Tags.ParChanged.Value = 0;
			Globals.Tags.Alarmnummer1.Value = 20;
			Globals.Tags.Alarmnummer2.Value = 21;
			Globals.Tags.Alarmnummer3.Value = 22;
		}
		/// <summary>
		/// Joins ParameterBit0 to bit 0 (mask 1) of Parameter. The bit tag is read when the click
		/// is handled, so its current value decides whether the bit is set or cleared. The handlers
		/// for CheckBox2 to CheckBox8 follow the same pattern for bits 1 to 7, and the mask doubles
		/// each time (2, 4, 8 ... 128).
		/// </summary>
		private void CheckBox1_Click(object sender, EventArgs e)
		{
			// The tag value is cast to bool, so true sets the bit and false clears it.
			if (((bool)(Globals.Tags.ParameterBit0.Value)))
			{
				// OR with 1 turns on only bit 0 and leaves every other bit of the word as it was.
				// For example, Parameter 6 (binary 110) becomes 7 (binary 111), and 7 stays 7.
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        | 1))));
			}
			else
			{
				// ~1 has every bit set except bit 0, so the AND clears bit 0 alone. For example, 7
				// becomes 6 and 6 stays 6.
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        & (~1)))));
			}
			// The call comes after the word tag has been written, so RefreshBitValues1 sees the
			// updated Parameter value.
			RefreshBitValues1();
		}
		/// <summary>
		/// Bit 1 of Parameter uses mask 2. For example, 5 | 2 gives 7, and 7 &amp; ~2 gives 5.
		/// </summary>
		private void CheckBox2_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.ParameterBit1.Value)))
			{
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        | 2))));
			}
			else
			{
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        & (~2)))));
			}
			RefreshBitValues1();
		}
		private void CheckBox3_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.ParameterBit2.Value)))
			{
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        | 4))));
			}
			else
			{
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        & (~4)))));
			}
			RefreshBitValues1();
		}
		/// <summary>
		/// Bit 3 of Parameter uses mask 8. For example, 1 | 8 gives 9, and 9 &amp; ~8 gives 1.
		/// </summary>
		private void CheckBox4_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.ParameterBit3.Value)))
			{
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        | 8))));
			}
			else
			{
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        & (~8)))));
			}
			RefreshBitValues1();
		}
		private void CheckBox5_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.ParameterBit4.Value)))
			{
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        | 16))));
			}
			else
			{
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        & (~16)))));
			}
			RefreshBitValues1();
		}
		private void CheckBox6_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.ParameterBit5.Value)))
			{
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        | 32))));
			}
			else
			{
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        & (~32)))));
			}
			RefreshBitValues1();
		}
		private void CheckBox7_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.ParameterBit6.Value)))
			{
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        | 64))));
			}
			else
			{
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        & (~64)))));
			}
			RefreshBitValues1();
		}
		/// <summary>
		/// Bit 7 uses mask 128, the highest bit that has a checkbox. Bits 8 to 15 of Parameter are
		/// never changed by a click.
		/// </summary>
		private void CheckBox8_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.ParameterBit7.Value)))
			{
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        | 128))));
			}
			else
			{
				Globals.Tags.Parameter.Value = ((((((int)(Globals.Tags.Parameter.Value)) 
	                        & (~128)))));
			}
			RefreshBitValues1();
		}
		/// <summary>
		/// Runs when the value in the Parameter input control changes. The value is read from the
		/// control and not from the tag, so the tag catches up only at the end of the method.
		/// </summary>
		private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Convert.ToUInt16 rounds a fractional value to the nearest whole number. A value
			// below 0 or above 65535 makes it throw OverflowException, and then no tag is written.
			// The result is widened to uint so that the masks below work on an unsigned value.
			uint holding16uint = Convert.ToUInt16(Parameter.Value);
			// Each bit tag becomes true only when its mask bit is set. For example, 165
			// (128+32+4+1) sets ParameterBit0, ParameterBit2, ParameterBit5 and ParameterBit7 to
			// true and the other four to false.
			Globals.Tags.ParameterBit0.Value = ((holding16uint & 1)
	                    != 0);
			Globals.Tags.ParameterBit1.Value = ((holding16uint & 2)
	                    != 0);
			Globals.Tags.ParameterBit2.Value = ((holding16uint & 4)
	                    != 0);
			Globals.Tags.ParameterBit3.Value = ((holding16uint & 8)
	                    != 0);
			Globals.Tags.ParameterBit4.Value = ((holding16uint & 16)
	                    != 0);
			Globals.Tags.ParameterBit5.Value = ((holding16uint & 32)
	                    != 0);
			Globals.Tags.ParameterBit6.Value = ((holding16uint & 64)
	                    != 0);
			Globals.Tags.ParameterBit7.Value = ((holding16uint & 128)
	                    != 0);
			// The whole 16-bit value is written back, so bits 8 to 15 are kept in the word even
			// though they have no bit tags.
			Globals.Tags.Parameter.Value = holding16uint;
			// The call runs after both the bit tags and the word tag have been written.
			RefreshBitValues1();
		}
		/// <summary>
		/// Joins Parameter3Bit0 to bit 0 (mask 1) of Parameter3. CheckBox101 to CheckBox108 repeat
		/// the Parameter pattern for bits 0 to 7 with masks 1 to 128, and each one ends with
		/// RefreshBitValues3.
		/// </summary>
		private void CheckBox101_Click(object sender, EventArgs e)
		{
			// A true bit tag sets the bit and a false one clears it. For example, Parameter3 4
			// becomes 5 when set and stays 4 when cleared.
			if (((bool)(Globals.Tags.Parameter3Bit0.Value)))
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        | 1))));
			}
			else
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        & (~1)))));
			}
			RefreshBitValues3();
		}
		private void CheckBox102_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.Parameter3Bit1.Value)))
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        | 2))));
			}
			else
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        & (~2)))));
			}
			RefreshBitValues3();
		}
		private void CheckBox103_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.Parameter3Bit2.Value)))
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        | 4))));
			}
			else
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        & (~4)))));
			}
			RefreshBitValues3();
		}
		/// <summary>
		/// Bit 3 of Parameter3 uses mask 8. For example, 12 &amp; ~8 gives 4.
		/// </summary>
		private void CheckBox104_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.Parameter3Bit3.Value)))
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        | 8))));
			}
			else
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        & (~8)))));
			}
			RefreshBitValues3();
		}
		private void CheckBox105_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.Parameter3Bit4.Value)))
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        | 16))));
			}
			else
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        & (~16)))));
			}
			RefreshBitValues3();
		}
		private void CheckBox106_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.Parameter3Bit5.Value)))
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        | 32))));
			}
			else
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        & (~32)))));
			}
			RefreshBitValues3();
		}
		private void CheckBox107_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.Parameter3Bit6.Value)))
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        | 64))));
			}
			else
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        & (~64)))));
			}
			RefreshBitValues3();
		}
		/// <summary>
		/// Bit 7 of Parameter3 uses mask 128. For example, 0 | 128 gives 128.
		/// </summary>
		private void CheckBox108_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.Parameter3Bit7.Value)))
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        | 128))));
			}
			else
			{
				Globals.Tags.Parameter3.Value = ((((((int)(Globals.Tags.Parameter3.Value)) 
	                        & (~128)))));
			}
			RefreshBitValues3();
		}
		/// <summary>
		/// Works like the Parameter handler, but reads the Parameter3 input control and fills the
		/// Parameter3Bit tags.
		/// </summary>
		private void Parameter3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Rounding and the 0 to 65535 range follow Convert.ToUInt16 here too. A value out of
			// range throws before any Parameter3 tag changes.
			uint holding16uint = Convert.ToUInt16(Parameter3.Value);
			// For example, 10 (8+2) makes Parameter3Bit1 and Parameter3Bit3 true and the other six
			// bit tags false.
			Globals.Tags.Parameter3Bit0.Value = ((holding16uint & 1)
	                    != 0);
			Globals.Tags.Parameter3Bit1.Value = ((holding16uint & 2)
	                    != 0);
			Globals.Tags.Parameter3Bit2.Value = ((holding16uint & 4)
	                    != 0);
			Globals.Tags.Parameter3Bit3.Value = ((holding16uint & 8)
	                    != 0);
			Globals.Tags.Parameter3Bit4.Value = ((holding16uint & 16)
	                    != 0);
			Globals.Tags.Parameter3Bit5.Value = ((holding16uint & 32)
	                    != 0);
			Globals.Tags.Parameter3Bit6.Value = ((holding16uint & 64)
	                    != 0);
			Globals.Tags.Parameter3Bit7.Value = ((holding16uint & 128)
	                    != 0);
			// The word tag is written after the bit tags and keeps bits 8 to 15 of the value that
			// was entered.
			Globals.Tags.Parameter3.Value = holding16uint;
			RefreshBitValues3();
		}
		/// <summary>
		/// Joins Parameter5Bit0 to bit 0 (mask 1) of Parameter5. CheckBox201 to CheckBox208 cover
		/// bits 0 to 7 with masks 1 to 128, and each one ends with RefreshBitValues5.
		/// </summary>
		private void CheckBox201_Click(object sender, EventArgs e)
		{
			// A true bit tag sets the bit and a false one clears it. For example, Parameter5 2
			// becomes 3 when set and stays 2 when cleared.
			if (((bool)(Globals.Tags.Parameter5Bit0.Value)))
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        | 1))));
			}
			else
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        & (~1)))));
			}
			RefreshBitValues5();
		}
		private void CheckBox202_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.Parameter5Bit1.Value)))
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        | 2))));
			}
			else
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        & (~2)))));
			}
			RefreshBitValues5();
		}
		private void CheckBox203_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.Parameter5Bit2.Value)))
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        | 4))));
			}
			else
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        & (~4)))));
			}
			RefreshBitValues5();
		}
		private void CheckBox204_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.Parameter5Bit3.Value)))
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        | 8))));
			}
			else
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        & (~8)))));
			}
			RefreshBitValues5();
		}
		/// <summary>
		/// Bit 4 of Parameter5 uses mask 16. For example, 16 &amp; ~16 gives 0.
		/// </summary>
		private void CheckBox205_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.Parameter5Bit4.Value)))
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        | 16))));
			}
			else
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        & (~16)))));
			}
			RefreshBitValues5();
		}
		private void CheckBox206_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.Parameter5Bit5.Value)))
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        | 32))));
			}
			else
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        & (~32)))));
			}
			RefreshBitValues5();
		}
		private void CheckBox207_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.Parameter5Bit6.Value)))
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        | 64))));
			}
			else
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        & (~64)))));
			}
			RefreshBitValues5();
		}
		/// <summary>
		/// Bit 7 of Parameter5 uses mask 128. For example, 127 | 128 gives 255.
		/// </summary>
		private void CheckBox208_Click(object sender, EventArgs e)
		{
			if (((bool)(Globals.Tags.Parameter5Bit7.Value)))
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        | 128))));
			}
			else
			{
				Globals.Tags.Parameter5.Value = ((((((int)(Globals.Tags.Parameter5.Value)) 
	                        & (~128)))));
			}
			RefreshBitValues5();
		}
		/// <summary>
		/// Works like the Parameter handler, but reads the Parameter5 input control and fills the
		/// Parameter5Bit tags.
		/// </summary>
		private void Parameter5_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// A value out of range makes Convert.ToUInt16 throw, and then none of the Parameter5
			// tags is written.
			uint holding16uint = Convert.ToUInt16(Parameter5.Value);
			// For example, 255 makes all eight Parameter5Bit tags true, and 256 makes all eight
			// false because only bit 8 is set.
			Globals.Tags.Parameter5Bit0.Value = ((holding16uint & 1)
	                    != 0);
			Globals.Tags.Parameter5Bit1.Value = ((holding16uint & 2)
	                    != 0);
			Globals.Tags.Parameter5Bit2.Value = ((holding16uint & 4)
	                    != 0);
			Globals.Tags.Parameter5Bit3.Value = ((holding16uint & 8)
	                    != 0);
			Globals.Tags.Parameter5Bit4.Value = ((holding16uint & 16)
	                    != 0);
			Globals.Tags.Parameter5Bit5.Value = ((holding16uint & 32)
	                    != 0);
			Globals.Tags.Parameter5Bit6.Value = ((holding16uint & 64)
	                    != 0);
			Globals.Tags.Parameter5Bit7.Value = ((holding16uint & 128)
	                    != 0);
			// Writing the whole value keeps any bits above bit 7. With 256 as input, Parameter5
			// holds 256 while every bit tag is false.
			Globals.Tags.Parameter5.Value = holding16uint;
			RefreshBitValues5();
		}
	}
}
