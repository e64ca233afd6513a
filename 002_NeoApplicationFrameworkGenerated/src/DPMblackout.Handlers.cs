/*
 * Event handlers for this form translate between packed 32-bit words shown by the DDW controls and
 * single tags or input fields. Value-changed handlers read a word and split out bit 0 and bit 16
 * into boolean tags. They decode the low 16 bits as a signed count of tenths into RecDelay or
 * BOdelay, or the top byte into MODBUS. Click and input handlers work the other way: they reread
 * the current word from the same DDW control, change one field, and write the whole word to the
 * matching dpm tag, so the other bits keep the value last read.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Controls;

    /// <summary>
    /// The DPMblackout class.
    /// </summary>
    public partial class DPMblackout : Neo.ApplicationFramework.Controls.Controls.Form
    {
        private void DDW67_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 wordValue;
            wordValue = Convert.ToUInt32( this.DDW67.Value );
            // Only bit 0 of this word is used here; the other bits are ignored.
            Globals.Tags.BlackoutStart.Value = ( (wordValue&0x00001) != 0 ) ;
        }

        private void DDW71_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 wordValue;
            wordValue = Convert.ToUInt32( this.DDW71.Value );
            // Bit 16 and bit 0 carry two separate flags in the same word.
            Globals.Tags.LBStartValve.Value = ( (wordValue&0x10000) != 0 ) ;
            Globals.Tags.LBStopValve.Value = ( (wordValue&0x00001) != 0 );
        }

        private void DDW72_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 wordValue;
            wordValue = Convert.ToUInt32( this.DDW72.Value );
            Globals.Tags.LBEmStopValve.Value = ( (wordValue&0x10000) != 0 ) ;
            UInt32 delayTenths;
            delayTenths = wordValue & 0x0FFFF;
            // The low half is a two's-complement 16-bit value, so 0xFFF6 (65526) gives
            // -0.1*(65536-65526) = -1.0, while 25 gives 2.5.
            if (delayTenths>= 32768)
            { RecDelay.Value = -0.1*(0x10000-delayTenths); }
            else
            { RecDelay.Value = 0.1*delayTenths; }
        }

        private void DDW74_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 wordValue;
            wordValue = Convert.ToUInt32( this.DDW74.Value );
            Globals.Tags.GPMreq.Value = ( (wordValue&0x10000) != 0 ) ;
            Globals.Tags.BATstart.Value = ( (wordValue&0x00001) != 0 ) ; 
        }

        private void DDW75_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 wordValue;
            wordValue = Convert.ToUInt32( this.DDW75.Value );
            UInt32 delayTenths;
            // This uses the same signed tenths decoding as RecDelay, and no field here reads the
            // upper 16 bits.
            delayTenths = wordValue & 0x0FFFF;
            if (delayTenths>= 32768)
            { BOdelay.Value = -0.1*(0x10000-delayTenths); }
            else
            { BOdelay.Value = 0.1*delayTenths; }

        }

        private void DDW80_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 wordValue;
            wordValue = Convert.ToUInt32( this.DDW80.Value );
            // The top byte is shifted down, so 0x2A001234 gives 0x2A (42).
            this.MODBUS.Value = ((wordValue & 0xFF000000) >> 24 );
        }

        private void LBStart_Click(object sender, System.EventArgs e)
        {
            UInt32 wordValue;
            wordValue = Convert.ToUInt32( this.DDW71.Value );
            // XOR toggles bit 16 rather than setting it, so each click inverts its current state,
            // and the rest of the word is written back unchanged.
            Globals.Tags.dpm0071.Value = wordValue ^ 0x00010000 ;
        }

        private void LBStop_Click(object sender, System.EventArgs e)
        {
            UInt32 wordValue;
            wordValue = Convert.ToUInt32( this.DDW71.Value );
            // This toggles bit 0 of the same word that LBStart changes in bit 16.
            Globals.Tags.dpm0071.Value = wordValue ^ 0x00000001 ;
        }

        private void LBEmergency_Click(object sender, System.EventArgs e)
        {
            UInt32 wordValue;
            wordValue = Convert.ToUInt32( this.DDW72.Value );
            // Toggling bit 16 of DDW72 keeps the delay stored in its low 16 bits.
            Globals.Tags.dpm0072.Value = wordValue ^ 0x00010000 ;
        }

        private void GPM_Click(object sender, System.EventArgs e)
        {
            UInt32 wordValue;
            wordValue = Convert.ToUInt32( this.DDW74.Value );
            Globals.Tags.dpm0074.Value = wordValue ^ 0x00010000 ;
        }

        private void BAT_Click(object sender, System.EventArgs e)
        {
            UInt32 wordValue;
            wordValue = Convert.ToUInt32( this.DDW74.Value );
            Globals.Tags.dpm0074.Value = wordValue ^ 0x00000001 ;
        }

        private void MODBUS_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 wordValue;
            wordValue = Convert.ToUInt32( this.DDW80.Value );
            UInt32  address;
            address = Convert.ToUInt32 (this.MODBUS.Value);
            // Only the low byte of the entered address is kept, placed in bits 24 to 31, and the
            // lower 24 bits come from the current DDW80 word, so an entry of 300 stores 300 & 0xFF
            // = 44.
            Globals.Tags.dpm0080.Value =  (address & 0xFF) <<24 | (wordValue & 0x00FFFFFF);
        }

        private void BO_Click(object sender, System.EventArgs e)
        {
            UInt32 wordValue;
            wordValue = Convert.ToUInt32( this.DDW67.Value );
            Globals.Tags.dpm0067.Value = wordValue ^ 0x00000001 ;
        }

        private void BOdelay_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 wordValue,delayTenths;
            wordValue = Convert.ToUInt32( this.DDW75.Value );
            Double delaySeconds;
            delaySeconds = Convert.ToDouble (BOdelay.Value);
            // Negative delays are encoded as two's complement: -1.5 s gives (Int32)(-15) = -15,
            // and 65536-15 = 65521 (0xFFF1). The cast truncates toward zero, so 0.25 s becomes 2
            // tenths.
            if (delaySeconds <0)
            { delayTenths = (UInt32)(65536+(Int32)(10*delaySeconds));  }
            else
            { delayTenths = (UInt32)(10*delaySeconds);  }
            // The upper 16 bits of DDW75 are kept and the low 16 are replaced; the 0xFFFF mask
            // stops a value beyond 16 bits from spilling into the upper half.
            Globals.Tags.dpm0075.Value =  (wordValue & 0xffff0000) + (delayTenths & 0xFFFF);
        }

        private void RecDelay_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 wordValue,delayTenths;
            wordValue = Convert.ToUInt32( this.DDW72.Value );
            Double delaySeconds;
            delaySeconds = Convert.ToDouble (RecDelay.Value);
            if (delaySeconds <0)
            { delayTenths = (UInt32)(65536+(Int32)(10*delaySeconds));  }
            else
            { delayTenths = (UInt32)(10*delaySeconds);  }
            // This uses the same encoding as BOdelay, but the kept upper half includes the bit 16
            // flag read by DDW72_ValueChanged.
            Globals.Tags.dpm0072.Value =  (wordValue & 0xffff0000) + (delayTenths & 0xFFFF);
        }
    }
}
