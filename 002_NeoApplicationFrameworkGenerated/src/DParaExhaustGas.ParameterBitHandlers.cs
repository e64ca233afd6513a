/*
 * Keeps three 16-bit tag words (Parameter, Parameter3 and Parameter5) in step with eight boolean
 * flag tags each, one flag per low bit. Each check box click handler reads its flag tag and sets
 * or clears the matching bit in the word. Each InputValueChanged handler works the other way: it
 * converts the entered value, rewrites all eight flags from it, then writes the word back. Both
 * directions end by calling the group's RefreshBitValues method (1, 3 or 5), so each group's nine
 * handlers share that call and its tags. The Opened handler resets ParChanged and loads three
 * alarm numbers.
 */
using System;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.Alarms;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Graphics.GML;
using Neo.ApplicationFramework.Controls.Graphics.Primitives;
using Neo.ApplicationFramework.Controls.MenuItems;

namespace Neo.ApplicationFramework.Generated
{
	public partial class DParaExhaustGas : Neo.ApplicationFramework.Controls.Controls.Form {
		/// <summary>
		/// Clears ParChanged to 0 and writes the fixed values 17, 18 and 19 into Alarmnummer1 to
		/// Alarmnummer3; it touches none of the parameter words or flags.
		/// </summary>
		private void DParaLubPress_Opened(object sender, System.EventArgs e) {
			Globals.Tags.ParChanged.Value = 0;
			Globals.Tags.Alarmnummer1.Value = 17;
			Globals.Tags.Alarmnummer2.Value = 18;
			Globals.Tags.Alarmnummer3.Value = 19;
		}
		/// <summary>
		/// Maps the ParameterBit0 flag onto bit 0 (mask 1) of Parameter: OR adds the bit, and AND
		/// with the inverted mask clears only that bit. For example, a word of 6 becomes 7 when the
		/// flag is true and stays 6 when it is false. The handler reads the flag tag, not the check
		/// box, so the word follows whatever that tag holds when the click is handled.
		/// </summary>
		private void CheckBox1_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.ParameterBit0.Value) {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
			} else {
				// Clearing with ~1 leaves every other bit alone, so bits 8 to 15 and the other
				// flags' bits survive a click; for example 0x0103 becomes 0x0102.
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~1;
			}
			// The refresh runs only after the word has been written, so it is called with the
			// updated Parameter value in place.
			RefreshBitValues1(); 
		}
		/// <summary>
		/// Same pattern as CheckBox1 with mask 2 for ParameterBit1. CheckBox3 to CheckBox8 continue
		/// with masks 4, 8, 16, 32, 64 and 128 for ParameterBit2 to ParameterBit7, so check box n
		/// maps to bit n-1.
		/// </summary>
		private void CheckBox2_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.ParameterBit1.Value) {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;
			} else {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~2;
			}
			RefreshBitValues1(); 
		}
		private void CheckBox3_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.ParameterBit2.Value) {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4;
			} else {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~4;
			}
			RefreshBitValues1(); 
		}
		private void CheckBox4_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.ParameterBit3.Value) {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;
			} else {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~8;
			}
			RefreshBitValues1(); 
		}
		private void CheckBox5_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.ParameterBit4.Value) {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;
			} else {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~16;
			}
			RefreshBitValues1(); 
		}
		private void CheckBox6_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.ParameterBit5.Value) {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;
			} else {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~32;
			}
			RefreshBitValues1(); 
		}
		private void CheckBox7_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.ParameterBit6.Value) {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 64;
			} else {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~64;
			}
			RefreshBitValues1(); 
		}
		private void CheckBox8_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.ParameterBit7.Value) {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 128;
			} else {
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~128;
			}
			RefreshBitValues1(); 
		}
		/// <summary>
		/// Rebuilds all eight ParameterBit flags from the value entered in the Parameter control.
		/// Every flag is rewritten, so a flag whose bit is 0 is set false even if it was true
		/// before.
		/// </summary>
		private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
			// Convert.ToUInt16 throws OverflowException for negative values or values above 65535,
			// and then no flag or tag is written. The result is widened to uint only for the mask
			// tests.
			uint typedValue = Convert.ToUInt16(Parameter.Value);
			// Only bits 0 to 7 get a flag. Bits 8 to 15 stay in typedValue and are written back unchanged
			// without any flag showing them. For example, 300 (0x12C) sets flags 2, 3 and 5 (4 + 8
			// + 32 = 44), while bit 8 is kept but has no flag.
			Globals.Tags.ParameterBit0.Value = ((typedValue & 1u << 0) != 0) ? true : false;
			// The shift binds tighter than &, so each test is typedValue & (1u << n). For 10
			// (binary 1010), this test is 10 & 2 = 2, which is non-zero, so ParameterBit1 becomes
			// true, while the bit 0 test gives 0 and false.
			Globals.Tags.ParameterBit1.Value = ((typedValue & 1u << 1) != 0) ? true : false;
			Globals.Tags.ParameterBit2.Value = ((typedValue & 1u << 2) != 0) ? true : false;
			Globals.Tags.ParameterBit3.Value = ((typedValue & 1u << 3) != 0) ? true : false;
			Globals.Tags.ParameterBit4.Value = ((typedValue & 1u << 4) != 0) ? true : false;
			Globals.Tags.ParameterBit5.Value = ((typedValue & 1u << 5) != 0) ? true : false;
			Globals.Tags.ParameterBit6.Value = ((typedValue & 1u << 6) != 0) ? true : false;
			Globals.Tags.ParameterBit7.Value = ((typedValue & 1u << 7) != 0) ? true : false;
			// The tag receives the converted value rather than the raw input, and only after the
			// eight flags have been written.
			Globals.Tags.Parameter.Value = typedValue;
			RefreshBitValues1(); 
		}
		/// <summary>
		/// CheckBox101 maps Parameter3Bit0 to mask 1 of Parameter3 with the same OR and AND-NOT
		/// logic; for example 0x80 becomes 0x81 when the flag is set.
		/// </summary>
		private void CheckBox101_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter3Bit0.Value) {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 1;
			} else {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~1;
			}
			RefreshBitValues3();
		}
		/// <summary>
		/// CheckBox102 to CheckBox108 follow with masks 2 to 128, so check box 10n maps to bit n-1.
		/// Each ends with RefreshBitValues3 rather than RefreshBitValues1.
		/// </summary>
		private void CheckBox102_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter3Bit1.Value) {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 2;
			} else {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~2;
			}
			RefreshBitValues3();
		}
		private void CheckBox103_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter3Bit2.Value) {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 4;
			} else {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~4;
			}
			RefreshBitValues3();
		}
		private void CheckBox104_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter3Bit3.Value) {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 8;
			} else {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~8;
			}
			RefreshBitValues3();
		}
		private void CheckBox105_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter3Bit4.Value) {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 16;
			} else {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~16;
			}
			RefreshBitValues3();
		}
		private void CheckBox106_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter3Bit5.Value) {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 32;
			} else {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~32;
			}
			RefreshBitValues3();
		}
		private void CheckBox107_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter3Bit6.Value) {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 64;
			} else {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~64;
			}
			RefreshBitValues3();
		}
		private void CheckBox108_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter3Bit7.Value) {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 128;
			} else {
				Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~128;
			}
			RefreshBitValues3();
		}
		/// <summary>
		/// Same decoding as Parameter_InputValueChanged, but from the Parameter3 control into
		/// Parameter3Bit0 to Parameter3Bit7. For example, 129 sets Parameter3Bit0 and
		/// Parameter3Bit7 true and the other six false.
		/// </summary>
		private void Parameter3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
			// An input outside 0 to 65535 throws here, before any Parameter3 flag or the word
			// itself is touched.
			uint typedValue = Convert.ToUInt16(Parameter3.Value);
			Globals.Tags.Parameter3Bit0.Value = ((typedValue & 1u << 0) != 0) ? true : false;
			Globals.Tags.Parameter3Bit1.Value = ((typedValue & 1u << 1) != 0) ? true : false;
			Globals.Tags.Parameter3Bit2.Value = ((typedValue & 1u << 2) != 0) ? true : false;
			Globals.Tags.Parameter3Bit3.Value = ((typedValue & 1u << 3) != 0) ? true : false;
			Globals.Tags.Parameter3Bit4.Value = ((typedValue & 1u << 4) != 0) ? true : false;
			Globals.Tags.Parameter3Bit5.Value = ((typedValue & 1u << 5) != 0) ? true : false;
			Globals.Tags.Parameter3Bit6.Value = ((typedValue & 1u << 6) != 0) ? true : false;
			Globals.Tags.Parameter3Bit7.Value = ((typedValue & 1u << 7) != 0) ? true : false;
			// Written back only after the flags, so the word and its eight flags agree when
			// RefreshBitValues3 is called.
			Globals.Tags.Parameter3.Value = typedValue;
			RefreshBitValues3();
		}
		/// <summary>
		/// CheckBox201 to CheckBox208 map Parameter5Bit0 to Parameter5Bit7 onto masks 1 to 128 of
		/// Parameter5 and call RefreshBitValues5.
		/// </summary>
		private void CheckBox201_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter5Bit0.Value) {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 1;
			} else {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~1;
			}
			RefreshBitValues5();
		}
		private void CheckBox202_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter5Bit1.Value) {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 2;
			} else {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~2;
			}
			RefreshBitValues5();
		}
		private void CheckBox203_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter5Bit2.Value) {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 4;
			} else {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~4;
			}
			RefreshBitValues5();
		}
		private void CheckBox204_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter5Bit3.Value) {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 8;
			} else {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~8;
			}
			RefreshBitValues5();
		}
		private void CheckBox205_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter5Bit4.Value) {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 16;
			} else {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~16;
			}
			RefreshBitValues5();
		}
		private void CheckBox206_Click(object sender, System.EventArgs e) {
			// For instance, with Parameter5 at 255 and Parameter5Bit5 false, the else branch
			// computes 255 & ~32 = 223.
			if(Globals.Tags.Parameter5Bit5.Value) {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 32;
			} else {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~32;
			}
			RefreshBitValues5();
		}
		private void CheckBox207_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter5Bit6.Value) {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 64;
			} else {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~64;
			}
			RefreshBitValues5();
		}
		private void CheckBox208_Click(object sender, System.EventArgs e) {
			if(Globals.Tags.Parameter5Bit7.Value) {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 128;
			} else {
				Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~128;
			}
			RefreshBitValues5();
		}
		/// <summary>
		/// Decodes the Parameter5 control value into Parameter5Bit0 to Parameter5Bit7. A value of
		/// 255 sets all eight true. A value of 256 sets all eight false, while Parameter5 still
		/// receives 256.
		/// </summary>
		private void Parameter5_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
			uint typedValue = Convert.ToUInt16(Parameter5.Value);
			Globals.Tags.Parameter5Bit0.Value = ((typedValue & 1u << 0) != 0) ? true : false;
			Globals.Tags.Parameter5Bit1.Value = ((typedValue & 1u << 1) != 0) ? true : false;
			Globals.Tags.Parameter5Bit2.Value = ((typedValue & 1u << 2) != 0) ? true : false;
			Globals.Tags.Parameter5Bit3.Value = ((typedValue & 1u << 3) != 0) ? true : false;
			Globals.Tags.Parameter5Bit4.Value = ((typedValue & 1u << 4) != 0) ? true : false;
			Globals.Tags.Parameter5Bit5.Value = ((typedValue & 1u << 5) != 0) ? true : false;
			Globals.Tags.Parameter5Bit6.Value = ((typedValue & 1u << 6) != 0) ? true : false;
			Globals.Tags.Parameter5Bit7.Value = ((typedValue & 1u << 7) != 0) ? true : false;
			// The converted value replaces the tag only after all flags are set, matching the
			// other two groups.
			Globals.Tags.Parameter5.Value = typedValue;
			RefreshBitValues5();
		}
	}
}
