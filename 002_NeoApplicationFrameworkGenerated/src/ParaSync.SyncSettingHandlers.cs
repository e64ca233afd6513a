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
			int ai91 = Convert.ToInt32(ReleaseVoltage.Value);
			// DW92 supplies the current register value whose low half is kept.
			uint dw92 = Convert.ToUInt32(DW92.Value);
			uint data92 = 0;
			
			// Convert signed to unsigned
			if (ai91 <0)
			{
				// Adding 65536 gives the 16-bit two's-complement pattern, so -5 becomes 65531
				// (0xFFFB).
				data92 = (uint)(65536 + (1 * ai91));
			}
			else
			{
				// Only the low 16 bits survive the mask below, so 70000 is stored as 4464.
				data92 = (uint)(1 * ai91);
			}
			
			// Combine the bit values with corresponding high word values
			Globals.Tags.data0092.Value =	(dw92 & 0x0000FFFF) + 
											((data92 & 0x0000FFFF) << 16);
        }
		
        private void SyncAngleMax_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			// Convert the Variant values to integer type
			int ai90 = Convert.ToInt32(SyncAngleMax.Value);
			uint dw90 = Convert.ToUInt32(DW90.Value);
			uint data90 = 0;
			
			// Convert signed to unsigned
			if (ai90 <0)
			{
				data90 = (uint)(65536 + (1 * ai90));
			}
			else
			{
				data90 = (uint)(1 * ai90);
			}
			
			// Combine the bit values with corresponding high word values
			Globals.Tags.data0090.Value =	(dw90 & 0x0000FFFF) + 
											((data90 & 0x0000FFFF) << 16);
        }
        
        private void SyncFrequencyMax_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			// Convert the Variant values to integer type
			double ai91 = Convert.ToDouble(SyncFrequencyMax.Value);
			uint dw91 = Convert.ToUInt32(DW91.Value);
			uint data91 = 0;
			
			// Convert signed to unsigned
			if (ai91 <0)
			{
				// Negative frequency is scaled to hundredths before wrapping, so -0.5 becomes
				// 65536 - 50 = 65486 (0xFFCE).
				data91 = (uint)(65536 + (int)Math.Round(100 * ai91));
			}
			else
			{
				// Stored in hundredths, so 1.25 becomes 125; the cast drops any further fraction.
				data91 = (uint)Math.Round(100 * ai91);
			}
			
			// Combine the bit values with corresponding high word values
			Globals.Tags.data0091.Value =	(dw91 & 0x0000FFFF) + 
											((data91 & 0x0000FFFF) << 16);
        }
        
        private void SyncLevMax_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			// Convert the Variant values to integer type
			int ai91 = Convert.ToInt32(SyncLevMax.Value);
			// data0091 is shared with the frequency handler: this one writes the low half and that
			// one the high half, and both keep the other half as read from DW91.
			uint dw91 = Convert.ToUInt32(DW91.Value);
			uint data91 = 0;
			
			// Convert signed to unsigned
			if (ai91 <0)
			{
				data91 = (uint)(65536 + (1 * ai91));
			}
			else
			{
				data91 = (uint)(1 * ai91);
			}
			
			// Combine the bit values with corresponding low word values
			Globals.Tags.data0091.Value =	(dw91 & 0xFFFF0000) + 
											(data91 & 0x0000FFFF);
        }
        
        private void SyncVoltageMax_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			// Convert the Variant values to integer type
			int ai90 = Convert.ToInt32(SyncVoltageMax.Value);
			// data0090 holds this value in the low half and the maximum sync angle in the high
			// half; DW90 supplies the half that is kept.
			uint dw90 = Convert.ToUInt32(DW90.Value);
			uint data90 = 0;
			
			// Convert signed to unsigned
			if (ai90 <0)
			{
				data90 = (uint)(65536 + (1 * ai90));
			}
			else
			{
				data90 = (uint)(1 * ai90);
			}
			
			// Combine the bit values with corresponding low word values
			Globals.Tags.data0090.Value =	(dw90 & 0xFFFF0000) + 
											(data90 & 0x0000FFFF);
        }
    }
}
