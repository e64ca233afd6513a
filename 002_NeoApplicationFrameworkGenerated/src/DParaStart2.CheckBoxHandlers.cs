/*
 * Keeps three packed parameter words (Parameter, Parameter3 and Parameter5) in step with eight
 * boolean bit tags each, in both directions. A checkbox click reads one bit tag and sets or clears
 * the matching bit in its word. A new value typed into a word is split back into bits 0 to 7
 * across the bit tags. Each handler ends by calling the RefreshBitValues method for its own group,
 * so edits from either side finish the same way. Opening the form clears ParChanged and loads
 * three alarm number tags.
 */
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
namespace Neo.ApplicationFramework.Generated {
	using System;
	using System.Resources;
	using System.Windows.Forms;
	using Neo.ApplicationFramework.Attributes;
	using Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Controls.Script;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Interfaces.Alarm;
	using Neo.ApplicationFramework.Interfaces.Events;
	using Neo.ApplicationFramework.Interfaces.Security;
	using Neo.ApplicationFramework.Interfaces.Tag;
	using Neo.ApplicationFramework.Tools.OpcClient;
	using Neo.ApplicationFramework.Tools.Parameter;
	using DataItemBase = Neo.ApplicationFramework.Tools.OpcClient.DataItemBase;
	
	
	public partial class DParaStart2 : Neo.ApplicationFramework.Controls.Controls.Form {
		
		/// <summary>
		/// Runs when the form opens, before any of the bit handlers below.
		/// </summary>
		private void DParaLubPress_Opened(object sender, EventArgs e) {
			// ParChanged is reset here and nowhere else in these handlers, so opening the form is
			// what clears it.
			Globals.Tags.ParChanged.Value = 0;
			// The three alarm number tags are given fixed values on every opening; the handlers
			// below never change them.
			Globals.Tags.Alarmnummer1.Value = 38;
			Globals.Tags.Alarmnummer2.Value = 39;
			Globals.Tags.Alarmnummer3.Value = 40;
		}
		
		/// <summary>
		/// Bit 0 of Parameter. The branch follows the bit tag's current value, not a toggle, so the
		/// word ends in whatever state ParameterBit0 holds when the click is handled, and repeated
		/// clicks with the same tag value leave the word unchanged.
		/// </summary>
		private void CheckBox1_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.ParameterBit0.Value))) {
				// OR with the single-bit mask sets only that bit. For example, Parameter = 4 gives
				// 4 | 1 = 5.
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 1);
			}
			else {
				// -2 is the two's complement of ~1: all bits set except bit 0, so the AND clears
				// bit 0 and keeps every other bit. For example, 5 & -2 = 4.
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -2);
			}
			// Called after the word is updated, so it runs on the new value.
			RefreshBitValues1();
		}
		
		/// <summary>
		/// The same pattern as CheckBox1, for bit 1 (mask 2, clear mask -3). For example, Parameter
		/// = 5 with the tag true gives 5 | 2 = 7, and with the tag false it gives 7 &amp; -3 = 5.
		/// </summary>
		private void CheckBox2_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.ParameterBit1.Value))) {
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 2);
			}
			else {
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -3);
			}
			RefreshBitValues1();
		}
		
		private void CheckBox3_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.ParameterBit2.Value))) {
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 4);
			}
			else {
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -5);
			}
			RefreshBitValues1();
		}
		
		private void CheckBox4_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.ParameterBit3.Value))) {
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 8);
			}
			else {
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -9);
			}
			RefreshBitValues1();
		}
		
		private void CheckBox5_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.ParameterBit4.Value))) {
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 16);
			}
			else {
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -17);
			}
			RefreshBitValues1();
		}
		
		private void CheckBox6_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.ParameterBit5.Value))) {
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 32);
			}
			else {
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -33);
			}
			RefreshBitValues1();
		}
		
		private void CheckBox7_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.ParameterBit6.Value))) {
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 64);
			}
			else {
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -65);
			}
			RefreshBitValues1();
		}
		
		/// <summary>
		/// The last bit in this group is bit 7 (mask 128, clear mask -129), so the checkboxes cover
		/// only the low byte of Parameter.
		/// </summary>
		private void CheckBox8_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.ParameterBit7.Value))) {
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 128);
			}
			else {
				Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -129);
			}
			RefreshBitValues1();
		}
		
		/// <summary>
		/// Runs when a value is entered in the Parameter input, and fans that value out to the
		/// eight bit tags.
		/// </summary>
		private void Parameter_InputValueChanged(object sender, ValueChangedEventArgs e) {
			// Convert.ToUInt16 limits the value to 0 to 65535; a numeric value outside that range
			// throws OverflowException before any tag is written.
			uint typedValue = Convert.ToUInt16(Parameter.Value);
			// Each line tests one mask and stores true when that bit is set. For example, 261 (256
			// + 4 + 1) sets Bit0 and Bit2 to true and the rest to false.
			Globals.Tags.ParameterBit0.Value = !((typedValue & 1) == 0);
			Globals.Tags.ParameterBit1.Value = !((typedValue & 2) == 0);
			Globals.Tags.ParameterBit2.Value = !((typedValue & 4) == 0);
			Globals.Tags.ParameterBit3.Value = !((typedValue & 8) == 0);
			Globals.Tags.ParameterBit4.Value = !((typedValue & 16) == 0);
			Globals.Tags.ParameterBit5.Value = !((typedValue & 32) == 0);
			Globals.Tags.ParameterBit6.Value = !((typedValue & 64) == 0);
			// Only bits 0 to 7 get tags. Bits 8 to 15 of the typed value, such as 256 in 261, stay
			// in the word written below but have no checkbox.
			Globals.Tags.ParameterBit7.Value = !((typedValue & 128) == 0);
			// Writes the converted value back to the tag, so the word holds the same value the bit
			// tags were split from.
			Globals.Tags.Parameter.Value = typedValue;
			// Called last, after both the bit tags and the word have been written.
			RefreshBitValues1();
		}
		
		/// <summary>
		/// The same set-or-clear logic as CheckBox1 to CheckBox8, but for the Parameter3 word and
		/// its Parameter3Bit tags. It refreshes through RefreshBitValues3, so the groups never
		/// touch each other's words.
		/// </summary>
		private void CheckBox101_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter3Bit0.Value))) {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value | 1);
			}
			else {
				// For example, Parameter3 = 3 with Parameter3Bit0 false gives 3 & -2 = 2.
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value & -2);
			}
			RefreshBitValues3();
		}
		
		private void CheckBox102_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter3Bit1.Value))) {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value | 2);
			}
			else {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value & -3);
			}
			RefreshBitValues3();
		}
		
		private void CheckBox103_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter3Bit2.Value))) {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value | 4);
			}
			else {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value & -5);
			}
			RefreshBitValues3();
		}
		
		private void CheckBox104_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter3Bit3.Value))) {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value | 8);
			}
			else {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value & -9);
			}
			RefreshBitValues3();
		}
		
		private void CheckBox105_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter3Bit4.Value))) {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value | 16);
			}
			else {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value & -17);
			}
			RefreshBitValues3();
		}
		
		private void CheckBox106_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter3Bit5.Value))) {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value | 32);
			}
			else {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value & -33);
			}
			RefreshBitValues3();
		}
		
		private void CheckBox107_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter3Bit6.Value))) {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value | 64);
			}
			else {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value & -65);
			}
			RefreshBitValues3();
		}
		
		/// <summary>
		/// Bit 7 of Parameter3: 128 sets it and -129 clears it, so 200 &amp; -129 = 72.
		/// </summary>
		private void CheckBox108_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter3Bit7.Value))) {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value | 128);
			}
			else {
				Globals.Tags.Parameter3.Value = (Globals.Tags.Parameter3.Value & -129);
			}
			RefreshBitValues3();
		}
		
		/// <summary>
		/// The mirror of Parameter_InputValueChanged for the Parameter3 input: the same 16-bit
		/// conversion, the same eight-bit split, and the same write-back.
		/// </summary>
		private void Parameter3_InputValueChanged(object sender, ValueChangedEventArgs e) {
			// An out-of-range entry throws here, so none of the Parameter3 tags change.
			uint typedValue = Convert.ToUInt16(Parameter3.Value);
			Globals.Tags.Parameter3Bit0.Value = !((typedValue & 1) == 0);
			Globals.Tags.Parameter3Bit1.Value = !((typedValue & 2) == 0);
			Globals.Tags.Parameter3Bit2.Value = !((typedValue & 4) == 0);
			Globals.Tags.Parameter3Bit3.Value = !((typedValue & 8) == 0);
			Globals.Tags.Parameter3Bit4.Value = !((typedValue & 16) == 0);
			Globals.Tags.Parameter3Bit5.Value = !((typedValue & 32) == 0);
			Globals.Tags.Parameter3Bit6.Value = !((typedValue & 64) == 0);
			Globals.Tags.Parameter3Bit7.Value = !((typedValue & 128) == 0);
			// Bits above 7 survive in Parameter3 even though no bit tag shows them.
			Globals.Tags.Parameter3.Value = typedValue;
			RefreshBitValues3();
		}
		
		/// <summary>
		/// The Parameter5 group is the third copy of the pattern. These clicks change only the
		/// Parameter5 word and end in RefreshBitValues5.
		/// </summary>
		private void CheckBox201_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter5Bit0.Value))) {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value | 1);
			}
			else {
				// For example, Parameter5 = 129 with Parameter5Bit0 false gives 129 & -2 = 128.
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value & -2);
			}
			RefreshBitValues5();
		}
		
		private void CheckBox202_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter5Bit1.Value))) {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value | 2);
			}
			else {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value & -3);
			}
			RefreshBitValues5();
		}
		
		private void CheckBox203_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter5Bit2.Value))) {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value | 4);
			}
			else {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value & -5);
			}
			RefreshBitValues5();
		}
		
		private void CheckBox204_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter5Bit3.Value))) {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value | 8);
			}
			else {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value & -9);
			}
			RefreshBitValues5();
		}
		
		private void CheckBox205_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter5Bit4.Value))) {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value | 16);
			}
			else {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value & -17);
			}
			RefreshBitValues5();
		}
		
		private void CheckBox206_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter5Bit5.Value))) {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value | 32);
			}
			else {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value & -33);
			}
			RefreshBitValues5();
		}
		
		private void CheckBox207_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter5Bit6.Value))) {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value | 64);
			}
			else {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value & -65);
			}
			RefreshBitValues5();
		}
		
		/// <summary>
		/// Bit 7 of Parameter5: 0 | 128 = 128 when set, and 128 &amp; -129 = 0 when cleared.
		/// </summary>
		private void CheckBox208_Click(object sender, EventArgs e) {
			if (((bool)(Globals.Tags.Parameter5Bit7.Value))) {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value | 128);
			}
			else {
				Globals.Tags.Parameter5.Value = (Globals.Tags.Parameter5.Value & -129);
			}
			RefreshBitValues5();
		}
		
		/// <summary>
		/// The Parameter5 input handler. Any change to the bit masks here must match CheckBox201 to
		/// CheckBox208, or the two directions would disagree about bit positions.
		/// </summary>
		private void Parameter5_InputValueChanged(object sender, ValueChangedEventArgs e) {
			uint typedValue = Convert.ToUInt16(Parameter5.Value);
			Globals.Tags.Parameter5Bit0.Value = !((typedValue & 1) == 0);
			Globals.Tags.Parameter5Bit1.Value = !((typedValue & 2) == 0);
			Globals.Tags.Parameter5Bit2.Value = !((typedValue & 4) == 0);
			Globals.Tags.Parameter5Bit3.Value = !((typedValue & 8) == 0);
			Globals.Tags.Parameter5Bit4.Value = !((typedValue & 16) == 0);
			Globals.Tags.Parameter5Bit5.Value = !((typedValue & 32) == 0);
			Globals.Tags.Parameter5Bit6.Value = !((typedValue & 64) == 0);
			Globals.Tags.Parameter5Bit7.Value = !((typedValue & 128) == 0);
			// Written after the bit tags, as in the other two groups, before the final refresh.
			Globals.Tags.Parameter5.Value = typedValue;
			RefreshBitValues5();
		}
	}
}
