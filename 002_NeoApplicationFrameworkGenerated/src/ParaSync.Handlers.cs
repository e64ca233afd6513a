/*
 * Event handlers for a form that keep a 16-bit parameter word in step with sixteen boolean bit
 * tags and turn packed 32-bit words into scaled display values. Each checkbox click sets or clears
 * one bit of the Parameter tag from its matching ParameterBit tag and then calls RefreshBitValues.
 * Parameter input and Function1 changes work the other way, splitting a word back into the sixteen
 * bit tags. The DWpar1, DW90, DW91 and DW92 handlers read each 16-bit half of a word as a signed
 * two's-complement number, scaled by 0.01 or 1.0. Delay1 input reverses the DWpar1 decoding and
 * writes the result into data0043.
 */
#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    
    using Neo.ApplicationFramework.Common;
    
    #line default
    #line hidden
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    
    #line 12 "ParaSync"
    using Neo.ApplicationFramework.Interfaces.Events;

    #line default
    #line hidden
    using Neo.ApplicationFramework.Tools;
    
    using Neo.ApplicationFramework.Tools.OpcClient;


    public partial class ParaSync : Form
    {
		/// <summary>
		/// Both writes run on every opening of the form. ParChanged is cleared and Alarmnummer1
		/// gets a fixed value before the user touches any control.
		/// </summary>
		private void ParaSync_Opened(object sender, System.EventArgs e)
		{
			
			#line 3 "ParaSync"
Globals.Tags.ParChanged.Value = 0;
			Globals.Tags.Alarmnummer1.Value = 47;
		}
		
		#line default
		#line hidden
		/// <summary>
		/// CheckBox1 through CheckBox16 all follow one pattern for bits 0 to 15, with mask 1
		/// &lt;&lt; n. Setting ORs the mask in and clearing ANDs with its complement, so no other
		/// bit changes. For example, Parameter 5 (binary 101) with bit 0 cleared becomes 5 &amp; ~1
		/// = 4.
		/// </summary>
		private void CheckBox1_Click(object sender, System.EventArgs e)
		{
			
			#line 6 "ParaSync"
// The choice comes from the ParameterBit0 tag, not from the checkbox control, so the tag's current
// value decides what is written.
if (Globals.Tags.ParameterBit0.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~1;
			// RefreshBitValues runs after Parameter has been written, so it sees the updated word.
			this.RefreshBitValues();

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		/// <summary>
		/// Bit 1, mask 2. If Parameter is 1, setting this bit gives 1 | 2 = 3.
		/// </summary>
		private void CheckBox2_Click(object sender, System.EventArgs e)
		{
			
			#line 12 "ParaSync"
if (Globals.Tags.ParameterBit1.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~2;
			this.RefreshBitValues();
		}
		
		#line default
		#line hidden
		private void CheckBox3_Click(object sender, System.EventArgs e)
		{
			
			#line 18 "ParaSync"
if (Globals.Tags.ParameterBit2.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~4;
			this.RefreshBitValues();

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		private void CheckBox4_Click(object sender, System.EventArgs e)
		{
			
			#line 24 "ParaSync"
if (Globals.Tags.ParameterBit3.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~8;
			this.RefreshBitValues();

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		private void CheckBox5_Click(object sender, System.EventArgs e)
		{
			
			#line 30 "ParaSync"
if (Globals.Tags.ParameterBit4.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~16;
			this.RefreshBitValues();

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		private void CheckBox6_Click(object sender, System.EventArgs e)
		{
			
			#line 36 "ParaSync"
if (Globals.Tags.ParameterBit5.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~32;
			this.RefreshBitValues();

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		/// <summary>
		/// Bit 6, mask 64.
		/// </summary>
		private void CheckBox7_Click(object sender, System.EventArgs e)
		{
			
			#line 42 "ParaSync"
if (Globals.Tags.ParameterBit6.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 64;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~64;
			this.RefreshBitValues();

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		/// <summary>
		/// Bit 7, mask 128, the top bit of the low byte.
		/// </summary>
		private void CheckBox8_Click(object sender, System.EventArgs e)
		{
			
			#line 48 "ParaSync"
if (Globals.Tags.ParameterBit7.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 128;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~128;
			this.RefreshBitValues();

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		/// <summary>
		/// Bit 8, mask 256, the first bit of the high byte.
		/// </summary>
		private void CheckBox9_Click(object sender, System.EventArgs e)
		{
			
			#line 54 "ParaSync"
if (Globals.Tags.ParameterBit8.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 256;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~256;
			this.RefreshBitValues();

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		private void CheckBox10_Click(object sender, System.EventArgs e)
		{
			
			#line 60 "ParaSync"
if (Globals.Tags.ParameterBit9.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 512;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~512;
			this.RefreshBitValues();

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		private void CheckBox11_Click(object sender, System.EventArgs e)
		{
			
			#line 66 "ParaSync"
if (Globals.Tags.ParameterBit10.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1024;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~1024;
			this.RefreshBitValues();

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		private void CheckBox12_Click(object sender, System.EventArgs e)
		{
			
			#line 72 "ParaSync"
if (Globals.Tags.ParameterBit11.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2048;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~2048;
			this.RefreshBitValues();

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		private void CheckBox13_Click(object sender, System.EventArgs e)
		{
			
			#line 78 "ParaSync"
if (Globals.Tags.ParameterBit12.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4096;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~4096;
			this.RefreshBitValues();

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		private void CheckBox14_Click(object sender, System.EventArgs e)
		{
			
			#line 84 "ParaSync"
if (Globals.Tags.ParameterBit13.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8192;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~8192;
			this.RefreshBitValues();
		}
		
		#line default
		#line hidden
		private void CheckBox15_Click(object sender, System.EventArgs e)
		{
			
			#line 90 "ParaSync"
if (Globals.Tags.ParameterBit14.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16384;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~16384;
			this.RefreshBitValues();

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		/// <summary>
		/// Bit 15, mask 32768, the highest bit of the 16-bit word. Clearing it from 65535 gives
		/// 65535 &amp; ~32768 = 32767.
		/// </summary>
		private void CheckBox16_Click(object sender, System.EventArgs e)
		{
			
			#line 96 "ParaSync"
if (Globals.Tags.ParameterBit15.Value)
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32768;
			else
				Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~32768;
			this.RefreshBitValues();

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		/// <summary>
		/// Splits the entered value into the sixteen bit tags, writes the value to the Parameter
		/// tag, then refreshes. For example, 18 (0x0012) sets ParameterBit1 and ParameterBit4 to
		/// true and all the others to false.
		/// </summary>
		private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			
			#line 153 "ParaSync"
// Convert.ToUInt16 throws an OverflowException for values outside 0..65535, so only a value that
// fits in 16 bits gets past this line. It is widened to UInt32 only for the masking.
System.UInt32 value = System.Convert.ToUInt16(this.Parameter.Value);
			Globals.Tags.ParameterBit0.Value = !((value & 1) == 0);
			Globals.Tags.ParameterBit1.Value = !((value & 2) == 0);
			Globals.Tags.ParameterBit2.Value = !((value & 4) == 0);
			Globals.Tags.ParameterBit3.Value = !((value & 8) == 0);
			Globals.Tags.ParameterBit4.Value = !((value & 16) == 0);
			Globals.Tags.ParameterBit5.Value = !((value & 32) == 0);
			Globals.Tags.ParameterBit6.Value = !((value & 64) == 0);
			Globals.Tags.ParameterBit7.Value = !((value & 128) == 0);
			Globals.Tags.ParameterBit8.Value = !((value & 256) == 0);
			Globals.Tags.ParameterBit9.Value = !((value & 512) == 0);
			Globals.Tags.ParameterBit10.Value = !((value & 1024) == 0);
			Globals.Tags.ParameterBit11.Value = !((value & 2048) == 0);
			Globals.Tags.ParameterBit12.Value = !((value & 4096) == 0);
			Globals.Tags.ParameterBit13.Value = !((value & 8192) == 0);
			Globals.Tags.ParameterBit14.Value = !((value & 16384) == 0);
			Globals.Tags.ParameterBit15.Value = !((value & 32768) == 0);
			// Parameter is written after the bit tags, so every bit tag already matches when the
			// word changes.
			Globals.Tags.Parameter.Value = value;
			this.RefreshBitValues();
		}
		
		#line default
		#line hidden
		/// <summary>
		/// The upper 16 bits of DWpar1 hold a signed delay in hundredths. 0xFFFB0000 gives val1 =
		/// 65531, which is at least 32768, so the delay is -0.01 * 5 = -0.05. 0x01F40000 gives 500,
		/// which becomes 5.00. The lower half is not read here.
		/// </summary>
		private void DWpar1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			
			#line 187 "ParaSync"
System.UInt32 value = System.Convert.ToUInt32(this.DWpar1.Value);
			// 4294901760 is 0xFFFF0000. Masking and then shifting right by 16 leaves the high half
			// as 0..65535.
			System.UInt32 val1 = (value & 4294901760) >> 16;
			// Values from 32768 upward are negative in 16-bit two's complement, so 65536 - val1
			// gives their size.
			if (val1 >= 32768)
			{
				this.Delay1.Value = -0.01*(65536 - val1);
			}
			else
			{
				this.Delay1.Value = 0.01*val1;
			}

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		/// <summary>
		/// Same signed high-half decoding as DWpar1, but unscaled. 0x00E60000 gives a
		/// ReleaseVoltage of 230, and 0xFFFF0000 gives -1.
		/// </summary>
		private void DW92_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			
			#line 201 "ParaSync"
System.UInt32 value = System.Convert.ToUInt32(this.DW92.Value);
			System.UInt32 val1 = (value & 4294901760) >> 16;
			if (val1 >= 32768)
			{
				this.ReleaseVoltage.Value = -1.0*(65536 - val1);
			}
			else
			{
				this.ReleaseVoltage.Value = 1.0*val1;
			}

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		/// <summary>
		/// Both halves are decoded as signed 16-bit values with no scaling. The high half goes to
		/// SyncAngleMax and the low half to SyncVoltageMax. For example, 0xFFF6000A gives -10 and
		/// 10.
		/// </summary>
		private void DW90_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			
			#line 215 "ParaSync"
System.UInt32 value = System.Convert.ToUInt32(this.DW90.Value);
			System.UInt32 val1 = (value & 4294901760) >> 16;
			System.UInt32 val2 = (value & 65535);
			if (val1 >= 32768)
			{
				Globals.Tags.SyncAngleMax.Value = -1.0*(65536 - val1);
			}
			else
			{
				Globals.Tags.SyncAngleMax.Value = 1.0*val1;
			}

			#line default
			#line hidden
			
			#line 222 "ParaSync"
// The low half uses the same sign test as the high half, applied to val2.
if (val2 >= 32768)
			{
				Globals.Tags.SyncVoltageMax.Value = -1.0*(65536 - val2);
			}
			else
			{
				Globals.Tags.SyncVoltageMax.Value = 1.0*val2;
			}

			#line default
			#line hidden
			
			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		/// <summary>
		/// The high half is in hundredths and goes to SyncFrequencyMax. The low half is unscaled
		/// and goes to SyncLevMax. 0x0032FFFE gives 0.50 and -2.
		/// </summary>
		private void DW91_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			
			#line 235 "ParaSync"
System.UInt32 value = System.Convert.ToUInt32(this.DW91.Value);
			System.UInt32 val1 = (value & 4294901760) >> 16;
			System.UInt32 val2 = (value & 65535);
			if (val1 >= 32768)
			{
				Globals.Tags.SyncFrequencyMax.Value = -0.01*(65536 - val1);
			}
			else
			{
				Globals.Tags.SyncFrequencyMax.Value = 0.01*val1;
			}

			#line default
			#line hidden
			
			#line 242 "ParaSync"
if (val2 >= 32768)
			{
				Globals.Tags.SyncLevMax.Value = -1.0*(65536 - val2);
			}
			else
			{
				Globals.Tags.SyncLevMax.Value = 1.0*val2;
			}

			#line default
			#line hidden
			
			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		/// <summary>
		/// Takes only the upper 16 bits of Function1 as the Parameter word and discards the lower
		/// half, then derives all sixteen bit tags. Unlike Parameter_InputValueChanged, it does not
		/// call RefreshBitValues.
		/// </summary>
		private void Function1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			
			#line 251 "ParaSync"
System.UInt32 value = System.Convert.ToUInt32(this.Function1.Value);
			// 0x00120000 gives a Parameter of 0x0012 = 18.
			Globals.Tags.Parameter.Value = (value & 4294901760) >> 16;
			// The bits are read back from the Parameter tag just written, not from the local
			// value.
			Globals.Tags.ParameterBit0.Value = !((Globals.Tags.Parameter.Value & 1) == 0);
			Globals.Tags.ParameterBit1.Value = !((Globals.Tags.Parameter.Value & 2) == 0);
			Globals.Tags.ParameterBit2.Value = !((Globals.Tags.Parameter.Value & 4) == 0);
			Globals.Tags.ParameterBit3.Value = !((Globals.Tags.Parameter.Value & 8) == 0);
			Globals.Tags.ParameterBit4.Value = !((Globals.Tags.Parameter.Value & 16) == 0);
			Globals.Tags.ParameterBit5.Value = !((Globals.Tags.Parameter.Value & 32) == 0);
			Globals.Tags.ParameterBit6.Value = !((Globals.Tags.Parameter.Value & 64) == 0);
			Globals.Tags.ParameterBit7.Value = !((Globals.Tags.Parameter.Value & 128) == 0);
			Globals.Tags.ParameterBit8.Value = !((Globals.Tags.Parameter.Value & 256) == 0);
			Globals.Tags.ParameterBit9.Value = !((Globals.Tags.Parameter.Value & 512) == 0);
			Globals.Tags.ParameterBit10.Value = !((Globals.Tags.Parameter.Value & 1024) == 0);
			Globals.Tags.ParameterBit11.Value = !((Globals.Tags.Parameter.Value & 2048) == 0);
			Globals.Tags.ParameterBit12.Value = !((Globals.Tags.Parameter.Value & 4096) == 0);
			Globals.Tags.ParameterBit13.Value = !((Globals.Tags.Parameter.Value & 8192) == 0);
			Globals.Tags.ParameterBit14.Value = !((Globals.Tags.Parameter.Value & 16384) == 0);
			Globals.Tags.ParameterBit15.Value = !((Globals.Tags.Parameter.Value & 32768) == 0);
		}
		
		#line default
		#line hidden
		/// <summary>
		/// Encodes Delay1 into hundredths and stores it in the upper half of data0043. The lower
		/// half is copied from DWpar1, so that part of the word is kept. For example, a delay of
		/// 5.00 with DWpar1 0x00000007 gives 500 and a word of 0x01F40007.
		/// </summary>
		private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			
			#line 282 "ParaSync"
// The current DWpar1 is read first because its lower half is carried into the new word unchanged.
uint value = System.Convert.ToUInt32(this.DWpar1.Value);
			double delay = System.Convert.ToDouble(this.Delay1.Value);
			uint ret = 0;
			if (delay<0)
			{
				// This is the reverse of the DWpar1 decoding. A delay of -0.05 gives (int)(-5.0) =
				// -5, and 65536 - 5 = 65531 = 0xFFFB. The product is rounded to the nearest
				// hundredth before the cast.
				ret = (uint) (65536 +  (int) System.Math.Round(100*delay));
			}
			else
			{
				// Positive delays are rounded to whole hundredths, so 1.234 gives 123.
				ret = (uint) System.Math.Round(100*delay);
			}
			// Only the low 16 bits of ret are kept. A delay above 655.35 therefore wraps: 700.00
			// gives 70000 & 65535 = 4464.
			Globals.Tags.data0043.Value = ((ret & 65535)<< 16) + (value & 65535);

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		/// <summary>
		/// Reads the data0372 tag directly rather than this control's value and keeps its low 16
		/// bits, unsigned. For example, 0x000100C8 gives a CurrentMax of 200.
		/// </summary>
		private void DW216_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			
			#line 299 "ParaSync"
Globals.Tags.CurrentMax.Value = Globals.Tags.data0372.Value & 65535;

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		/// <summary>
		/// The high half is taken as unsigned hundredths, with no sign test unlike DWpar1.
		/// 0x012C0000 gives a DelayCountdown1 of 3.00, and the lower half is ignored.
		/// </summary>
		private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			
			#line 305 "ParaSync"
System.UInt32 value = System.Convert.ToUInt32(this.RemainingDelay1.Value);
			Globals.Tags.DelayCountdown1.Value = 0.01*((value & 4294901760) >> 16);

			#line default
			#line hidden
		}
		
		#line default
		#line hidden
		/// <summary>
		/// Bit 26 (0x04000000) becomes the AlarmTriggered1 flag. Bits 24 and 25 become AlarmState1,
		/// in the range 0..3. For example, 0x07000000 gives true and 3, and 0x01000000 gives false
		/// and 1.
		/// </summary>
		private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			
			#line 308 "ParaSync"
System.UInt32 value = System.Convert.ToUInt32(this.AlStatus1.Value);
			Globals.Tags.AlarmTriggered1.Value = ((value & 0x04000000) == 0x04000000);
			Globals.Tags.AlarmState1.Value = (value&0x03000000) >> 24;

			#line default
			#line hidden
		}
    }
}

#pragma warning restore 1591
