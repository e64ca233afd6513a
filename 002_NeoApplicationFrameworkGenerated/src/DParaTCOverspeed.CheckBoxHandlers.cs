/*
 * Keeps three 16-bit parameter words in the global tags in step with eight boolean bit tags each,
 * so a bit field can be edited either as a whole number or through eight check boxes. Each check
 * box handler sets or clears one mask bit, from 1 to 128, in its word according to the matching
 * bit tag. Each InputValueChanged handler works the other way: it splits a newly entered number
 * into the eight bit tags and then stores the number. Both directions end by calling that group's
 * RefreshBitValues method. The groups are Parameter with CheckBox1–8, Parameter3 with
 * CheckBox101–108 and Parameter5 with CheckBox201–208, and they share no tags with each other.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

    using System;
    using Neo.ApplicationFramework;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Controls;

    #endregion

	/// <summary>
	/// Derived screen for Class.
    /// </summary>
	public partial class DParaTCOverspeed : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Runs each time the form opens: it resets ParChanged to 0 and loads the three alarm
		/// number tags with the fixed values 29, 30 and 31.
		/// </summary>
		private void DParaLubPress_Opened(object sender, System.EventArgs e)
		{
			Globals.Tags.ParChanged.Value = 0;
			Globals.Tags.Alarmnummer1.Value = 29;
			Globals.Tags.Alarmnummer2.Value = 30;
			Globals.Tags.Alarmnummer3.Value = 31;
		}

		private void CheckBox1_Click(object sender, System.EventArgs e)
		{
			// Bit 0 of Parameter follows ParameterBit0: OR with 1 sets it, and AND with ~1 clears
			// it while leaving every other bit as it was. Example: with Parameter at 5 and the bit
			// tag false, 5 & ~1 = 4; with the tag true again, 4 | 1 = 5. Setting a bit that is
			// already set, or clearing one that is already clear, leaves the word unchanged.
			if((bool)Globals.Tags.ParameterBit0.Value){Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;}
			else{Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~1;}
			// Called after the write, so the refresh sees the updated word.
			RefreshBitValues1();
		}

		private void CheckBox2_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.ParameterBit1.Value){Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;}
			else{Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~2;}
			RefreshBitValues1();
		}

		private void CheckBox3_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.ParameterBit2.Value){Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4;}
			else{Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~4;}
			RefreshBitValues1();
		}

		private void CheckBox4_Click(object sender, System.EventArgs e)
		{
			// Same pattern with mask 8 for bit 3: starting from 4, a true ParameterBit3 gives 4 |
			// 8 = 12.
			if((bool)Globals.Tags.ParameterBit3.Value){Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;}
			else{Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~8;}
			RefreshBitValues1();
		}

		private void CheckBox5_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.ParameterBit4.Value){Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;}
			else{Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~16;}
			RefreshBitValues1();
		}

		private void CheckBox6_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.ParameterBit5.Value){Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;}
			else{Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~32;}
			RefreshBitValues1();
		}

		private void CheckBox7_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.ParameterBit6.Value){Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 64;}
			else{Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~64;}
			RefreshBitValues1();
		}

		private void CheckBox8_Click(object sender, System.EventArgs e)
		{
			// Mask 128 is the highest bit that has a check box, so bits 8 to 15 of the word are
			// never changed by these click handlers.
			if((bool)Globals.Tags.ParameterBit7.Value){Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 128;}
			else{Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~128;}
			RefreshBitValues1();
		}

		private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Reads the value from the form's Parameter input rather than from the tag and
			// converts it to a 16-bit unsigned number. Convert.ToUInt16 throws for a number
			// outside 0 to 65535, before any tag is written. A null value converts to 0, which
			// clears all eight bit tags.
			uint typedValue=System.Convert.ToUInt16(Parameter.Value);
			// Each bit tag becomes true exactly when its mask bit is set. Example: 10 sets
			// ParameterBit1 (2) and ParameterBit3 (8) and clears the other six. Only bits 0 to 7
			// are mirrored, so for 300 (256 + 44) the 256 bit reaches no bit tag but stays in the
			// stored word.
			Globals.Tags.ParameterBit0.Value = !((typedValue & 1)==0);
			Globals.Tags.ParameterBit1.Value = !((typedValue & 2)==0);
			Globals.Tags.ParameterBit2.Value = !((typedValue & 4)==0);
			Globals.Tags.ParameterBit3.Value = !((typedValue & 8)==0);
			Globals.Tags.ParameterBit4.Value = !((typedValue & 16)==0);
			Globals.Tags.ParameterBit5.Value = !((typedValue & 32)==0);
			Globals.Tags.ParameterBit6.Value = !((typedValue & 64)==0);
			Globals.Tags.ParameterBit7.Value = !((typedValue & 128)==0);
			// Stores the converted number in the tag only after all eight bit tags are set; the
			// refresh runs last.
			Globals.Tags.Parameter.Value=typedValue;
			RefreshBitValues1();
		}

		private void CheckBox101_Click(object sender, System.EventArgs e)
		{
			// Same set-or-clear step for Parameter3 and its own bit tags; this group refreshes
			// with RefreshBitValues3, not RefreshBitValues1.
			if((bool)Globals.Tags.Parameter3Bit0.Value){Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 1;}
			else{Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~1;}
			RefreshBitValues3();
		}

		private void CheckBox102_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter3Bit1.Value){Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 2;}
			else{Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~2;}
			RefreshBitValues3();
		}

		private void CheckBox103_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter3Bit2.Value){Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 4;}
			else{Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~4;}
			RefreshBitValues3();
		}

		private void CheckBox104_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter3Bit3.Value){Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 8;}
			else{Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~8;}
			RefreshBitValues3();
		}

		private void CheckBox105_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter3Bit4.Value){Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 16;}
			else{Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~16;}
			RefreshBitValues3();
		}

		private void CheckBox106_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter3Bit5.Value){Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 32;}
			else{Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~32;}
			RefreshBitValues3();
		}

		private void CheckBox107_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter3Bit6.Value){Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 64;}
			else{Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~64;}
			RefreshBitValues3();
		}

		private void CheckBox108_Click(object sender, System.EventArgs e)
		{
			// Last bit of the Parameter3 group; as in the first group, the upper eight bits of the
			// word are left to the number input.
			if((bool)Globals.Tags.Parameter3Bit7.Value){Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 128;}
			else{Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~128;}
			RefreshBitValues3();
		}

		private void Parameter3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Same split as the Parameter handler, but it reads the form's Parameter3 input. An
			// out-of-range number throws before any Parameter3 tag changes.
			uint typedValue=System.Convert.ToUInt16(Parameter3.Value);
			Globals.Tags.Parameter3Bit0.Value = !((typedValue & 1)==0);
			Globals.Tags.Parameter3Bit1.Value = !((typedValue & 2)==0);
			Globals.Tags.Parameter3Bit2.Value = !((typedValue & 4)==0);
			Globals.Tags.Parameter3Bit3.Value = !((typedValue & 8)==0);
			Globals.Tags.Parameter3Bit4.Value = !((typedValue & 16)==0);
			Globals.Tags.Parameter3Bit5.Value = !((typedValue & 32)==0);
			Globals.Tags.Parameter3Bit6.Value = !((typedValue & 64)==0);
			Globals.Tags.Parameter3Bit7.Value = !((typedValue & 128)==0);
			// The word is written after its bit tags, and RefreshBitValues3 follows.
			Globals.Tags.Parameter3.Value=typedValue;
			RefreshBitValues3();
		}

		private void CheckBox201_Click(object sender, System.EventArgs e)
		{
			// Third group: CheckBox201–208 edit Parameter5 through Parameter5Bit0–7 with the same
			// masks, 1 to 128, and refresh with RefreshBitValues5.
			if((bool)Globals.Tags.Parameter5Bit0.Value){Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 1;}
			else{Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~1;}
			RefreshBitValues5();
		}

		private void CheckBox202_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter5Bit1.Value){Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 2;}
			else{Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~2;}
			RefreshBitValues5();
		}

		private void CheckBox203_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter5Bit2.Value){Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 4;}
			else{Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~4;}
			RefreshBitValues5();
		}

		private void CheckBox204_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter5Bit3.Value){Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 8;}
			else{Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~8;}
			RefreshBitValues5();
		}

		private void CheckBox205_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter5Bit4.Value){Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 16;}
			else{Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~16;}
			RefreshBitValues5();
		}

		private void CheckBox206_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter5Bit5.Value){Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 32;}
			else{Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~32;}
			RefreshBitValues5();
		}

		private void CheckBox207_Click(object sender, System.EventArgs e)
		{
			if((bool)Globals.Tags.Parameter5Bit6.Value){Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 64;}
			else{Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~64;}
			RefreshBitValues5();
		}

		private void CheckBox208_Click(object sender, System.EventArgs e)
		{
			// Clearing with ~128 on a word of 200 (128 + 72) leaves 72; setting it again restores
			// 200.
			if((bool)Globals.Tags.Parameter5Bit7.Value){Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 128;}
			else{Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~128;}
			RefreshBitValues5();
		}

		private void Parameter5_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Same conversion and bit split for the form's Parameter5 input. For example, 129
			// turns on Parameter5Bit0 and Parameter5Bit7 and turns the rest off.
			uint typedValue=System.Convert.ToUInt16(Parameter5.Value);
			Globals.Tags.Parameter5Bit0.Value = !((typedValue & 1)==0);
			Globals.Tags.Parameter5Bit1.Value = !((typedValue & 2)==0);
			Globals.Tags.Parameter5Bit2.Value = !((typedValue & 4)==0);
			Globals.Tags.Parameter5Bit3.Value = !((typedValue & 8)==0);
			Globals.Tags.Parameter5Bit4.Value = !((typedValue & 16)==0);
			Globals.Tags.Parameter5Bit5.Value = !((typedValue & 32)==0);
			Globals.Tags.Parameter5Bit6.Value = !((typedValue & 64)==0);
			Globals.Tags.Parameter5Bit7.Value = !((typedValue & 128)==0);
			// As in the other two groups, the number is stored only after the eight Parameter5 bit
			// tags are written.
			Globals.Tags.Parameter5.Value=typedValue;
			RefreshBitValues5();
		}
	}
}
