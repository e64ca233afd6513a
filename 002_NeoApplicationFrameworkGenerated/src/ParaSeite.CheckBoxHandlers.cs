/*
 * Keeps a 16-bit parameter word in step with per-bit checkbox tags, derives its signed value, and
 * packs it into one half of a 32-bit window tag. Each checkbox handler sets or clears one bit
 * (bits 7 through 15) of Parameter from the matching ParameterBit tag, recomputes ParameterInt as
 * the two's-complement reading of that word, and raises ParChanged. HiddenSend_Click writes
 * Parameter into the upper or lower half of ParaWindow according to the parity of ParameterNo,
 * then lowers ParChanged. Changing the parameter number recomputes Index, calls RefreshCalculation
 * and also lowers ParChanged. The handlers share state only through Globals.Tags.
 */
namespace Neo.ApplicationFramework.Generated
{
	#region Using directives

	using System;
	using System.Windows.Forms;
	using Neo.ApplicationFramework;
	using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Attributes;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Controls.Script;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Controls.Controls;
	
	#endregion

	/// <summary>
	/// Summary description for ParaSeite.
	/// </summary>	
	public partial class ParaSeite : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Updates bit 7 of Parameter. The CheckBox9 through CheckBox16 handlers repeat this
		/// pattern for bits 8 through 15, each with its own pair of masks.
		/// </summary>
		private void CheckBox8_Click(object sender, System.EventArgs e)
		{
			// The bit state comes from the ParameterBit7 tag, not from sender.
			if (Globals.Tags.ParameterBit7.Value)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue) 128;
			}
			else
			{
				// -129 is the two's-complement inverse of 128, so the AND clears bit 7 and leaves
				// every other bit as it was.
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue) (-129);
			}
			// Parameter is treated as an unsigned 16-bit word, and values from 32768 upward have
			// the sign bit set.
			if (Globals.Tags.Parameter.Value >= 32768)
			{
				// Converts to signed form: 65535 gives -(65536 - 65535) = -1, and 32768 gives
				// -32768.
				Globals.Tags.ParameterInt.Value = -((VariantValue) 65536 - (Globals.Tags.Parameter.Value));
			}
			else
			{
				Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
			}
			// Marks an edit that has not yet been written to ParaWindow. HiddenSend_Click and
			// AnalogNumeric1_ValueChanged set it back to 0.
			Globals.Tags.ParChanged.Value = (VariantValue) 1;
		}

		private void CheckBox9_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit8.Value)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue) 256;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue) (-257);
			}
			if (Globals.Tags.Parameter.Value >= 32768)
			{
				Globals.Tags.ParameterInt.Value = -((VariantValue) 65536 - (Globals.Tags.Parameter.Value));
			}
			else
			{
				Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
			}
			Globals.Tags.ParChanged.Value = (VariantValue) 1;
		}

		private void CheckBox10_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit9.Value)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue) 512;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue) (-513);
			}
			if (Globals.Tags.Parameter.Value >= 32768)
			{
				Globals.Tags.ParameterInt.Value = -((VariantValue) 65536 - (Globals.Tags.Parameter.Value));
			}
			else
			{
				Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
			}
			Globals.Tags.ParChanged.Value = (VariantValue) 1;
		}

		private void CheckBox11_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit10.Value)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue) 1024;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue) (-1025);
			}
			if (Globals.Tags.Parameter.Value >= 32768)
			{
				Globals.Tags.ParameterInt.Value = -((VariantValue) 65536 - (Globals.Tags.Parameter.Value));
			}
			else
			{
				Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
			}
			Globals.Tags.ParChanged.Value = (VariantValue) 1;
		}

		private void CheckBox12_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit11.Value)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue) 2048;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue) (-2049);
			}
			if (Globals.Tags.Parameter.Value >= 32768)
			{
				Globals.Tags.ParameterInt.Value = -((VariantValue) 65536 - (Globals.Tags.Parameter.Value));
			}
			else
			{
				Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
			}
			Globals.Tags.ParChanged.Value = (VariantValue) 1;
		}

		private void CheckBox13_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit12.Value)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue) 4096;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue) (-4097);
			}
			if (Globals.Tags.Parameter.Value >= 32768)
			{
				Globals.Tags.ParameterInt.Value = -((VariantValue) 65536 - (Globals.Tags.Parameter.Value));
			}
			else
			{
				Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
			}
			Globals.Tags.ParChanged.Value = (VariantValue) 1;
		}

		private void CheckBox14_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit13.Value)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue) 8192;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue) (-8193);
			}
			if (Globals.Tags.Parameter.Value >= 32768)
			{
				Globals.Tags.ParameterInt.Value = -((VariantValue) 65536 - (Globals.Tags.Parameter.Value));
			}
			else
			{
				Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
			}
			Globals.Tags.ParChanged.Value = (VariantValue) 1;
		}

		private void CheckBox15_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit14.Value)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue) 16384;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue) (-16385);
			}
			if (Globals.Tags.Parameter.Value >= 32768)
			{
				Globals.Tags.ParameterInt.Value = -((VariantValue) 65536 - (Globals.Tags.Parameter.Value));
			}
			else
			{
				Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
			}
			Globals.Tags.ParChanged.Value = (VariantValue) 1;
		}

		/// <summary>
		/// Bit 15 is the sign bit, so this handler also flips the sign of ParameterInt. For
		/// example, Parameter 1 with bit 15 set becomes 32769, which gives ParameterInt -32767.
		/// </summary>
		private void CheckBox16_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ParameterBit15.Value)
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | (VariantValue) 32768;
			}
			else
			{
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (VariantValue) (-32769);
			}
			if (Globals.Tags.Parameter.Value >= 32768)
			{
				Globals.Tags.ParameterInt.Value = -((VariantValue) 65536 - (Globals.Tags.Parameter.Value));
			}
			else
			{
				Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
			}
			Globals.Tags.ParChanged.Value = (VariantValue) 1;
		}

		/// <summary>
		/// Stores the edited 16-bit Parameter into its half of the 32-bit ParaWindow tag, keeping
		/// the other half unchanged.
		/// </summary>
		private void HiddenSend_Click(object sender, System.EventArgs e)
		{
			// Odd parameter numbers go in the upper 16 bits and even ones in the lower 16 bits.
			if (Globals.Tags.ParameterNo.Value % 2 == 1)
			{
				// The cast to long makes the shift run in 64-bit arithmetic. For example,
				// Parameter 0x1234 with a ParaWindow low half of 0xABCD gives 0x1234ABCD.
				Globals.Tags.ParaWindow.Value = ((long)Globals.Tags.Parameter.Value << 16) + (Globals.Tags.ParaWindow.Value & 65535);
			}
			else
			{
				// 4294901760 is 0xFFFF0000, so the upper half is kept and Parameter is added into
				// the lower half.
				Globals.Tags.ParaWindow.Value = Globals.Tags.Parameter.Value + (Globals.Tags.ParaWindow.Value & 4294901760u);
			}
			Globals.Tags.ParChanged.Value = (VariantValue) 0;
		}

		private void AnalogNumeric1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Maps the parameter number to the index of its 32-bit word, so parameter 3 gives (3 +
			// 1) / 2 = 2.
			Globals.Tags.Index.Value = ((Globals.Tags.ParameterNo.Value + 1) / 2);
			RefreshCalculation();
			// Clearing the flag after the refresh means that switching parameters discards the
			// pending-edit state.
			Globals.Tags.ParChanged.Value = (VariantValue) 0;
		}

		private void AnalogNumeric10_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
		}
	}
}
