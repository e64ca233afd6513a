/*
 * Converts packed 32-bit parameter words to and from the form's edit fields, where each word holds
 * two 16-bit halves or, for DW93, bytes. The DW*_ValueChanged handlers unpack a word into a
 * display value. The *_InputValueChanged handlers encode an entered value and write it into one
 * half of the matching data tag, keeping the other half from the current DW word. The TRV handlers
 * put a single byte back into data0093.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Controls.Script;
    using System.Security.Permissions;

    public partial class ParaRateValues: Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Shows the upper 16 bits of DW83 as CurrentRatio. Those bits are read as a signed 16-bit
        /// value.
        /// </summary>
        private void DW83_ValueChanged(object sender, ValueChangedEventArgs e)
        {
      		uint parameterWord= Convert.ToUInt32(DW83.Value);
			uint currentRatioHalf = ((parameterWord & 0xFFFF0000) >> 16);
      
			// Two's-complement decoding: 0xFFFE (65534) becomes -(65536 - 65534) = -2, and 0x0005
			// stays 5.
			if(currentRatioHalf >= 32768)
				CurrentRatio.Value = -1d * (65536 - currentRatioHalf);
			else
				CurrentRatio.Value = 1d * currentRatioHalf;
        }

        /// <summary>
        /// Splits DW93 into bits 8–15 for TRV1type and bits 0–7 for TRV2type. For example, 0x0312
        /// gives 3 and 0x12.
        /// </summary>
        private void DW93_ValueChanged(object sender, ValueChangedEventArgs e)
        {
      		uint parameterWord= Convert.ToUInt32(DW93.Value);
			uint high = (parameterWord & 0xFF00 ) >> 8;
			uint low =  parameterWord & 0x00FF;
      		if(high >= 32768)
				Globals.Tags.TRV1type.Value = -1d * (65536 - high);
            else
                Globals.Tags.TRV1type.Value = 1d * high;

			if(low >= 32768)
				Globals.Tags.TRV2type.Value = -1d * (65536 - low);
                else
                Globals.Tags.TRV2type.Value = 1d * low;
        }

        /// <summary>
        /// Same as DW83 but scaled by 0.01. An upper half of 0x0096 (150) shows 1.5, and 0xFFFF
        /// shows -0.01.
        /// </summary>
        private void DW95_ValueChanged(object sender, ValueChangedEventArgs e)
        {
      		uint parameterWord= Convert.ToUInt32(DW95.Value);
			uint groundCurrentRatioHalf = ((parameterWord & 0xFFFF0000) >> 16);
			if(groundCurrentRatioHalf >= 32768)
				GroundCurrentRatio.Value = -0.01 * (65536 - groundCurrentRatioHalf);
			else
				GroundCurrentRatio.Value = 0.01 * groundCurrentRatioHalf;
        }

        /// <summary>
        /// Encodes the entry as a 16-bit two's-complement value in the lower half of data0079. The
        /// upper half is kept from DW79.
        /// </summary>
        private void RatedVoltage_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			uint parameterWord = Convert.ToUInt32(DW79.Value);
			double enteredValue = Convert.ToDouble(RatedVoltage.Value);
			uint entryHalf = 0x00;
			// The (int) cast truncates toward zero, so -3.7 gives 65536 - 3 = 65533 (0xFFFD).
			if(enteredValue < 0)
			entryHalf = (uint)(65536 + (int)(1*enteredValue));
			else
			entryHalf = (uint)(1*enteredValue);

			Globals.Tags.data0079.Value=((entryHalf & 0xFFFF)  + (parameterWord & 0xFFFF0000));
        }

        /// <summary>
        /// Writes the upper half of data0081 and keeps the lower half from DW81.
        /// </summary>
        private void RatedCurrent_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			uint parameterWord = Convert.ToUInt32(DW81.Value);
			double enteredValue = Convert.ToDouble(RatedCurrent.Value);
			uint entryHalf = 0x00;
			if(enteredValue < 0)
			entryHalf = (uint)(65536 + (int)(1*enteredValue));
			else
			entryHalf = (uint)(1*enteredValue);
					
			Globals.Tags.data0081.Value =(((entryHalf & 0xFFFF) << 16) + (parameterWord & 0xFFFF));            
        }

        /// <summary>
        /// Shares data0081 with RatedCurrent but writes the lower half. The upper half comes from
        /// DW81 as last read.
        /// </summary>
        private void RatedPower_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			uint parameterWord = Convert.ToUInt32(DW81.Value);
			double enteredValue = Convert.ToDouble(RatedPower.Value);
			uint entryHalf = 0x00;
			if(enteredValue < 0)
			entryHalf = (uint)(65536 + (int)(1*enteredValue));
			else
			entryHalf = (uint)(1*enteredValue);
					
			Globals.Tags.data0081.Value =((entryHalf & 0xFFFF) + (parameterWord & 0xFFFF0000));
        }

        /// <summary>
        /// Stored in tenths in the upper half of data0082, so 50.5 becomes 505 (0x01F9).
        /// </summary>
        private void RatedFrequency_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			uint parameterWord = Convert.ToUInt32(DW82.Value);
			double enteredValue = Convert.ToDouble(RatedFrequency.Value);
			uint entryHalf = 0x00;
			if(enteredValue < 0)
			entryHalf = (uint)(65536 + (int)(10*enteredValue));
			else
			entryHalf = (uint)(10*enteredValue);
					
			Globals.Tags.data0082.Value =(((entryHalf & 0xFFFF) << 16) + (parameterWord & 0xFFFF));
        }

        /// <summary>
        /// Writes the lower half of data0082 and keeps the upper half from DW82.
        /// </summary>
        private void VoltageRatio_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			uint parameterWord = Convert.ToUInt32(DW82.Value);
			double enteredValue = Convert.ToDouble(VoltageRatio.Value);
			uint entryHalf = 0x00;
			if(enteredValue < 0)
			entryHalf = (uint)(65536 + (int)(1*enteredValue));
			else
			entryHalf = (uint)(1*enteredValue);
					
			Globals.Tags.data0082.Value =((entryHalf & 0xFFFF)  + (parameterWord & 0xFFFF0000));
        }

        /// <summary>
        /// Inverse of DW83_ValueChanged. It writes the upper half of data0083.
        /// </summary>
        private void CurrentRatio_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			uint parameterWord = Convert.ToUInt32(DW83.Value);
			double enteredValue = Convert.ToDouble(CurrentRatio.Value);
			uint entryHalf = 0x00;
			if(enteredValue < 0)
			entryHalf = (uint)(65536 + (int)(1*enteredValue));
			else
			entryHalf = (uint)(1*enteredValue);
					
			Globals.Tags.data0083.Value =(((entryHalf & 0xFFFF) << 16) + (parameterWord & 0xFFFF));
        }

        /// <summary>
        /// Stored in hundredths in the upper half of data0095, the inverse of DW95_ValueChanged.
        /// </summary>
        private void GroundCurrentRatio_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			uint parameterWord = Convert.ToUInt32(DW95.Value);
			double enteredValue = Convert.ToDouble(GroundCurrentRatio.Value);
			uint entryHalf = 0x00;
			if(enteredValue < 0)
			entryHalf = (uint)(65536 + (int)Math.Round(100*enteredValue));
			else
			entryHalf = (uint)Math.Round(100*enteredValue);
					
			Globals.Tags.data0095.Value =(((entryHalf & 0xFFFF) << 16) + (parameterWord & 0xFFFF));
        }

        /// <summary>
        /// Moves the low byte of TRV1type into bits 8–15 of data0093 and leaves every other bit as
        /// it is.
        /// </summary>
        private void TRV1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
			Globals.Tags.data0093.Value=((Globals.Tags.TRV1type.Value & 0x00FF) << 8)+(Globals.Tags.data0093.Value & 0xFFFF00FF);
        }

        /// <summary>
        /// Moves the low byte of TRV2type into bits 0–7 of data0093 and keeps the upper 24 bits.
        /// </summary>
        private void TRV2_ValueChanged(object sender, ValueChangedEventArgs e)
        {
			Globals.Tags.data0093.Value=(Globals.Tags.TRV2type.Value & 0x00FF)+(Globals.Tags.data0093.Value & 0xFFFFFF00);
        }
    }
}
