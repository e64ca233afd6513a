namespace Neo.ApplicationFramework.Generated
{
    using System;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Controls.Targets.CompactFramework;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    
    
    /// <summary>
    /// Represents the base class for a <see cref="Neo.ApplicationFramework.Controls.Controls.Form"/> object that is typically 
    /// hosted by a <see cref="Neo.ApplicationFramework.Controls.Controls.NeoScreenPresenter"/> object.
    /// </summary>
    /// <remarks> <see cref="Neo.ApplicationFramework.Controls.Controls.Form"/> is the base class for the
    /// <see cref="Neo.ApplicationFramework.Controls.Controls.NeoScreenPresenter"/> object.
    /// </remarks>
    public partial class ParaSync
    {
        /// <summary>
        /// Keeps the low half of data0073 and puts the low 16 bits of Parameter in the high half.
        /// </summary>
        private void RefreshBitValues()
        {
			// Convert the Variant values to integer type
			uint data73 = Convert.ToUInt32(Function1.Value);
			
			// Combine the bit values with corresponding low word values
			Globals.Tags.data0073.Value =	(Globals.Tags.data0073.Value & 0x0000FFFF) + 
											((Globals.Tags.Parameter.Value & 0x0000FFFF) << 16);
        }
		
		
        private void ReleaseVoltage_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			// Convert the Variant values to integer type
			int enteredVoltage = Convert.ToInt32(ReleaseVoltage.Value);
			// DW92 supplies the current register value whose low half is kept.
			uint parameterWord = Convert.ToUInt32(DW92.Value);
			uint voltageHalf = 0;
			
			// Convert signed to unsigned
			if (enteredVoltage <0)
			{
				// Adding 65536 gives the 16-bit two's-complement pattern, so -5 becomes 65531
				// (0xFFFB).
				voltageHalf = (uint)(65536 + (1 * enteredVoltage));
			}
			else
			{
				// Only the low 16 bits survive the mask below, so 70000 is stored as 4464.
				voltageHalf = (uint)(1 * enteredVoltage);
			}
			
			// Combine the bit values with corresponding high word values
			Globals.Tags.data0092.Value =	(parameterWord & 0x0000FFFF) + 
											((voltageHalf & 0x0000FFFF) << 16);
        }
		
        private void SyncAngleMax_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			// Convert the Variant values to integer type
			int enteredAngle = Convert.ToInt32(SyncAngleMax.Value);
			uint parameterWord = Convert.ToUInt32(DW90.Value);
			uint angleHalf = 0;
			
			// Convert signed to unsigned
			if (enteredAngle <0)
			{
				angleHalf = (uint)(65536 + (1 * enteredAngle));
			}
			else
			{
				angleHalf = (uint)(1 * enteredAngle);
			}
			
			// Combine the bit values with corresponding high word values
			Globals.Tags.data0090.Value =	(parameterWord & 0x0000FFFF) + 
											((angleHalf & 0x0000FFFF) << 16);
        }
        
        private void SyncFrequencyMax_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			// Convert the Variant values to integer type
			double enteredFrequency = Convert.ToDouble(SyncFrequencyMax.Value);
			uint parameterWord = Convert.ToUInt32(DW91.Value);
			uint frequencyHundredths = 0;
			
			// Convert signed to unsigned
			if (enteredFrequency <0)
			{
				// Negative frequency is scaled to hundredths before wrapping, so -0.5 becomes
				// 65536 - 50 = 65486 (0xFFCE).
				frequencyHundredths = (uint)(65536 + (int)Math.Round(100 * enteredFrequency));
			}
			else
			{
				// Stored in hundredths, so 1.25 becomes 125; the cast drops any further fraction.
				frequencyHundredths = (uint)Math.Round(100 * enteredFrequency);
			}
			
			// Combine the bit values with corresponding high word values
			Globals.Tags.data0091.Value =	(parameterWord & 0x0000FFFF) + 
											((frequencyHundredths & 0x0000FFFF) << 16);
        }
        
        private void SyncLevMax_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			// Convert the Variant values to integer type
			int enteredLevel = Convert.ToInt32(SyncLevMax.Value);
			// data0091 is shared with the frequency handler: this one writes the low half and that
			// one the high half, and both keep the other half as read from DW91.
			uint parameterWord = Convert.ToUInt32(DW91.Value);
			uint levelHalf = 0;
			
			// Convert signed to unsigned
			if (enteredLevel <0)
			{
				levelHalf = (uint)(65536 + (1 * enteredLevel));
			}
			else
			{
				levelHalf = (uint)(1 * enteredLevel);
			}
			
			// Combine the bit values with corresponding low word values
			Globals.Tags.data0091.Value =	(parameterWord & 0xFFFF0000) + 
											(levelHalf & 0x0000FFFF);
        }
        
        private void SyncVoltageMax_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			// Convert the Variant values to integer type
			int enteredVoltage = Convert.ToInt32(SyncVoltageMax.Value);
			// data0090 holds this value in the low half and the maximum sync angle in the high
			// half; DW90 supplies the half that is kept.
			uint parameterWord = Convert.ToUInt32(DW90.Value);
			uint voltageHalf = 0;
			
			// Convert signed to unsigned
			if (enteredVoltage <0)
			{
				voltageHalf = (uint)(65536 + (1 * enteredVoltage));
			}
			else
			{
				voltageHalf = (uint)(1 * enteredVoltage);
			}
			
			// Combine the bit values with corresponding low word values
			Globals.Tags.data0090.Value =	(parameterWord & 0xFFFF0000) + 
											(voltageHalf & 0x0000FFFF);
        }
    }
}
