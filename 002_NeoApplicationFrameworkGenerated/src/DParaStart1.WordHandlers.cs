/*
 * Splits packed 32-bit words from the form's Wort and AlStatus controls into separate global tags,
 * and packs them back. Each Wort handler moves the word's upper 16 bits into a Parameter tag and
 * mirrors that tag's lowest eight bits into eight boolean tags. The matching RefreshBitValues
 * method rebuilds a 32-bit dpm tag with the Parameter tag as the upper half and the control's own
 * lower 16 bits as the lower half. The AlStatus handlers pull a triggered flag and a two-bit state
 * out of fixed bit positions. All results are shared through Globals.Tags.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using Neo.ApplicationFramework.Resources.Languages;
    using Neo.ApplicationFramework.Constants;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Security;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.Fonts;
    using Neo.ApplicationFramework.Tools.Logging;
    using Neo.ApplicationFramework.Tools.Logging.DataModule;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.RecipeClient;
    using Neo.ApplicationFramework.Tools.RecipeClient.Data;

	/// <summary>
	/// Starter Parameterliste1
	/// </summary>
	public partial class DParaStart1 : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Example: Wort1 = 0x00A50012 gives Parameter = 0xA5, so Bit0, Bit2, Bit5 and Bit7 become
		/// true and the others false. Bits 8 to 15 of Parameter get no boolean tag. The bit tests
		/// read Parameter back from the tag rather than from the local value. Convert.ToUInt32
		/// throws OverflowException for a negative value.
		/// </summary>
		private void Wort1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 value = System.Convert.ToUInt32(this.Wort1.Value);
			Globals.Tags.Parameter.Value = (value & 0xFFFF0000) >> 16;
			Globals.Tags.ParameterBit0.Value = !((Globals.Tags.Parameter.Value & 0x00000001) == 0);
			Globals.Tags.ParameterBit1.Value = !((Globals.Tags.Parameter.Value & 0x00000002) == 0);
			Globals.Tags.ParameterBit2.Value = !((Globals.Tags.Parameter.Value & 0x00000004) == 0);
			Globals.Tags.ParameterBit3.Value = !((Globals.Tags.Parameter.Value & 0x00000008) == 0);
			Globals.Tags.ParameterBit4.Value = !((Globals.Tags.Parameter.Value & 0x00000010) == 0);
			Globals.Tags.ParameterBit5.Value = !((Globals.Tags.Parameter.Value & 0x00000020) == 0);
			Globals.Tags.ParameterBit6.Value = !((Globals.Tags.Parameter.Value & 0x00000040) == 0);
			Globals.Tags.ParameterBit7.Value = !((Globals.Tags.Parameter.Value & 0x00000080) == 0);
		}
		/// <summary>
		/// Same split as Wort1_ValueChanged, writing Wort2's upper half into Parameter3 and its
		/// eight bit tags.
		/// </summary>
		private void Wort2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 value = System.Convert.ToUInt32(this.Wort2.Value);
			Globals.Tags.Parameter3.Value = (value & 0xFFFF0000) >> 16;
			Globals.Tags.Parameter3Bit0.Value = !((Globals.Tags.Parameter3.Value & 0x00000001) == 0);
			Globals.Tags.Parameter3Bit1.Value = !((Globals.Tags.Parameter3.Value & 0x00000002) == 0);
			Globals.Tags.Parameter3Bit2.Value = !((Globals.Tags.Parameter3.Value & 0x00000004) == 0);
			Globals.Tags.Parameter3Bit3.Value = !((Globals.Tags.Parameter3.Value & 0x00000008) == 0);
			Globals.Tags.Parameter3Bit4.Value = !((Globals.Tags.Parameter3.Value & 0x00000010) == 0);
			Globals.Tags.Parameter3Bit5.Value = !((Globals.Tags.Parameter3.Value & 0x00000020) == 0);
			Globals.Tags.Parameter3Bit6.Value = !((Globals.Tags.Parameter3.Value & 0x00000040) == 0);
			Globals.Tags.Parameter3Bit7.Value = !((Globals.Tags.Parameter3.Value & 0x00000080) == 0);
		}
		/// <summary>
		/// Same split as Wort1_ValueChanged, writing Wort3's upper half into Parameter5 and its
		/// eight bit tags.
		/// </summary>
		private void Wort3_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 value = System.Convert.ToUInt32(this.Wort3.Value);
			Globals.Tags.Parameter5.Value = (value & 0xFFFF0000) >> 16;
			Globals.Tags.Parameter5Bit0.Value = !((Globals.Tags.Parameter5.Value & 0x00000001) == 0);
			Globals.Tags.Parameter5Bit1.Value = !((Globals.Tags.Parameter5.Value & 0x00000002) == 0);
			Globals.Tags.Parameter5Bit2.Value = !((Globals.Tags.Parameter5.Value & 0x00000004) == 0);
			Globals.Tags.Parameter5Bit3.Value = !((Globals.Tags.Parameter5.Value & 0x00000008) == 0);
			Globals.Tags.Parameter5Bit4.Value = !((Globals.Tags.Parameter5.Value & 0x00000010) == 0);
			Globals.Tags.Parameter5Bit5.Value = !((Globals.Tags.Parameter5.Value & 0x00000020) == 0);
			Globals.Tags.Parameter5Bit6.Value = !((Globals.Tags.Parameter5.Value & 0x00000040) == 0);
			Globals.Tags.Parameter5Bit7.Value = !((Globals.Tags.Parameter5.Value & 0x00000080) == 0);
		}
		/// <summary>
		/// Bit 10 is the triggered flag, and bits 8 and 9 form a state from 0 to 3. For example,
		/// 0x600 gives triggered true and state 2. All other bits are ignored.
		/// </summary>
		private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 value = System.Convert.ToUInt32(this.AlStatus1.Value);
			Globals.Tags.AlarmTriggered1.Value = (value & 0x00000400) == 0x00000400;
			Globals.Tags.AlarmState1.Value = (value & 0x00000300) >> 8;
		}
		/// <summary>
		/// One word carries two alarms in the same layout, sixteen bits apart: bits 24 to 26 hold
		/// alarm 2 and bits 8 to 10 hold alarm 3. For example, 0x05000300 gives AlarmTriggered2
		/// true with state 1, and AlarmTriggered3 false with state 3.
		/// </summary>
		private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 value = System.Convert.ToUInt32(this.AlStatus2.Value);
			Globals.Tags.AlarmTriggered2.Value = (value & 0x04000000) == 0x04000000;
			Globals.Tags.AlarmState2.Value = (value & 0x03000000) >> 24;
			Globals.Tags.AlarmTriggered3.Value = (value & 0x00000400) == 0x00000400;
			Globals.Tags.AlarmState3.Value = (value & 0x00000300) >> 8;
		}
		/// <summary>
		/// Reverse of Wort1_ValueChanged: Parameter's low 16 bits become the upper half and Wort1's
		/// low 16 bits the lower half. With Parameter = 0xA5 and Wort1 = 0x00A50012, dpm0035
		/// becomes 0x00A50012. The addition acts as a bitwise OR because the masked halves never
		/// overlap.
		/// </summary>
		private void RefreshBitValues1()
		{
			UInt32 value = System.Convert.ToUInt32(this.Wort1.Value);
			Globals.Tags.dpm0035.Value = ((((UInt32)Globals.Tags.Parameter.Value & 0x0000ffff) << 16) + (value & 0x0000ffff));
		}
		/// <summary>
		/// Same packing as RefreshBitValues1, combining Parameter3 and Wort2 into dpm0036.
		/// </summary>
		private void RefreshBitValues3()
		{
			UInt32 value = System.Convert.ToUInt32(this.Wort2.Value);
			Globals.Tags.dpm0036.Value = ((((UInt32)Globals.Tags.Parameter3.Value & 0x0000ffff) << 16) + (value & 0x0000ffff));
		}
		/// <summary>
		/// Same packing as RefreshBitValues1, combining Parameter5 and Wort3 into dpm0037.
		/// </summary>
		private void RefreshBitValues5()
		{
			UInt32 value = System.Convert.ToUInt32(this.Wort3.Value);
			Globals.Tags.dpm0037.Value = ((((UInt32)Globals.Tags.Parameter5.Value & 0x0000ffff) << 16) + (value & 0x0000ffff));
		}
	}
}
