/*
 * Keeps three parameter words, Parameter, Parameter3 and Parameter5, in step with eight bit tags
 * each, all held in Globals.Tags. A checkbox click reads its bit tag and sets or clears the
 * matching bit in the word. A typed number goes the other way and is split into the eight low bit
 * tags before the word itself is written. Every path ends by calling the RefreshBitValues method
 * for its word, after the word write, so the refresh sees the new value. The Opened handler resets
 * ParChanged and the three alarm number tags each time the screen opens.
 */
namespace Neo.ApplicationFramework.Generated
{
	using System;
	using System.Windows.Forms;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Controls;
	
	
	public partial class DParaCWtemp : Neo.ApplicationFramework.Controls.Controls.Form
	{
		
		/// <summary>
		/// These global tags are overwritten on every opening, before any edit on this screen, so
		/// whatever they held beforehand is lost here.
		/// </summary>
		private void DParaLubPress_Opened(object sender, System.EventArgs e)
		{
			Globals.Tags.ParChanged.Value = 0;
			Globals.Tags.Alarmnummer1.Value = 5;
			Globals.Tags.Alarmnummer2.Value = 6;
			Globals.Tags.Alarmnummer3.Value = 7;
		}
		
		#region DECLARE d_Parameter
		/// <summary>
		/// The branch depends on ParameterBit0, so that tag must already hold the box's new state
		/// when Click fires. The word is then brought in line with it.
		/// </summary>
		private void CheckBox1_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.ParameterBit0.Value)
			{
			  // OR with 1 sets bit 0 only and leaves the rest of the word alone. Setting a bit
			  // that is already set changes nothing.
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
			}
			else
			{
			  // ~1 is -2 in two's complement, which is all ones except bit 0, so only bit 0 is
			  // cleared. For example, 0x0F & ~1 = 0x0E. Bits 8 to 15, which have no checkbox, are
			  // kept.
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~1;
			}
			// Runs after the word write so the refresh works from the updated value.
			RefreshBitValues1();
		}
		
		private void CheckBox2_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.ParameterBit1.Value)
			{
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;
			}
			else
			{
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~2;
			}
			RefreshBitValues1();
		}
		
		private void CheckBox3_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.ParameterBit2.Value)
			{
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4;
			}
			else
			{
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~4;
			}
			RefreshBitValues1();
		}
		
		private void CheckBox4_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.ParameterBit3.Value)
			{
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;
			}
			else
			{
			  // Each clear mask is the complement of its bit value, so ~8 keeps every bit except
			  // bit 3.
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~8;
			}
			RefreshBitValues1();
		}
		
		private void CheckBox5_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.ParameterBit4.Value)
			{
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;
			}
			else
			{
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~16;
			}
			RefreshBitValues1();
		}
		
		private void CheckBox6_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.ParameterBit5.Value)
			{
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;
			}
			else
			{
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~32;
			}
			RefreshBitValues1();
		}
		
		private void CheckBox7_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.ParameterBit6.Value)
			{
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 64;
			}
			else
			{
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~64;
			}
			RefreshBitValues1();
		}
		
		private void CheckBox8_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.ParameterBit7.Value)
			{
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 128;
			}
			else
			{
			  // ~128 clears bit 7 only. For example, 0x1FF & ~128 = 0x17F, so bit 8 survives.
			  Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~128;
			}
			RefreshBitValues1();
		}

		/// <summary>
		/// Turns a typed number into the eight ParameterBit tags and the Parameter word. Only bits
		/// 0 to 7 get tags; bits 8 to 15 stay in the word but show on no checkbox.
		/// </summary>
		private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
		  long maskedBit;
		  uint typedValue;
		  // For a number below 0 or above 65535, Convert.ToUInt16 throws OverflowException and no
		  // tag is written. A fractional number is rounded to the nearest whole number, with
		  // halves going to even.
		  typedValue = Convert.ToUInt16(Parameter.Value);
		  // Each mask is a single power of two, so maskedBit is nonzero exactly when that bit is
		  // set. For example, 300 = 0x12C sets bits 2, 3 and 5 and clears bits 0, 1, 4, 6 and 7.
		  // Its bit 8 lives only in the word.
		  maskedBit = typedValue & 1;
		  Globals.Tags.ParameterBit0.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 2;
		  Globals.Tags.ParameterBit1.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 4;
		  Globals.Tags.ParameterBit2.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 8;
		  Globals.Tags.ParameterBit3.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 16;
		  Globals.Tags.ParameterBit4.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 32;
		  Globals.Tags.ParameterBit5.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 64;
		  Globals.Tags.ParameterBit6.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 128;
		  Globals.Tags.ParameterBit7.Value = !(maskedBit == 0);
		  // The word gets the converted value, so it holds the same 0 to 65535 integer the bits
		  // were taken from.
		  Globals.Tags.Parameter.Value = typedValue;
		  // Runs last, once both the bit tags and the word hold the new value.
		  RefreshBitValues1();
		}
		#endregion DECLARE d_Parameter
		#region DECLARE d_Parameter3
		/// <summary>
		/// Parameter3 follows the same scheme as Parameter: CheckBox101 to CheckBox108 drive bits 0
		/// to 7, and RefreshBitValues3 runs after each write.
		/// </summary>
		private void CheckBox101_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit0.Value)
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 1;
			}
			else
			{
			  // The masks match those for Parameter. ~1 clears bit 0 of Parameter3 and leaves bits
			  // 1 to 15 untouched.
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~1;
			}
			RefreshBitValues3();
		}
		
		private void CheckBox102_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit1.Value)
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 2;
			}
			else
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~2;
			}
			RefreshBitValues3();
		}
		
		private void CheckBox103_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit2.Value)
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 4;
			}
			else
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~4;
			}
			RefreshBitValues3();
		}
		
		private void CheckBox104_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit3.Value)
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 8;
			}
			else
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~8;
			}
			RefreshBitValues3();
		}
		
		private void CheckBox105_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit4.Value)
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 16;
			}
			else
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~16;
			}
			RefreshBitValues3();
		}
		
		private void CheckBox106_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit5.Value)
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 32;
			}
			else
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~32;
			}
			RefreshBitValues3();
		}
		
		private void CheckBox107_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit6.Value)
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 64;
			}
			else
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~64;
			}
			RefreshBitValues3();
		}
		
		private void CheckBox108_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit7.Value)
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 128;
			}
			else
			{
			  Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~128;
			}
			RefreshBitValues3();
		}

		/// <summary>
		/// Does the same conversion and bit split as for Parameter, applied to Parameter3 and its
		/// bit tags. A number outside 0 to 65535 throws before any Parameter3 bit tag changes.
		/// </summary>
		private void Parameter3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
		  long maskedBit;
		  uint typedValue;
		  typedValue = Convert.ToUInt16(Parameter3.Value);
		  maskedBit = typedValue & 1;
		  Globals.Tags.Parameter3Bit0.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 2;
		  Globals.Tags.Parameter3Bit1.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 4;
		  Globals.Tags.Parameter3Bit2.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 8;
		  Globals.Tags.Parameter3Bit3.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 16;
		  Globals.Tags.Parameter3Bit4.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 32;
		  Globals.Tags.Parameter3Bit5.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 64;
		  Globals.Tags.Parameter3Bit6.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 128;
		  Globals.Tags.Parameter3Bit7.Value = !(maskedBit == 0);
		  // Written after all eight bit tags, so RefreshBitValues3 sees the bit tags and the word
		  // agree.
		  Globals.Tags.Parameter3.Value = typedValue;
		  RefreshBitValues3();
		}
		#endregion DECLARE d_Parameter3
		#region DECLARE d_Parameter5
		/// <summary>
		/// Parameter5 uses the same scheme: CheckBox201 to CheckBox208 drive bits 0 to 7, and
		/// RefreshBitValues5 runs after each write.
		/// </summary>
		private void CheckBox201_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit0.Value)
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 1;
			}
			else
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~1;
			}
			RefreshBitValues5();
		}
		
		private void CheckBox202_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit1.Value)
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 2;
			}
			else
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~2;
			}
			RefreshBitValues5();
		}
		
		private void CheckBox203_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit2.Value)
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 4;
			}
			else
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~4;
			}
			RefreshBitValues5();
		}
		
		private void CheckBox204_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit3.Value)
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 8;
			}
			else
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~8;
			}
			RefreshBitValues5();
		}
		
		private void CheckBox205_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit4.Value)
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 16;
			}
			else
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~16;
			}
			RefreshBitValues5();
		}
		
		private void CheckBox206_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit5.Value)
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 32;
			}
			else
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~32;
			}
			RefreshBitValues5();
		}
		
		private void CheckBox207_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit6.Value)
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 64;
			}
			else
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~64;
			}
			RefreshBitValues5();
		}
		
		private void CheckBox208_Click(object sender, EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit7.Value)
			{
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 128;
			}
			else
			{
			  // ~128 clears bit 7 of Parameter5 only. A value of 0x180 becomes 0x100, and bit 8 is
			  // kept.
			  Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~128;
			}
			RefreshBitValues5();
		}
		
		/// <summary>
		/// Does the same conversion and bit split as for Parameter, applied to Parameter5. A number
		/// outside 0 to 65535 throws before any Parameter5 bit tag changes.
		/// </summary>
		private void Parameter5_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
		  long maskedBit;
		  uint typedValue;
		  typedValue = Convert.ToUInt16(Parameter5.Value);
		  maskedBit = typedValue & 1;
		  Globals.Tags.Parameter5Bit0.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 2;
		  Globals.Tags.Parameter5Bit1.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 4;
		  Globals.Tags.Parameter5Bit2.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 8;
		  Globals.Tags.Parameter5Bit3.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 16;
		  Globals.Tags.Parameter5Bit4.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 32;
		  Globals.Tags.Parameter5Bit5.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 64;
		  Globals.Tags.Parameter5Bit6.Value = !(maskedBit == 0);
		  maskedBit = typedValue & 128;
		  Globals.Tags.Parameter5Bit7.Value = !(maskedBit == 0);
		  // Only the lowest eight bits reach the checkboxes. For example, 256 clears all eight
		  // Parameter5 bit tags while the word still holds 256.
		  Globals.Tags.Parameter5.Value = typedValue;
		  RefreshBitValues5();
		}
		#endregion DECLARE d_Parameter5
	}
}
