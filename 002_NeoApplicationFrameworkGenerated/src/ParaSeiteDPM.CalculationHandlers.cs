/*
 * Keeps a 16-bit DPM parameter word, its sixteen bit tags and its signed reading in step with each
 * other. The parameter number picks which half of the shared 32-bit dpmWindow tag is shown.
 * RefreshCalculation copies that half into ParameterDPM, sets one bit tag per bit and derives
 * ParameterIntDPM. Numeric entries and check box clicks edit the word or its bits and set
 * ParChanged to 1. Choosing a parameter number or opening the screen reloads from dpmWindow and
 * clears ParChanged. HiddenSend_Click writes the word back.
 */
using System;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Common;
using Neo.ApplicationFramework.Controls.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.OpcClient;
using Globals = Neo.ApplicationFramework.Generated.Globals;
using Neo.ApplicationFramework.Controls.Script;

namespace Neo.ApplicationFramework.Generated
{
	public partial class ParaSeiteDPM : Neo.ApplicationFramework.Controls.Controls.Form
	{
		#region Screen Script Modification 
		#region Screen Method Modification
		/// <summary>
		/// Rebuilds every derived tag from dpmWindow. ParameterNoDPM must already hold the chosen
		/// number, because its parity decides which half is read.
		/// </summary>
		private void RefreshCalculation()
		{
		    // Odd numbers read the upper half and even numbers read the lower half. For example,
		    // dpmWindow 0x12345678 gives 0x1234 for parameter 3 and 0x5678 for parameter 4.
		    if ((int)Globals.Tags.ParameterNoDPM.Value % 2 == 1)
		        Globals.Tags.ParameterDPM.Value = (Globals.Tags.dpmWindow.Value & 4294901760) >> 16;
		    else
		        Globals.Tags.ParameterDPM.Value = Globals.Tags.dpmWindow.Value & 65535;
		    // Bit tags 0 to 15 are set from the freshly extracted word, so the check boxes show
		    // its current bits.
		    Globals.Tags.ParameterDPMBit0.Value = !((Globals.Tags.ParameterDPM.Value & 1) ==  0);
		    Globals.Tags.ParameterDPMBit1.Value = !((Globals.Tags.ParameterDPM.Value & 2) ==  0);
		    Globals.Tags.ParameterDPMBit2.Value = !((Globals.Tags.ParameterDPM.Value & 4) ==  0);
		    Globals.Tags.ParameterDPMBit3.Value = !((Globals.Tags.ParameterDPM.Value & 8) ==  0);
		    Globals.Tags.ParameterDPMBit4.Value = !((Globals.Tags.ParameterDPM.Value & 16) ==  0);
		    Globals.Tags.ParameterDPMBit5.Value = !((Globals.Tags.ParameterDPM.Value & 32) ==  0);
		    Globals.Tags.ParameterDPMBit6.Value = !((Globals.Tags.ParameterDPM.Value & 64) ==  0);
		    Globals.Tags.ParameterDPMBit7.Value = !((Globals.Tags.ParameterDPM.Value & 128) ==  0);
		    Globals.Tags.ParameterDPMBit8.Value = !((Globals.Tags.ParameterDPM.Value & 256) ==  0);
		    Globals.Tags.ParameterDPMBit9.Value = !((Globals.Tags.ParameterDPM.Value & 512) ==  0);
		    Globals.Tags.ParameterDPMBit10.Value = !((Globals.Tags.ParameterDPM.Value & 1024) ==  0);
		    Globals.Tags.ParameterDPMBit11.Value = !((Globals.Tags.ParameterDPM.Value & 2048) ==  0);
		    Globals.Tags.ParameterDPMBit12.Value = !((Globals.Tags.ParameterDPM.Value & 4096) ==  0);
		    Globals.Tags.ParameterDPMBit13.Value = !((Globals.Tags.ParameterDPM.Value & 8192) ==  0);
		    Globals.Tags.ParameterDPMBit14.Value = !((Globals.Tags.ParameterDPM.Value & 16384) ==  0);
		    Globals.Tags.ParameterDPMBit15.Value = !((Globals.Tags.ParameterDPM.Value & 32768) ==  0);
		    // Reads the 16-bit word as two's complement, so 0xFFF6 (65526) becomes -(65536 -
		    // 65526) = -10.
		    if ((int)Globals.Tags.ParameterDPM.Value >= 32768)
		        Globals.Tags.ParameterIntDPM.Value =  -(65536 - Globals.Tags.ParameterDPM.Value);
		    else
		        Globals.Tags.ParameterIntDPM.Value = Globals.Tags.ParameterDPM.Value;
		}
		#endregion
		#region Event Handler Modification
		#region InputValueChanged
		/// <summary>
		/// Runs when a parameter number is typed in. It stores the number first, because both the
		/// index and the refresh below depend on it.
		/// </summary>
		private void AnalogNumeric1_InputValueChanged( object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
		    uint parameterNo = Convert.ToUInt32(AnalogNumeric1.Value);
		    Globals.Tags.ParameterNoDPM.Value = parameterNo;
		    // Parameters 2n-1 and 2n share index n, so 5 and 6 both give 3.
		    Globals.Tags.IndexDPM.Value = (Globals.Tags.ParameterNoDPM.Value + 1) / 2;
		    RefreshCalculation();
		    // The shown word now comes straight from dpmWindow, so any pending edit mark from the
		    // previous number is dropped.
		    Globals.Tags.ParChanged.Value = 0;
		}
		#endregion
		#region ValueChanged
		/// <summary>
		/// Reloads the view whenever the watched value changes, but leaves ParChanged as it is, so
		/// an unsent edit stays marked.
		/// </summary>
		private void AnalogNumeric_ValueChanged( object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
		    RefreshCalculation();
		}
		#endregion
		#region Opened
		/// <summary>
		/// Opening the form loads the word for the current parameter number and starts with nothing
		/// marked as changed.
		/// </summary>
		private void Screen3_Opened( object sender, System.EventArgs e )
		{
		    RefreshCalculation();
		    Globals.Tags.ParChanged.Value = 0;
		}
		#endregion
		#region InputValueChanged
		/// <summary>
		/// Takes a signed entry and stores it as an unsigned 16-bit word.
		/// </summary>
		private void AnalogNumeric4_InputValueChanged( object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
		    int value = Convert.ToInt32(AnalogNumeric4.Value);
		    // A negative entry wraps into the upper 16-bit range, so -1 is stored as 65535 and
		    // -32768 as 32768.
		    if (value < 0)
		        Globals.Tags.ParameterDPM.Value = 65536 + value;
		    else
		        Globals.Tags.ParameterDPM.Value = value;
		    // The masks test the int directly. A negative value is two's complement, so -1 sets
		    // all sixteen bit tags and -2 sets all but bit 0.
		    Globals.Tags.ParameterDPMBit0.Value = !((value & 1) ==  0);
		    Globals.Tags.ParameterDPMBit1.Value = !((value & 2) ==  0);
		    Globals.Tags.ParameterDPMBit2.Value = !((value & 4) ==  0);
		    Globals.Tags.ParameterDPMBit3.Value = !((value & 8) ==  0);
		    Globals.Tags.ParameterDPMBit4.Value = !((value & 16) ==  0);
		    Globals.Tags.ParameterDPMBit5.Value = !((value & 32) ==  0);
		    Globals.Tags.ParameterDPMBit6.Value = !((value & 64) ==  0);
		    Globals.Tags.ParameterDPMBit7.Value = !((value & 128) ==  0);
		    Globals.Tags.ParameterDPMBit8.Value = !((value & 256) ==  0);
		    Globals.Tags.ParameterDPMBit9.Value = !((value & 512) ==  0);
		    Globals.Tags.ParameterDPMBit10.Value = !((value & 1024) ==  0);
		    Globals.Tags.ParameterDPMBit11.Value = !((value & 2048) ==  0);
		    Globals.Tags.ParameterDPMBit12.Value = !((value & 4096) ==  0);
		    Globals.Tags.ParameterDPMBit13.Value = !((value & 8192) ==  0);
		    Globals.Tags.ParameterDPMBit14.Value = !((value & 16384) ==  0);
		    Globals.Tags.ParameterDPMBit15.Value = !((value & 32768) ==  0);
		    // Marks the word as edited until it is sent or another parameter number is chosen.
		    Globals.Tags.ParChanged.Value = 1;
		}
		#endregion
		#region InputValueChanged
		/// <summary>
		/// Takes the entry as an unsigned value and splits it into the bit tags and the signed
		/// reading.
		/// </summary>
		private void AnalogNumeric6_InputValueChanged( object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
		    uint value = Convert.ToUInt32(AnalogNumeric6.Value);
		    Globals.Tags.ParameterDPMBit0.Value = !((value & 1) ==  0);
		    Globals.Tags.ParameterDPMBit1.Value = !((value & 2) ==  0);
		    Globals.Tags.ParameterDPMBit2.Value = !((value & 4) ==  0);
		    Globals.Tags.ParameterDPMBit3.Value = !((value & 8) ==  0);
		    Globals.Tags.ParameterDPMBit4.Value = !((value & 16) ==  0);
		    Globals.Tags.ParameterDPMBit5.Value = !((value & 32) ==  0);
		    Globals.Tags.ParameterDPMBit6.Value = !((value & 64) ==  0);
		    Globals.Tags.ParameterDPMBit7.Value = !((value & 128) ==  0);
		    Globals.Tags.ParameterDPMBit8.Value = !((value & 256) ==  0);
		    Globals.Tags.ParameterDPMBit9.Value = !((value & 512) ==  0);
		    Globals.Tags.ParameterDPMBit10.Value = !((value & 1024) ==  0);
		    Globals.Tags.ParameterDPMBit11.Value = !((value & 2048) ==  0);
		    Globals.Tags.ParameterDPMBit12.Value = !((value & 4096) ==  0);
		    Globals.Tags.ParameterDPMBit13.Value = !((value & 8192) ==  0);
		    Globals.Tags.ParameterDPMBit14.Value = !((value & 16384) ==  0);
		    Globals.Tags.ParameterDPMBit15.Value = !((value & 32768) ==  0);
		    // Same two's complement reading as in RefreshCalculation, applied to the entered
		    // value, so 32768 gives -32768.
		    if (value >= 32768)
		        Globals.Tags.ParameterIntDPM.Value =  -(65536 - value);
		    else
		        Globals.Tags.ParameterIntDPM.Value = value;
		    // Marks the word as edited until it is sent or another parameter number is chosen.
		    Globals.Tags.ParChanged.Value = 1;
		}
		#endregion
		#region Click
		/// <summary>
		/// Copies bit tag 0 into bit 0 of the word. The other bits stay unchanged.
		/// </summary>
		private void CheckBox1_Click( object sender, System.EventArgs e )
		{
		    // The word follows the bit tag's current value, so the tag must already hold the box's
		    // new state when this runs.
		    if (Globals.Tags.ParameterDPMBit0.Value == true)
		        Globals.Tags.ParameterDPM.Value = Globals.Tags.ParameterDPM.Value | 1;
		    else
		        Globals.Tags.ParameterDPM.Value = Globals.Tags.ParameterDPM.Value & ~1;
		    // The signed reading is recomputed after every bit change. Setting bit 15 on 0x0001,
		    // for example, gives 0x8001, which reads as -32767.
		    if ((int)Globals.Tags.ParameterDPM.Value >= 32768)
		        Globals.Tags.ParameterIntDPM.Value =  -(65536 - Globals.Tags.ParameterDPM.Value);
		    else
		        Globals.Tags.ParameterIntDPM.Value = Globals.Tags.ParameterDPM.Value;
		    Globals.Tags.ParChanged.Value = 1;
		}
		#endregion
		#region Click
		/// <summary>
		/// Same as CheckBox1, for bit 1 (mask 2).
		/// </summary>
		private void CheckBox2_Click( object sender, System.EventArgs e )
		{
		    if (Globals.Tags.ParameterDPMBit1.Value == true)
		        Globals.Tags.ParameterDPM.Value = Globals.Tags.ParameterDPM.Value | 2;
		    else
		        Globals.Tags.ParameterDPM.Value = Globals.Tags.ParameterDPM.Value & ~2;
		    if ((int)Globals.Tags.ParameterDPM.Value >= 32768)
		        Globals.Tags.ParameterIntDPM.Value =  -(65536 - Globals.Tags.ParameterDPM.Value);
		    else
		        Globals.Tags.ParameterIntDPM.Value = Globals.Tags.ParameterDPM.Value;
		    Globals.Tags.ParChanged.Value = 1;
		}
		#endregion
		#region Click
		/// <summary>
		/// Same as CheckBox1, for bit 2 (mask 4).
		/// </summary>
		private void CheckBox3_Click( object sender, System.EventArgs e )
		{
		    if (Globals.Tags.ParameterDPMBit2.Value == true)
		        Globals.Tags.ParameterDPM.Value = Globals.Tags.ParameterDPM.Value | 4;
		    else
		        Globals.Tags.ParameterDPM.Value = Globals.Tags.ParameterDPM.Value & ~4;
		    if ((int)Globals.Tags.ParameterDPM.Value >= 32768)
		        Globals.Tags.ParameterIntDPM.Value =  -(65536 - Globals.Tags.ParameterDPM.Value);
		    else
		        Globals.Tags.ParameterIntDPM.Value = Globals.Tags.ParameterDPM.Value;
		    Globals.Tags.ParChanged.Value = 1;
		}
		#endregion
		#region Click
		/// <summary>
		/// Same as CheckBox1, for bit 3 (mask 8).
		/// </summary>
		private void CheckBox4_Click( object sender, System.EventArgs e )
		{
		    if (Globals.Tags.ParameterDPMBit3.Value == true)
		        Globals.Tags.ParameterDPM.Value = Globals.Tags.ParameterDPM.Value | 8;
		    else
		        Globals.Tags.ParameterDPM.Value = Globals.Tags.ParameterDPM.Value & ~8;
		    if ((int)Globals.Tags.ParameterDPM.Value >= 32768)
		        Globals.Tags.ParameterIntDPM.Value =  -(65536 - Globals.Tags.ParameterDPM.Value);
		    else
		        Globals.Tags.ParameterIntDPM.Value = Globals.Tags.ParameterDPM.Value;
		    Globals.Tags.ParChanged.Value = 1;
		}
		#endregion
		#region Click
		/// <summary>
		/// Same as CheckBox1, for bit 4 (mask 16).
		/// </summary>
		private void CheckBox5_Click( object sender, System.EventArgs e )
		{
		    if (Globals.Tags.ParameterDPMBit4.Value == true)
		        Globals.Tags.ParameterDPM.Value = Globals.Tags.ParameterDPM.Value | 16;
		    else
		        Globals.Tags.ParameterDPM.Value = Globals.Tags.ParameterDPM.Value & ~16;
		    if ((int)Globals.Tags.ParameterDPM.Value >= 32768)
		        Globals.Tags.ParameterIntDPM.Value =  -(65536 - Globals.Tags.ParameterDPM.Value);
		    else
		        Globals.Tags.ParameterIntDPM.Value = Globals.Tags.ParameterDPM.Value;
		    Globals.Tags.ParChanged.Value = 1;
		}
		#endregion
		#region Click
		/// <summary>
		/// Same as CheckBox1, for bit 5 (mask 32). CheckBox7 and the boxes after it continue the
		/// series from bit 6 on.
		/// </summary>
		private void CheckBox6_Click( object sender, System.EventArgs e )
		{
		    if (Globals.Tags.ParameterDPMBit5.Value == true)
		        Globals.Tags.ParameterDPM.Value = Globals.Tags.ParameterDPM.Value | 32;
		    else
		        Globals.Tags.ParameterDPM.Value = Globals.Tags.ParameterDPM.Value & ~32;
		    if ((int)Globals.Tags.ParameterDPM.Value >= 32768)
		        Globals.Tags.ParameterIntDPM.Value =  -(65536 - Globals.Tags.ParameterDPM.Value);
		    else
		        Globals.Tags.ParameterIntDPM.Value = Globals.Tags.ParameterDPM.Value;
		    Globals.Tags.ParChanged.Value = 1;
		}
		#endregion
		#endregion
		#endregion
	}

}
