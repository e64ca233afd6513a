using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Common.Toolkit;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Drawing;
using Neo.ApplicationFramework.WaveGraph;

namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// This screen edits three words, Parameter, Parameter3 and Parameter5, through eight bit flags
	/// each. A checkbox click changes one bit, and a typed number replaces all eight flags.
	/// </summary>
#if REPEAT // repeat of the class attribute in DParaIntFail3.InitializeComponent.cs
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
#endif
	public partial class DParaIntFail3 : Neo.ApplicationFramework.Controls.Controls.Form
	{
		// repeat of the adapter properties in DParaIntFail3.cs
#if REPEAT
		/// <summary>
		/// The adapter is looked up by its key string on every access, so each read of
		/// Parameter.Value goes through GetAdapter again.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter=> (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)this.GetAdapter("FD49FB31-55E4-4562-A279-DF47C1BF5096-F-1-CF-HMI_SAMMI@Offscreen.Form1@Numeric8@Neo.ApplicationFramework.Controls.AnalogNumeric@Parameter");
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter3=> (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)this.GetAdapter("FD49FB31-55E4-4562-A279-DF47C1BF5096-F-1-CF-HMI_SAMMI@Offscreen.Form1@AnalogNumeric103@Neo.ApplicationFramework.Controls.AnalogNumeric@Parameter3");
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter5=> (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)this.GetAdapter("FD49FB31-55E4-4562-A279-DF47C1BF5096-F-1-CF-HMI_SAMMI@Offscreen.Form1@AnalogNumeric201@Neo.ApplicationFramework.Controls.AnalogNumeric@Parameter5");
#endif
		/// <summary>
		/// This runs every time the screen opens. It resets the change flag to 0 before any edit on
		/// this screen can set it.
		/// </summary>
		private void DParaLubPress_Opened(object sender , System.EventArgs e)
		{	
			Globals.Tags.ParChanged.Value = 0;
			// The three alarm-number tags get fixed values 47, 48 and 49, one for each parameter
			// word shown here.
			Globals.Tags.Alarmnummer1.Value = 47;
			Globals.Tags.Alarmnummer2.Value = 48;
			Globals.Tags.Alarmnummer3.Value = 49;
		}

		/// <summary>
		/// CheckBox1 to CheckBox8 map to bits 0 to 7 (values 1 to 128) of Parameter. Each one
		/// updates a single bit of the word and then refreshes.
		/// </summary>
		private void CheckBox1_Click(object sender , System.EventArgs e)
		{	
			// The branch follows the flag tag's value at the time of the click, not the word. The
			// word is made to agree with the flag, never the other way round.
			if((bool)Globals.Tags.ParameterBit0.Value)
			{
			// OR sets only this bit. A repeated click with the flag still true leaves the word
			// unchanged.
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
			}
			else
			{
			// AND with the complement clears only this bit and keeps the rest. For example, 45 &
			// ~4 gives 41.
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~1;
			}
			this.RefreshBitValues1();
		}

		private void CheckBox2_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.ParameterBit1.Value)
			{
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;
			}
			else
			{
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~2;
			}
			this.RefreshBitValues1();
		}

		private void CheckBox3_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.ParameterBit2.Value)
			{
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4;
			}
			else
			{
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~4;
			}
			this.RefreshBitValues1();
		}

		private void CheckBox4_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.ParameterBit3.Value)
			{
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;
			}
			else
			{
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~8;
			}
			this.RefreshBitValues1();
		}

		private void CheckBox5_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.ParameterBit4.Value)
			{
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;
			}
			else
			{
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~16;
			}
			this.RefreshBitValues1();
		}

		private void CheckBox6_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.ParameterBit5.Value)
			{
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;
			}
			else
			{
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~32;
			}
			this.RefreshBitValues1();
		}

		private void CheckBox7_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.ParameterBit6.Value)
			{
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 64;
			}
			else
			{
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~64;
			}
			this.RefreshBitValues1();
		}

		private void CheckBox8_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.ParameterBit7.Value)
			{
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 128;
			}
			else
			{
			Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~128;
			}
			this.RefreshBitValues1();
		}

		private void Parameter_InputValueChanged(object sender , Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{	
			uint bits;
			// Convert.ToUInt16 rounds a fractional entry to the nearest integer, with halves going
			// to the even neighbour (2.5 becomes 2). A negative value or one above 65535 throws
			// OverflowException, and then no flag or word is updated.
			bits=System.Convert.ToUInt16(Parameter.Value);
			// Only bits 0 to 7 get flags. Higher bits are not shown but survive, because the whole
			// word is written back below. For example, 300 (256+32+8+4) sets flags 2, 3 and 5, and
			// bit 8 stays in the word.
			Globals.Tags.ParameterBit0.Value = !((bits&1)==0);
			Globals.Tags.ParameterBit1.Value = !((bits&2)==0);
			Globals.Tags.ParameterBit2.Value = !((bits&4)==0);
			Globals.Tags.ParameterBit3.Value = !((bits&8)==0);
			Globals.Tags.ParameterBit4.Value = !((bits&16)==0);
			Globals.Tags.ParameterBit5.Value = !((bits&32)==0);
			Globals.Tags.ParameterBit6.Value = !((bits&64)==0);
			Globals.Tags.ParameterBit7.Value = !((bits&128)==0);
			// This writes back the rounded value so the word tag matches the flags just derived
			// from it.
			Globals.Tags.Parameter.Value = bits;
			// This runs last, after the word and all eight flags are written, so the refresh sees
			// them consistent.
			this.RefreshBitValues1();
		}

		/// <summary>
		/// CheckBox101 to CheckBox108 follow the same pattern for bits 0 to 7 of Parameter3, with
		/// the flags in Parameter3Bit0 to Parameter3Bit7.
		/// </summary>
		private void CheckBox101_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter3Bit0.Value)
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 1;
			}
			else
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~1;
			}
			this.RefreshBitValues3();
		}

		private void CheckBox102_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter3Bit1.Value)
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 2;
			}
			else
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~2;
			}
			this.RefreshBitValues3();
		}

		private void CheckBox103_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter3Bit2.Value)
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 4;
			}
			else
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~4;
			}
			this.RefreshBitValues3();
		}

		private void CheckBox104_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter3Bit3.Value)
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 8;
			}
			else
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~8;
			}
			this.RefreshBitValues3();
		}

		private void CheckBox105_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter3Bit4.Value)
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 16;
			}
			else
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~16;
			}
			this.RefreshBitValues3();
		}

		private void CheckBox106_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter3Bit5.Value)
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 32;
			}
			else
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~32;
			}
			this.RefreshBitValues3();
		}

		private void CheckBox107_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter3Bit6.Value)
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 64;
			}
			else
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~64;
			}
			this.RefreshBitValues3();
		}

		private void CheckBox108_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter3Bit7.Value)
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 128;
			}
			else
			{
			Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~128;
			}
			this.RefreshBitValues3();
		}

		/// <summary>
		/// The rules are the same as for Parameter: a 16-bit unsigned range, eight flags for bits 0
		/// to 7, and the full word written back.
		/// </summary>
		private void Parameter3_InputValueChanged(object sender , Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{	
			uint bits;
			bits=System.Convert.ToUInt16(Parameter3.Value);
			Globals.Tags.Parameter3Bit0.Value = !((bits&1)==0);
			Globals.Tags.Parameter3Bit1.Value = !((bits&2)==0);
			Globals.Tags.Parameter3Bit2.Value = !((bits&4)==0);
			Globals.Tags.Parameter3Bit3.Value = !((bits&8)==0);
			Globals.Tags.Parameter3Bit4.Value = !((bits&16)==0);
			Globals.Tags.Parameter3Bit5.Value = !((bits&32)==0);
			Globals.Tags.Parameter3Bit6.Value = !((bits&64)==0);
			Globals.Tags.Parameter3Bit7.Value = !((bits&128)==0);
			Globals.Tags.Parameter3.Value = bits;
			this.RefreshBitValues3();
		}

		/// <summary>
		/// CheckBox201 to CheckBox208 follow the same pattern for bits 0 to 7 of Parameter5, with
		/// the flags in Parameter5Bit0 to Parameter5Bit7.
		/// </summary>
		private void CheckBox201_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter5Bit0.Value)
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 1;
			}
			else
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~1;
			}
			this.RefreshBitValues5();
		}

		private void CheckBox202_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter5Bit1.Value)
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 2;
			}
			else
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~2;
			}
			this.RefreshBitValues5();
		}

		private void CheckBox203_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter5Bit2.Value)
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 4;
			}
			else
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~4;
			}
			this.RefreshBitValues5();
		}

		private void CheckBox204_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter5Bit3.Value)
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 8;
			}
			else
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~8;
			}
			this.RefreshBitValues5();
		}

		private void CheckBox205_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter5Bit4.Value)
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 16;
			}
			else
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~16;
			}
			this.RefreshBitValues5();
		}

		private void CheckBox206_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter5Bit5.Value)
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 32;
			}
			else
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~32;
			}
			this.RefreshBitValues5();
		}

		private void CheckBox207_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter5Bit6.Value)
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 64;
			}
			else
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~64;
			}
			this.RefreshBitValues5();
		}

		private void CheckBox208_Click(object sender , System.EventArgs e)
		{	
			if((bool)Globals.Tags.Parameter5Bit7.Value)
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 128;
			}
			else
			{
			Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~128;
			}
			this.RefreshBitValues5();
		}

		/// <summary>
		/// The rules are the same as for Parameter: a 16-bit unsigned range, eight flags for bits 0
		/// to 7, and the full word written back.
		/// </summary>
		private void Parameter5_InputValueChanged(object sender , Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{	
			uint bits;
			bits=System.Convert.ToUInt16(Parameter5.Value);
			Globals.Tags.Parameter5Bit0.Value = !((bits&1)==0);
			Globals.Tags.Parameter5Bit1.Value = !((bits&2)==0);
			Globals.Tags.Parameter5Bit2.Value = !((bits&4)==0);
			Globals.Tags.Parameter5Bit3.Value = !((bits&8)==0);
			Globals.Tags.Parameter5Bit4.Value = !((bits&16)==0);
			Globals.Tags.Parameter5Bit5.Value = !((bits&32)==0);
			Globals.Tags.Parameter5Bit6.Value = !((bits&64)==0);
			Globals.Tags.Parameter5Bit7.Value = !((bits&128)==0);
			Globals.Tags.Parameter5.Value = bits;
			this.RefreshBitValues5();
		}
	}
}
