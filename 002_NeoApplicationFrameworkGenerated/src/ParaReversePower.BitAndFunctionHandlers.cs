/*
 * Keeps 16-bit word tags and their per-bit boolean tags in step, and splits 32-bit double words
 * into two signed 16-bit halves. Each checkbox click handler reads one bit tag of Parameter4, sets
 * or clears the matching mask in Parameter4, and then calls RefreshBitValues. The Function1 and
 * Function2 handlers work the other way round: they take a word from a control value, store it in
 * Parameter or Parameter4, and write each of its 16 bits out to the bit tags. The DWpar1 and
 * DWpar2 handlers decode each half of their double word as two's complement into MParameter tags.
 * All shared state lives in Globals.Tags.
 */
#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    
    
    public partial class ParaReversePower : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Handles bit 1 (mask 2) of Parameter4. The bit tag is read as the state to apply, so it
        /// must already hold the new state when this runs. Example: with Parameter4 = 5 and
        /// Parameter4Bit1 true, the result is 5 | 2 = 7; with it false, 5 &amp; ~2 leaves 5
        /// unchanged.
        /// </summary>
        private void CheckBox102_Click(object sender, System.EventArgs e)
        {
			if ( (bool)Globals.Tags.Parameter4Bit1.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 2 ;
				}
			else
				{
				// The value ~2 has every bit set except bit 1, so the AND clears only that bit and
				// leaves the other fifteen as they were.
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~2) ;
				}

			// This runs after the word is written, so RefreshBitValues sees the updated
			// Parameter4.
			RefreshBitValues();
        }

        /// <summary>
        /// Same pattern for bit 2 (mask 4). Across these handlers the checkbox number minus 101
        /// gives the bit index, and the mask is 2 raised to that index.
        /// </summary>
        private void CheckBox103_Click(object sender, System.EventArgs e)
        {
#line 1 "6AF3BB9A70E695712D7A901A2E223514"
			if ( (bool)Globals.Tags.Parameter4Bit2.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 4 ;
				}
			else
				{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~4) ;
				}

			RefreshBitValues();
        }

        private void CheckBox104_Click(object sender, System.EventArgs e)
        {
#line 1 "73F84212E026109D8B157AB76951D0DF"
			if ( (bool)Globals.Tags.Parameter4Bit3.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 8 ;
				}
			else
				{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~8) ;
				}

			RefreshBitValues();
        }

        private void CheckBox105_Click(object sender, System.EventArgs e)
        {
#line 1 "E1E85B32A8B82DCF85564F18F613A536"
			if ( (bool)Globals.Tags.Parameter4Bit4.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 16 ;
				}
			else
				{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~16) ;
				}

			RefreshBitValues();
        }

        private void CheckBox106_Click(object sender, System.EventArgs e)
        {
#line 1 "2AD9AB08AE6183DB002AA44DE8370E5E"
			if ( (bool)Globals.Tags.Parameter4Bit5.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 32 ;
				}
			else
				{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~32) ;
				}

			RefreshBitValues();
        }

        /// <summary>
        /// Bit 6, mask 64: for Parameter4 = 0, setting gives 64 and clearing leaves 0.
        /// </summary>
        private void CheckBox107_Click(object sender, System.EventArgs e)
        {
#line 1 "C6BDFECF46135FA7E6E0F5DD924C278B"
			if ( (bool)Globals.Tags.Parameter4Bit6.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 64 ;
				}
			else
				{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~64) ;
				}

			RefreshBitValues();
        }

        private void CheckBox108_Click(object sender, System.EventArgs e)
        {
#line 1 "22A8B45C8DC092564CB0B0F77BD56B17"
			if ( (bool)Globals.Tags.Parameter4Bit7.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 128 ;
				}
			else
				{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~128) ;
				}

			RefreshBitValues();
        }

        private void CheckBox109_Click(object sender, System.EventArgs e)
        {
#line 1 "315979CC1C8079B7049F1E8C4C812802"
			if ( (bool)Globals.Tags.Parameter4Bit8.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 256 ;
				}
			else
				{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~256) ;
				}

			RefreshBitValues();
        }

        private void CheckBox110_Click(object sender, System.EventArgs e)
        {
#line 1 "A5C461B6A56D28F8164242F40DDA09F2"
			if ( (bool)Globals.Tags.Parameter4Bit9.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 512 ;
				}
			else
				{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~512) ;
				}

			RefreshBitValues();
        }

        private void CheckBox111_Click(object sender, System.EventArgs e)
        {
#line 1 "9AA3D54EB5D6816E7A1FEFD74860A762"
			if ( (bool)Globals.Tags.Parameter4Bit10.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 1024 ;
				}
			else
				{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~1024) ;
				}

			RefreshBitValues();
        }

        /// <summary>
        /// Bit 11, mask 2048.
        /// </summary>
        private void CheckBox112_Click(object sender, System.EventArgs e)
        {
#line 1 "8F0997F8AC0E87A10FBE1788C86D5BE6"
			if ( (bool)Globals.Tags.Parameter4Bit11.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 2048 ;
				}
			else
				{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~2048) ;
				}

			RefreshBitValues();
        }

        private void CheckBox113_Click(object sender, System.EventArgs e)
        {
#line 1 "3690F3457FBB0C413D0789BBA3266BEC"
			if ( (bool)Globals.Tags.Parameter4Bit12.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 4096 ;
				}
			else
				{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~4096) ;
				}

			RefreshBitValues();
        }

        private void CheckBox114_Click(object sender, System.EventArgs e)
        {
#line 1 "97E128F7B142DAA5C9E36A0D90F8E150"
			if ( (bool)Globals.Tags.Parameter4Bit13.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 8192 ;
				}
			else
				{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~8192) ;
				}

			RefreshBitValues();
        }

        private void CheckBox115_Click(object sender, System.EventArgs e)
        {
#line 1 "C0DF7AD900454C4AD52518E9D6F4E8B9"
			if ( (bool)Globals.Tags.Parameter4Bit14.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 16384 ;
				}
			else
				{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~16384) ;
				}

			RefreshBitValues();
        }

        /// <summary>
        /// Bit 15, mask 32768, is the top bit of the 16-bit word. It is also the bit that the DWpar
        /// handlers treat as the sign of a half.
        /// </summary>
        private void CheckBox116_Click(object sender, System.EventArgs e)
        {
#line 1 "027353030807DB6DCA374B223997FBB8"
			if ( (bool)Globals.Tags.Parameter4Bit15.Value ) 
			   {
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 32768 ;
				}
			else
				{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & (~32768) ;
				}

			RefreshBitValues();
        }

        private void DWpar1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
#line 1 "0D88C7C64BDA59A09F1E703AAF20B402"
			// Convert.ToUInt32 throws OverflowException for negative values or values above
			// uint.MaxValue, and it rounds fractional values to the nearest integer, with ties
			// going to the even one.
			uint DWordpar = System.Convert.ToUInt32(this.DWpar1.Value);
			// Splits the double word into its high and low 16-bit halves. Example: 0xFFFE0064
			// gives BParameter = 0xFFFE = 65534 and CParameter = 0x0064 = 100.
			uint BParameter=(DWordpar & 0xFFFF0000) >> 16 ;
			uint CParameter= DWordpar & 0x0000FFFF ;

			// Reads the high half as a signed 16-bit value: 32768 and above are negative. From the
			// example, 65534 becomes -(65536 - 65534) = -2.0. The result range is -32768 to 32767.
			if ( BParameter >= 32768 )
			{
			Globals.Tags.MParameter2.Value =  -1.0 * (65536-BParameter) ;
			}
			else
			{
			Globals.Tags.MParameter2.Value =  1.0* (BParameter) ;
			}
			
			
			// The low half gets the same sign rule and is then scaled by 0.01. For example, 100
			// becomes 1.00 and 65436 becomes -1.00, giving a range of -327.68 to 327.67. The
			// result is a double product, so it can carry small floating-point error.
			if ( CParameter >= 32768 )
			{
			Globals.Tags.MParameter3.Value =  -0.01 * (65536-CParameter) ;
			}
			else
			{
			Globals.Tags.MParameter3.Value =  0.01* (CParameter) ;
			}			

        }

        /// <summary>
        /// Decodes the second double word the same way as DWpar1. The high half goes unscaled into
        /// MParameter5 and the low half, scaled by 0.01, into MParameter6.
        /// </summary>
        private void DWpar2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
#line 1 "D485BE21E9EF841A20CCAFFED3DE09A8"
			uint DWordpar = System.Convert.ToUInt32(this.DWpar2.Value);
			uint BParameter=(DWordpar & 0xFFFF0000) >> 16 ;
			uint CParameter= DWordpar & 0x0000FFFF ;

			if ( BParameter >= 32768 )
			{
			Globals.Tags.MParameter5.Value =  -1.0 * (65536-BParameter) ;
			}
			else
			{
			Globals.Tags.MParameter5.Value =  1.0* (BParameter) ;
			}
			
			
			if ( CParameter >= 32768 )
			{
			Globals.Tags.MParameter6.Value =  -0.01 * (65536-CParameter) ;
			}
			else
			{
			Globals.Tags.MParameter6.Value =  0.01* (CParameter) ;
			}			
        }

        /// <summary>
        /// Keeps only the low 16 bits of the control value in Parameter. For example, 0x12345
        /// stores 0x2345, which is 9029.
        /// </summary>
        private void Function1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
#line 1 "F863DF32FC58199D6AAE2B709A99376A"
			uint Wordpar = System.Convert.ToUInt32(this.Function1.Value);
			Globals.Tags.Parameter.Value = (Wordpar & 65535);
			Globals.Tags.Parameter.Value = (Wordpar & 65535);
			// Each ParameterBitN becomes true exactly when bit N of Parameter is set. For 9029
			// (binary 0010001101000101), bits 0, 2, 6, 8, 9 and 13 are true and the rest are
			// false.
			Globals.Tags.ParameterBit0.Value = (((Globals.Tags.Parameter.Value & 1) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit1.Value = (((Globals.Tags.Parameter.Value & 2) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit2.Value = (((Globals.Tags.Parameter.Value & 4) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit3.Value = (((Globals.Tags.Parameter.Value & 8) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit4.Value = (((Globals.Tags.Parameter.Value & 16) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit5.Value = (((Globals.Tags.Parameter.Value & 32) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit6.Value = (((Globals.Tags.Parameter.Value & 64) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit7.Value = (((Globals.Tags.Parameter.Value & 128) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit8.Value = (((Globals.Tags.Parameter.Value & 256) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit9.Value = (((Globals.Tags.Parameter.Value & 512) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit10.Value = (((Globals.Tags.Parameter.Value & 1024) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit11.Value = (((Globals.Tags.Parameter.Value & 2048) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit12.Value = (((Globals.Tags.Parameter.Value & 4096) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit13.Value = (((Globals.Tags.Parameter.Value & 8192) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit14.Value = (((Globals.Tags.Parameter.Value & 16384) == 0)== true) ? false : true;
			Globals.Tags.ParameterBit15.Value = (((Globals.Tags.Parameter.Value & 32768) == 0)== true) ? false : true;
        }

        private void Function2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
#line 1 "66BD3C99363C33C786C084037D6DEC6B"
			// Unlike Function1, this takes the high half of the double word, so the low 16 bits of
			// Function2 never reach Parameter4. For example, 0x00050000 stores 5.
			uint DWordpar = System.Convert.ToUInt32(this.Function2.Value);
			Globals.Tags.Parameter4.Value=  (DWordpar & 0xFFFF0000) >> 16 ;

			// These lines set the bit tags from the word, while the checkbox handlers set the word
			// from the bit tags. A word of 5 makes Parameter4Bit0 and Parameter4Bit2 true and
			// every other bit tag false.
			Globals.Tags.Parameter4Bit0.Value = (((Globals.Tags.Parameter4.Value & 1) == 0)== true) ? false : true;
			Globals.Tags.Parameter4Bit1.Value = (((Globals.Tags.Parameter4.Value & 2) == 0)== true) ? false : true;
			Globals.Tags.Parameter4Bit2.Value = (((Globals.Tags.Parameter4.Value & 4) == 0)== true) ? false : true;
			Globals.Tags.Parameter4Bit3.Value = (((Globals.Tags.Parameter4.Value & 8) == 0)== true) ? false : true;
			Globals.Tags.Parameter4Bit4.Value = (((Globals.Tags.Parameter4.Value & 16) == 0)== true) ? false : true;
			Globals.Tags.Parameter4Bit5.Value = (((Globals.Tags.Parameter4.Value & 32) == 0)== true) ? false : true;
			Globals.Tags.Parameter4Bit6.Value = (((Globals.Tags.Parameter4.Value & 64) == 0)== true) ? false : true;
			Globals.Tags.Parameter4Bit7.Value = (((Globals.Tags.Parameter4.Value & 128) == 0)== true) ? false : true;
			Globals.Tags.Parameter4Bit8.Value = (((Globals.Tags.Parameter4.Value & 256) == 0)== true) ? false : true;
			Globals.Tags.Parameter4Bit9.Value = (((Globals.Tags.Parameter4.Value & 512) == 0)== true) ? false : true;
			Globals.Tags.Parameter4Bit10.Value = (((Globals.Tags.Parameter4.Value & 1024) == 0)== true) ? false : true;
			Globals.Tags.Parameter4Bit11.Value = (((Globals.Tags.Parameter4.Value & 2048) == 0)== true) ? false : true;
			Globals.Tags.Parameter4Bit12.Value = (((Globals.Tags.Parameter4.Value & 4096) == 0)== true) ? false : true;
			Globals.Tags.Parameter4Bit13.Value = (((Globals.Tags.Parameter4.Value & 8192) == 0)== true) ? false : true;
			Globals.Tags.Parameter4Bit14.Value = (((Globals.Tags.Parameter4.Value & 16384) == 0)== true) ? false : true;
			// Parameter4 only ever gets a value below 65536 here, because of the shift. That makes
			// bit 15 the highest bit that can be set, so sixteen bit tags cover the whole word.
			Globals.Tags.Parameter4Bit15.Value = (((Globals.Tags.Parameter4.Value & 32768) == 0)== true) ? false : true;
        }
    }
}

#pragma warning restore 1591
