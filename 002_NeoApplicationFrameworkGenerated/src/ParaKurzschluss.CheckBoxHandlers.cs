using System;
using System.ComponentModel;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;
 
namespace Neo.ApplicationFramework.Generated
{
	#region Window
	
#if REPEAT // repeat of the class attribute in ParaKurzschluss.cs
	[EditorBrowsable(EditorBrowsableState.Never)]
#endif
	public partial class ParaKurzschluss : Neo.ApplicationFramework.Controls.Controls.Form
	{
		#region Construction, Initialization, and Destruction
	
		#endregion
		#region Opening and Closing

		/// <summary>
		/// This runs on every opening of the screen. ParChanged starts at 0 each time, and both
		/// alarm number tags are overwritten with 1 and 2 whatever they held before.
		/// </summary>
		private void ParaKurzschluss_Opened(object sender, System.EventArgs e)
		{
			((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParChanged)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(0);
			
			((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Alarmnummer1)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(1);
			((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Alarmnummer2)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(2);
		}
		
		/// <summary>
		/// CheckBox1 to CheckBox16 pair with ParameterBit0 to ParameterBit15. The mask for
		/// CheckBoxN is 2 to the power N-1, from 1 for CheckBox1 up to 32768 for CheckBox16. Each
		/// handler reads the whole Parameter word, changes one bit and writes the word back. Here
		/// bit 0 uses mask 1: Parameter 4 becomes 5 when the bit tag is true, and 5 becomes 4 when
		/// it is false.
		/// </summary>
		private void CheckBox1_Click(object sender, System.EventArgs e)
		{
			// The branch follows the current value of ParameterBit0, not a toggle of the word.
			// True forces bit 0 on and false forces it off, so a click while the tag and the word
			// already agree leaves the word unchanged. Only mask 1 is ORed in or ANDed out, so the
			// other fifteen bits of Parameter keep their values.
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit0)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 1; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~1; 
			}
			// RefreshBitValues is called after the word has been written, so it runs against the
			// updated Parameter. Every checkbox handler ends with this same call.
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 1, mask 2: Parameter 5 becomes 7 when ParameterBit1 is true, and 7 becomes 5 when it
		/// is false.
		/// </summary>
		private void CheckBox2_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit1)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 2; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~2; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 2, mask 4: 1 becomes 5 when set, and 5 becomes 1 when cleared.
		/// </summary>
		private void CheckBox3_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit2)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 4; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~4; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 3, mask 8: 0 becomes 8 when set, and 12 becomes 4 when cleared.
		/// </summary>
		private void CheckBox4_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit3)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 8; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~8; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 4, mask 16: 3 becomes 19 when set, and 19 becomes 3 when cleared.
		/// </summary>
		private void CheckBox5_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit4)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 16; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~16; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 5, mask 32: 0 becomes 32 when set, and 33 becomes 1 when cleared.
		/// </summary>
		private void CheckBox6_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit5)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 32; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~32; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 6, mask 64: 1 becomes 65 when set, and 192 becomes 128 when cleared.
		/// </summary>
		private void CheckBox7_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit6)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 64; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~64; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 7, mask 128: 127 becomes 255 when set, and 255 becomes 127 when cleared.
		/// </summary>
		private void CheckBox8_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit7)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 128; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~128; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 8, mask 256: 255 becomes 511 when set, and 257 becomes 1 when cleared.
		/// </summary>
		private void CheckBox9_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit8)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 256; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~256; 
			}
			RefreshBitValues();
		}		
		/// <summary>
		/// Bit 9, mask 512: 0 becomes 512 when set, and 1023 becomes 511 when cleared.
		/// </summary>
		private void CheckBox10_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit9)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 512; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~512; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 10, mask 1024: 1 becomes 1025 when set, and 3072 becomes 2048 when cleared.
		/// </summary>
		private void CheckBox11_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit10)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 1024; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~1024; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 11, mask 2048: 0 becomes 2048 when set, and 2049 becomes 1 when cleared.
		/// </summary>
		private void CheckBox12_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit11)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 2048; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~2048; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 12, mask 4096: 255 becomes 4351 when set, and 4352 becomes 256 when cleared.
		/// </summary>
		private void CheckBox13_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit12)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 4096; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~4096; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 13, mask 8192: 0 becomes 8192 when set, and 8193 becomes 1 when cleared.
		/// </summary>
		private void CheckBox14_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit13)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 8192; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~8192; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 14, mask 16384: 1 becomes 16385 when set, and 16384 becomes 0 when cleared.
		/// </summary>
		private void CheckBox15_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit14)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 16384; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~16384; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 15, mask 32768, is the top bit of the 16-bit word: 1 becomes 32769 when set, and
		/// 65535 becomes 32767 when cleared.
		/// </summary>
		private void CheckBox16_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit15)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value | 32768; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value & ~32768; 
			}
			RefreshBitValues();
		}

		/// <summary>
		/// Splits an entered whole number into the sixteen ParameterBit tags, then writes the
		/// converted number parameterWord back to the Parameter tag, so the word and the bits come
		/// from the same value. For an entry of 261 (256 + 4 + 1), bits 0, 2 and 8 become true and
		/// the other thirteen false. All sixteen bits are written on every entry, so a bit left set
		/// by an earlier value is cleared here.
		/// </summary>
		private void Parameter_InputValueChanged(object sender, ValueChangedEventArgs e)
               {
                    uint parameterWord;
                    // Convert.ToUInt16 throws OverflowException for a value below 0 or above
                    // 65535. Because it runs first, an out-of-range entry stops the handler before
                    // any bit tag or the word tag is written. Holding the result in a uint keeps
                    // it within 0 to 65535, so the masks 1 to 32768 below reach every bit it can
                    // have.
                    parameterWord = Convert.ToUInt16(Parameter.Value);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit0)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 1) !=  0) ;
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit1)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 2) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit2)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 4) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit3)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 8) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit4)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 16) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit5)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 32) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit6)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 64) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit7)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 128) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit8)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 256) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit9)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 512) !=  0);		
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit10)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 1024) !=  0) ;
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit11)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 2048) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit12)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 4096) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit13)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 8192) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit14)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 16384) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit15)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 32768) !=  0);                                              
                    
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)parameterWord;
                     
                    // RefreshBitValues runs only after all sixteen bit tags and the word tag hold
                    // values derived from the same parameterWord.
                    RefreshBitValues();
               }

               /// <summary>
               /// Same split for Parameter4 into Parameter4Bit0 to Parameter4Bit15, followed by the
               /// write-back of parameterWord to the Parameter4 tag. An entry of 1023 sets bits 0 to 9
               /// and clears bits 10 to 15. An entry of 40960 (32768 + 8192) sets only bits 13 and
               /// 15.
               /// </summary>
               private void Parameter4_InputValueChanged(object sender, ValueChangedEventArgs e)
               {
                    uint parameterWord;
                    // Same conversion rule as for Parameter: a value outside 0 to 65535 throws
                    // here, and every Parameter4 tag keeps its old value.
                    parameterWord = Convert.ToUInt16(Parameter4.Value);

                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit0)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 1) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit1)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 2) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit2)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 4) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit3)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 8) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit4)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 16) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit5)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 32) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit6)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 64) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit7)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 128) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit8)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 256) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit9)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 512) !=  0);		
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit10)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 1024) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit11)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 2048) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit12)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 4096) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit13)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 8192) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit14)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 16384) !=  0);
                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit15)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((parameterWord & 32768) !=  0);                                                 

                    ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = (Neo.ApplicationFramework.Interfaces.VariantValue)parameterWord;
     
                    // As for Parameter, the refresh comes after the bits and the word are both
                    // written from parameterWord.
                    RefreshBitValues();
               }

		/// <summary>
		/// CheckBox101 to CheckBox110 pair with Parameter4Bit0 to Parameter4Bit9, using masks 1 to
		/// 512. No checkbox handler in this screen covers bits 10 to 15 of Parameter4, so in this
		/// screen those bits change only through a whole-number entry in
		/// Parameter4_InputValueChanged.
		/// </summary>
		private void CheckBox101_Click(object sender, System.EventArgs e)
		{
			// Bit 0 of Parameter4, mask 1: 6 becomes 7 when Parameter4Bit0 is true, and 7 becomes
			// 6 when it is false.
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit0)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value | 1; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value & ~1; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 1, mask 2: 1 becomes 3 when set, and 3 becomes 1 when cleared.
		/// </summary>
		private void CheckBox102_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit1)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value | 2; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value & ~2; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 2, mask 4: 0 becomes 4 when set, and 6 becomes 2 when cleared.
		/// </summary>
		private void CheckBox103_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit2)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value | 4; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value & ~4; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 3, mask 8: 7 becomes 15 when set, and 15 becomes 7 when cleared.
		/// </summary>
		private void CheckBox104_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit3)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value | 8; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value & ~8; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 4, mask 16: 0 becomes 16 when set, and 48 becomes 32 when cleared.
		/// </summary>
		private void CheckBox105_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit4)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value | 16; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value & ~16; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 5, mask 32: 1 becomes 33 when set, and 96 becomes 64 when cleared.
		/// </summary>
		private void CheckBox106_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit5)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value | 32; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value & ~32; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 6, mask 64: 0 becomes 64 when set, and 65 becomes 1 when cleared.
		/// </summary>
		private void CheckBox107_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit6)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value | 64; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value & ~64; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 7, mask 128: 1 becomes 129 when set, and 384 becomes 256 when cleared.
		/// </summary>
		private void CheckBox108_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit7)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value | 128; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value & ~128; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 8, mask 256: 512 becomes 768 when set, and 768 becomes 512 when cleared.
		/// </summary>
		private void CheckBox109_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit8)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value | 256; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value & ~256; 
			}
			RefreshBitValues();
		}
		/// <summary>
		/// Bit 9, mask 512, is the highest Parameter4 bit with a checkbox in this screen: 1 becomes
		/// 513 when set, and 1536 becomes 1024 when cleared.
		/// </summary>
		private void CheckBox110_Click(object sender, System.EventArgs e)
		{
			if ((bool)((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit9)).Value == true)
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value | 512; 
			}			
			else
			{
				((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value = ((Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)(Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4)).Value & ~512; 
			}
			RefreshBitValues();
		}
		#endregion
	}
  
	#endregion
}
