/*
 * Keeps two packed 16-bit tags, Parameter and Parameter4, in step with their per-bit boolean tags,
 * in both directions. Each checkbox click handler reads one bit tag and sets or clears the
 * matching power-of-two mask in the packed tag. Each input-changed handler does the reverse: it
 * converts the entered value to 16 bits, writes every bit tag from it, then stores the value in
 * the packed tag. Parameter has click handlers for all sixteen bits, while Parameter4 has them
 * only for bits 0 to 9. Every handler except the opening one finishes by calling RefreshBitValues
 * after its tag writes, and the opening handler resets ParChanged and loads two fixed alarm
 * numbers.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;
    using System.Resources;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;

    #region Globals

    using Neo.ApplicationFramework.Controls;

    #endregion
    
    #region ParaDG_failure
    public partial class ParaDGfailure : Neo.ApplicationFramework.Controls.Controls.Form
    {

        #region CodeFileScriptBlock
		#endregion

        #region Event Handler Methods
        
        /// <summary>
        /// Runs when the screen opens. It clears ParChanged to 0 and writes the fixed numbers 58
        /// and 36 into Alarmnummer1 and Alarmnummer2, overwriting whatever those tags held before.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void Screen3_Opened(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			Globals.Tags.ParChanged.Value = 0;
			Globals.Tags.Alarmnummer1.Value = 58;
			Globals.Tags.Alarmnummer2.Value = 36;
			#endregion

        }
		
		/// <summary>
		/// Copies the state of ParameterBit0 into bit 0 (mask 1) of the Parameter tag. For example,
		/// with Parameter at 6 and the bit tag true, 6 | 1 gives 7. With it false, 7 &amp; ~1 gives
		/// 6 again. Setting a bit that is already set, or clearing one that is already clear,
		/// leaves the value unchanged, so repeated clicks in the same state do nothing.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox1_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit0.Value)
			{
				Globals.Tags.Parameter.Value |= 1;
			}
			else
			{
				// ~1 is an int with every bit set except bit 0, so the AND clears only bit 0 and
				// leaves bits 1 to 15 as they were.
				Globals.Tags.Parameter.Value &= ~1;
			}
			// Called after the packed value is written, so whatever RefreshBitValues reads already
			// reflects this click.
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Same pattern for bit 1 (mask 2). CheckBoxN maps to ParameterBit(N-1) with mask 2 to the
		/// power N-1, so CheckBox2 uses 2. Example: Parameter 5 with the bit tag true gives 5 | 2 =
		/// 7.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox2_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit1.Value)
			{
				Globals.Tags.Parameter.Value |= 2;
			}
			else
			{
				Globals.Tags.Parameter.Value &= ~2;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 2 (mask 4). Example: Parameter 12 (8 + 4) with ParameterBit2 false gives 12 &amp; ~4
		/// = 8.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox3_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit2.Value)
			{
				Globals.Tags.Parameter.Value |= 4;
			}
			else
			{
				Globals.Tags.Parameter.Value &= ~4;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 3 (mask 8). Example: Parameter 0 with ParameterBit3 true gives 8.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox4_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit3.Value)
			{
				Globals.Tags.Parameter.Value |= 8;
			}
			else
			{
				Globals.Tags.Parameter.Value &= ~8;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 4 (mask 16). The mask must stay paired with ParameterBit4; a mismatched constant
		/// would change a different bit than the one the checkbox shows.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox5_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit4.Value)
			{
				Globals.Tags.Parameter.Value |= 16;
			}
			else
			{
				Globals.Tags.Parameter.Value &= ~16;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 5 (mask 32). Example: Parameter 37 (32 + 4 + 1) with ParameterBit5 false gives 5.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox6_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit5.Value)
			{
				Globals.Tags.Parameter.Value |= 32;
			}
			else
			{
				Globals.Tags.Parameter.Value &= ~32;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 6 (mask 64).
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox7_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit6.Value)
			{
				Globals.Tags.Parameter.Value |= 64;
			}
			else
			{
				Globals.Tags.Parameter.Value &= ~64;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 7 (mask 128), the top bit of the low byte. Example: Parameter 127 with ParameterBit7
		/// true gives 255.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox8_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit7.Value)
			{
				Globals.Tags.Parameter.Value |= 128;
			}
			else
			{
				Globals.Tags.Parameter.Value &= ~128;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 8 (mask 256), the first bit of the high byte.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox9_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit8.Value)
			{
				Globals.Tags.Parameter.Value |= 256;
			}
			else
			{
				Globals.Tags.Parameter.Value &= ~256;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 9 (mask 512). Example: Parameter 768 (512 + 256) with ParameterBit9 false gives 256.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox10_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit9.Value)
			{
				Globals.Tags.Parameter.Value |= 512;
			}
			else
			{
				Globals.Tags.Parameter.Value &= ~512;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 10 (mask 1024).
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox11_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit10.Value)
			{
				Globals.Tags.Parameter.Value |= 1024;
			}
			else
			{
				Globals.Tags.Parameter.Value &= ~1024;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 11 (mask 2048).
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox12_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit11.Value)
			{
				Globals.Tags.Parameter.Value |= 2048;
			}
			else
			{
				Globals.Tags.Parameter.Value &= ~2048;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 12 (mask 4096).
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox13_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit12.Value)
			{
				Globals.Tags.Parameter.Value |= 4096;
			}
			else
			{
				Globals.Tags.Parameter.Value &= ~4096;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 13 (mask 8192).
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox14_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit13.Value)
			{
				Globals.Tags.Parameter.Value |= 8192;
			}
			else
			{
				Globals.Tags.Parameter.Value &= ~8192;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 14 (mask 16384).
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox15_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit14.Value)
			{
				Globals.Tags.Parameter.Value |= 16384;
			}
			else
			{
				Globals.Tags.Parameter.Value &= ~16384;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 15 (mask 32768), the highest bit that the 16-bit conversion in
		/// Parameter_InputValueChanged can produce. Example: Parameter 32769 (32768 + 1) with
		/// ParameterBit15 false gives 1.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox16_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			
			if (Globals.Tags.ParameterBit15.Value)
			{
				Globals.Tags.Parameter.Value |= 32768;
			}
			else
			{
				// Clearing with ~32768 keeps bits 0 to 14 intact; any bits above 15 would also
				// survive the AND.
				Globals.Tags.Parameter.Value &= ~32768;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Reverse direction: when a value is entered into Parameter, it is split into the sixteen
		/// ParameterBit tags and then stored in the Parameter tag. This lets the checkbox states
		/// follow a value typed as a whole number.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			// Convert.ToUInt16 accepts only 0 to 65535. It throws OverflowException outside that
			// range and rounds fractional numeric input to the nearest integer. The result is
			// widened to uint so the mask tests below work on an unsigned value.
			uint ParVal = Convert.ToUInt16(Parameter.Value);
			// Each line tests one mask and writes true when that bit is set. Example: 37 sets bits
			// 0, 2 and 5 to true and the other thirteen to false.
			Globals.Tags.ParameterBit0.Value = ((ParVal & 1) != 0) ? true : false;
			Globals.Tags.ParameterBit1.Value = ((ParVal & 2) != 0) ? true : false;
			Globals.Tags.ParameterBit2.Value = ((ParVal & 4) != 0) ? true : false;
			Globals.Tags.ParameterBit3.Value = ((ParVal & 8) != 0) ? true : false;
			Globals.Tags.ParameterBit4.Value = ((ParVal & 16) != 0) ? true : false;
			Globals.Tags.ParameterBit5.Value = ((ParVal & 32) != 0) ? true : false;
			Globals.Tags.ParameterBit6.Value = ((ParVal & 64) != 0) ? true : false;
			Globals.Tags.ParameterBit7.Value = ((ParVal & 128) != 0) ? true : false;
			Globals.Tags.ParameterBit8.Value = ((ParVal & 256) != 0) ? true : false;
			Globals.Tags.ParameterBit9.Value = ((ParVal & 512) != 0) ? true : false;
			Globals.Tags.ParameterBit10.Value = ((ParVal & 1024) != 0) ? true : false;
			Globals.Tags.ParameterBit11.Value = ((ParVal & 2048) != 0) ? true : false;
			Globals.Tags.ParameterBit12.Value = ((ParVal & 4096) != 0) ? true : false;
			Globals.Tags.ParameterBit13.Value = ((ParVal & 8192) != 0) ? true : false;
			Globals.Tags.ParameterBit14.Value = ((ParVal & 16384) != 0) ? true : false;
			// 32768 is the top mask; every value that passes the 16-bit conversion is fully
			// described by these sixteen tests.
			Globals.Tags.ParameterBit15.Value = ((ParVal & 32768) != 0) ? true : false;
			// The packed tag is written only after all bit tags are set, with the converted value
			// rather than the raw input.
			Globals.Tags.Parameter.Value = ParVal;
			// Refreshes once, after both the bit tags and the packed tag hold the new value.
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Same split for Parameter4 into Parameter4Bit0 to Parameter4Bit15, with the same 0 to
		/// 65535 range and conversion behavior. All sixteen bit tags are written here, though the
		/// click handlers below cover only bits 0 to 9.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void Parameter4_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			// A value such as 1023 sets bits 0 to 9 true and bits 10 to 15 false.
			uint ParVal = Convert.ToUInt16(Parameter4.Value);
			Globals.Tags.Parameter4Bit0.Value = ((ParVal & 1) != 0) ? true : false;
			Globals.Tags.Parameter4Bit1.Value = ((ParVal & 2) != 0) ? true : false;
			Globals.Tags.Parameter4Bit2.Value = ((ParVal & 4) != 0) ? true : false;
			Globals.Tags.Parameter4Bit3.Value = ((ParVal & 8) != 0) ? true : false;
			Globals.Tags.Parameter4Bit4.Value = ((ParVal & 16) != 0) ? true : false;
			Globals.Tags.Parameter4Bit5.Value = ((ParVal & 32) != 0) ? true : false;
			Globals.Tags.Parameter4Bit6.Value = ((ParVal & 64) != 0) ? true : false;
			Globals.Tags.Parameter4Bit7.Value = ((ParVal & 128) != 0) ? true : false;
			Globals.Tags.Parameter4Bit8.Value = ((ParVal & 256) != 0) ? true : false;
			Globals.Tags.Parameter4Bit9.Value = ((ParVal & 512) != 0) ? true : false;
			Globals.Tags.Parameter4Bit10.Value = ((ParVal & 1024) != 0) ? true : false;
			Globals.Tags.Parameter4Bit11.Value = ((ParVal & 2048) != 0) ? true : false;
			Globals.Tags.Parameter4Bit12.Value = ((ParVal & 4096) != 0) ? true : false;
			Globals.Tags.Parameter4Bit13.Value = ((ParVal & 8192) != 0) ? true : false;
			Globals.Tags.Parameter4Bit14.Value = ((ParVal & 16384) != 0) ? true : false;
			Globals.Tags.Parameter4Bit15.Value = ((ParVal & 32768) != 0) ? true : false;
			// As for Parameter, the packed tag is written after its bit tags, using the converted
			// value.
			Globals.Tags.Parameter4.Value = ParVal;
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// CheckBox101 maps to Parameter4Bit0 and mask 1. For this group, CheckBox10N maps to bit
		/// N-1. Example: Parameter4 at 6 with the bit tag true gives 7.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox101_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			if (Globals.Tags.Parameter4Bit0.Value)
			{
				Globals.Tags.Parameter4.Value |= 1;
			}
			else
			{
				Globals.Tags.Parameter4.Value &= ~1;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 1 (mask 2) of Parameter4.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox102_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			if (Globals.Tags.Parameter4Bit1.Value)
			{
				Globals.Tags.Parameter4.Value |= 2;
			}
			else
			{
				Globals.Tags.Parameter4.Value &= ~2;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 2 (mask 4). Example: Parameter4 at 4 with the bit tag false gives 0.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox103_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			if (Globals.Tags.Parameter4Bit2.Value)
			{
				Globals.Tags.Parameter4.Value |= 4;
			}
			else
			{
				Globals.Tags.Parameter4.Value &= ~4;
			}
			// Refreshes after the write, as in every other click handler.
			RefreshBitValues();	
			#endregion

        }
		
		/// <summary>
		/// Bit 3 (mask 8).
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox104_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			if (Globals.Tags.Parameter4Bit3.Value)
			{
				Globals.Tags.Parameter4.Value |= 8;
			}
			else
			{
				Globals.Tags.Parameter4.Value &= ~8;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 4 (mask 16).
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox105_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			if (Globals.Tags.Parameter4Bit4.Value)
			{
				Globals.Tags.Parameter4.Value |= 16;
			}
			else
			{
				Globals.Tags.Parameter4.Value &= ~16;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 5 (mask 32).
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox106_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			if (Globals.Tags.Parameter4Bit5.Value)
			{
				Globals.Tags.Parameter4.Value |= 32;
			}
			else
			{
				Globals.Tags.Parameter4.Value &= ~32;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 6 (mask 64).
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox107_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			if (Globals.Tags.Parameter4Bit6.Value)
			{
				Globals.Tags.Parameter4.Value |= 64;
			}
			else
			{
				Globals.Tags.Parameter4.Value &= ~64;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 7 (mask 128).
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox108_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			if (Globals.Tags.Parameter4Bit7.Value)
			{
				Globals.Tags.Parameter4.Value |= 128;
			}
			else
			{
				Globals.Tags.Parameter4.Value &= ~128;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// Bit 8 (mask 256).
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox109_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			if (Globals.Tags.Parameter4Bit8.Value)
			{
				Globals.Tags.Parameter4.Value |= 256;
			}
			else
			{
				Globals.Tags.Parameter4.Value &= ~256;
			}
			RefreshBitValues();
			#endregion

        }
		
		/// <summary>
		/// CheckBox110 maps to bit 9 (mask 512), the highest Parameter4 bit with a click handler.
		/// Example: Parameter4 at 1023 with Parameter4Bit9 false gives 1023 &amp; ~512 = 511.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void CheckBox110_Click(object sender, System.EventArgs e)
        {
            #pragma warning disable 467

			#region Code Section

			if (Globals.Tags.Parameter4Bit9.Value)
			{
				Globals.Tags.Parameter4.Value |= 512;
			}
			else
			{
				// Only bit 9 is cleared; bits 0 to 8 and any higher bits keep their current
				// values.
				Globals.Tags.Parameter4.Value &= ~512;
			}
			RefreshBitValues();
			#endregion

        }
		#endregion

    }
    #endregion
}
