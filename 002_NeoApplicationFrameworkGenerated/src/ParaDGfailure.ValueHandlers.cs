/*
 * Keeps two 32-bit words, read from Function1 and Function2, in step with per-bit tags, and joins
 * edited bits back into full words. When either word changes, its low 16 bits are copied into
 * Parameter or Parameter4 and split into sixteen boolean bit tags. The checkbox handlers set or
 * clear bits 10 to 15 of Parameter4 from the matching bit tag, then call RefreshBitValues.
 * RefreshBitValues joins each word's high half with the edited low half into data0078 and
 * data0067. Two alarm status words are each split into a triggered flag and a two-bit state.
 */
using System;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Interfaces;
using System.Windows.Forms;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Interfaces.Events;


namespace Neo.ApplicationFramework.Generated
{
	///<summary>
	///ParaDGfailure is a Neo.ApplicationFramework.Controls.Controls.Form.
	///</summary>
	public partial class ParaDGfailure : Neo.ApplicationFramework.Controls.Controls.Form
	{		
		#region Event handling methods
		
		/// <summary>
		/// Sets or clears bit 10 (mask 1024, 0x400) of Parameter4 to match Parameter4Bit10 as read
		/// when the click is handled. For example, Parameter4 0x0001 becomes 0x0401 when the tag is
		/// true, and 0x0401 becomes 0x0001 when it is false.
		/// </summary>
		private void CheckBox111_Click(object sender, EventArgs e)
		{if((bool)Globals.Tags.Parameter4Bit10.Value == true)		{
		Globals.Tags.Parameter4.Value = (VariantValue)(uint)(Globals.Tags.Parameter4.Value) | 1024;
		}
		else
		{
		// The complement mask keeps every other bit, so only bit 10 is cleared.
		Globals.Tags.Parameter4.Value = (VariantValue)(uint)(Globals.Tags.Parameter4.Value) & ~1024;
		}
		
		// The edited low half reaches data0067 only through this call, so without it the combined
		// word would not reflect the change.
		RefreshBitValues();
		}
		/// <summary>
		/// CheckBox112 to CheckBox116 repeat the same pattern for bits 11 to 15, with masks 2048,
		/// 4096, 8192, 16384 and 32768.
		/// </summary>
		private void CheckBox112_Click(object sender, EventArgs e)
		{if((bool)Globals.Tags.Parameter4Bit11.Value == true)		{
		Globals.Tags.Parameter4.Value = (VariantValue)(uint)(Globals.Tags.Parameter4.Value) | 2048;
		}
		else
		{
		Globals.Tags.Parameter4.Value = (VariantValue)(uint)(Globals.Tags.Parameter4.Value) & ~2048;
		}
		
		RefreshBitValues();
		}
		private void CheckBox113_Click(object sender, EventArgs e)
		{if((bool)Globals.Tags.Parameter4Bit12.Value == true)		{
		Globals.Tags.Parameter4.Value = (VariantValue)(uint)(Globals.Tags.Parameter4.Value) | 4096;
		}
		else
		{
		Globals.Tags.Parameter4.Value = (VariantValue)(uint)(Globals.Tags.Parameter4.Value) & ~4096;
		}
		
		RefreshBitValues();
		}
		private void CheckBox114_Click(object sender, EventArgs e)
		{if((bool)Globals.Tags.Parameter4Bit13.Value == true)		{
		Globals.Tags.Parameter4.Value = (VariantValue)(uint)(Globals.Tags.Parameter4.Value) | 8192;
		}
		else
		{
		Globals.Tags.Parameter4.Value = (VariantValue)(uint)(Globals.Tags.Parameter4.Value) & ~8192;
		}
		
		RefreshBitValues();
		}
		private void CheckBox115_Click(object sender, EventArgs e)
		{if((bool)Globals.Tags.Parameter4Bit14.Value == true)		{
		Globals.Tags.Parameter4.Value = (VariantValue)(uint)(Globals.Tags.Parameter4.Value) | 16384;
		}
		else
		{
		Globals.Tags.Parameter4.Value = (VariantValue)(uint)(Globals.Tags.Parameter4.Value) & ~16384;
		}
		
		RefreshBitValues();
		}
		/// <summary>
		/// Bit 15 (32768, 0x8000) is the top bit of the 16-bit half that RefreshBitValues splices
		/// back into data0067.
		/// </summary>
		private void CheckBox116_Click(object sender, EventArgs e)
		{if((bool)Globals.Tags.Parameter4Bit15.Value == true)		{
		Globals.Tags.Parameter4.Value = (VariantValue)(uint)(Globals.Tags.Parameter4.Value) | 32768;
		}
		else
		{
		Globals.Tags.Parameter4.Value = (VariantValue)(uint)(Globals.Tags.Parameter4.Value) & ~32768;
		}
		
		RefreshBitValues();
		}
		/// <summary>
		/// Runs when Function1 changes and overwrites Parameter and all sixteen ParameterBit tags
		/// from the new word, replacing whatever those tags held.
		/// </summary>
		private void Function1_ValueChanged(object sender, ValueChangedEventArgs  e)
		{
		// Convert.ToUInt32 throws OverflowException for a negative or over-large numeric value, so
		// such a value stops the handler before any tag is written.
		UInt32 function1Word = Convert.ToUInt32(Function1.Value);
		// Only bits 0 to 15 go to Parameter; for example, 0x00031234 gives 0x1234, and the high
		// half stays only in Function1.
		Globals.Tags.Parameter.Value = (VariantValue)(function1Word & 0x0000FFFF);
		// Each line tests one mask against the already-masked Parameter. The '== 0' followed by
		// '!= true' yields true when the bit is set, so 0x1234 sets Bit2, Bit4, Bit5, Bit9 and
		// Bit12 to true.
		Globals.Tags.ParameterBit0.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00000001) == 0) != true);
		Globals.Tags.ParameterBit1.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00000002) == 0) != true);
		Globals.Tags.ParameterBit2.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00000004) == 0) != true);
		Globals.Tags.ParameterBit3.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00000008) == 0) != true);
		Globals.Tags.ParameterBit4.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00000010) == 0) != true);
		Globals.Tags.ParameterBit5.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00000020) == 0) != true);
		Globals.Tags.ParameterBit6.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00000040) == 0) != true);
		Globals.Tags.ParameterBit7.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00000080) == 0) != true);
		Globals.Tags.ParameterBit8.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00000100) == 0) != true);
		Globals.Tags.ParameterBit9.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00000200) == 0) != true);
		Globals.Tags.ParameterBit10.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00000400) == 0) != true);
		Globals.Tags.ParameterBit11.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00000800) == 0) != true);
		Globals.Tags.ParameterBit12.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00001000) == 0) != true);
		Globals.Tags.ParameterBit13.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00002000) == 0) != true);
		Globals.Tags.ParameterBit14.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00004000) == 0) != true);
		Globals.Tags.ParameterBit15.Value = (VariantValue)(((Globals.Tags.Parameter.Value & 0x00008000) == 0) != true);
		
		}
		/// <summary>
		/// Performs the same split as Function1_ValueChanged into Parameter4 and its bit tags, and
		/// so also rewrites bits 10 to 15, which the checkboxes edit.
		/// </summary>
		private void Function2_ValueChanged(object sender, ValueChangedEventArgs  e)
		{
		UInt32 function2Word = Convert.ToUInt32(Function2.Value);
		Globals.Tags.Parameter4.Value = (VariantValue)(function2Word & 0x0000FFFF);
		Globals.Tags.Parameter4Bit0.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00000001) == 0) != true);
		Globals.Tags.Parameter4Bit1.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00000002) == 0) != true);
		Globals.Tags.Parameter4Bit2.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00000004) == 0) != true);
		Globals.Tags.Parameter4Bit3.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00000008) == 0) != true);
		Globals.Tags.Parameter4Bit4.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00000010) == 0) != true);
		Globals.Tags.Parameter4Bit5.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00000020) == 0) != true);
		Globals.Tags.Parameter4Bit6.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00000040) == 0) != true);
		Globals.Tags.Parameter4Bit7.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00000080) == 0) != true);
		Globals.Tags.Parameter4Bit8.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00000100) == 0) != true);
		Globals.Tags.Parameter4Bit9.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00000200) == 0) != true);
		Globals.Tags.Parameter4Bit10.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00000400) == 0) != true);
		Globals.Tags.Parameter4Bit11.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00000800) == 0) != true);
		Globals.Tags.Parameter4Bit12.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00001000) == 0) != true);
		Globals.Tags.Parameter4Bit13.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00002000) == 0) != true);
		Globals.Tags.Parameter4Bit14.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00004000) == 0) != true);
		Globals.Tags.Parameter4Bit15.Value = (VariantValue)(((Globals.Tags.Parameter4.Value & 0x00008000) == 0) != true);
		}
		/// <summary>
		/// Decodes an alarm status word: bit 10 is the triggered flag, and bits 8 and 9 form a
		/// state from 0 to 3.
		/// </summary>
		private void AlStatus1_ValueChanged(object sender, ValueChangedEventArgs  e)
		{
		UInt32 alarmStatus = Convert.ToUInt32(AlStatus1.Value);
		Globals.Tags.AlarmTriggered1.Value = (VariantValue)((alarmStatus & 1024) == 1024);
		// Masking with 768 (0x300) and then dividing by 256 shifts the two bits down; for example,
		// 0x0600 gives triggered true and state 0x200/256 = 2.
		Globals.Tags.AlarmState1.Value = (VariantValue)((alarmStatus & 768)/256);
		}
		/// <summary>
		/// Applies the same decoding to the second alarm, writing AlarmTriggered2 and AlarmState2.
		/// </summary>
		private void AlStatus2_ValueChanged(object sender, ValueChangedEventArgs  e)
		{
		UInt32 alarmStatus = Convert.ToUInt32(AlStatus2.Value);
		Globals.Tags.AlarmTriggered2.Value = (VariantValue)((alarmStatus & 1024) == 1024);
		Globals.Tags.AlarmState2.Value = (VariantValue)((alarmStatus & 768)/256);
		}
		#endregion
		/// <summary>
		/// Rebuilds each full word from its source's high 16 bits and the edited 16-bit parameter.
		/// Function1 and Function2 are read afresh, so their current high halves are used.
		/// </summary>
		void RefreshBitValues()
		{
		UInt32 function2Word = Convert.ToUInt32(Function2.Value);
		UInt32 function1Word = Convert.ToUInt32(Function1.Value);
		// The two masks cover disjoint bits, so the addition acts as a bitwise OR and cannot
		// carry; for example, Function1 0x00030005 with Parameter 0x0012 gives 0x00030012.
		Globals.Tags.data0078.Value = (VariantValue)((function1Word & 0xFFFF0000) + ((UInt32)(Globals.Tags.Parameter.Value) & 0x0000FFFF));
		// Performs the same merge for Function2 and Parameter4, the word that the checkbox
		// handlers change.
		Globals.Tags.data0067.Value = (VariantValue)(((function2Word & 0xFFFF0000) + (Globals.Tags.Parameter4.Value & 0x0000FFFF)));
		}
	}

}
