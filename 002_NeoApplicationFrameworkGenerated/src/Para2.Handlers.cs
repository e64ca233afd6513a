/*
 * Packs three one-byte settings from the form's inputs into the 32-bit tag data0080: DOWNno in
 * bits 0–7, UPno in bits 8–15 and the device type in bits 16–23, leaving bits 24–31 untouched.
 * Each handler clears its byte with a mask, then adds the new value shifted into place. DeviceType
 * holds the device type separately, and TypeSelector_MouseUp writes it back into both data0080 and
 * DevTy.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Tools.OpcClient;
    
    
    public partial class Para2 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Handles the "UPno.InputValueChanged" event.
        /// </summary>
        private void UPno_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint tmp = Convert.ToUInt32(this.UPno.Value);
            // Masking first makes the addition act as a byte replace: with data0080 at 0x12345678
            // and UPno at 5, 0x12340078 + 0x500 gives 0x12340578. Inputs above 255 keep only their
            // low byte.
            Globals.Tags.data0080.Value = (Globals.Tags.data0080.Value & 0xFFFF00FF) + ((tmp & 0xFF) * 256);
        }

        /// <summary>
        /// Handles the "DOWNno.InputValueChanged" event.
        /// </summary>
        private void DOWNno_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint tmp = Convert.ToUInt32(this.DOWNno.Value);
            Globals.Tags.data0080.Value = (Globals.Tags.data0080.Value & 0xFFFFFF00) + (tmp & 0xFF);
        }

        /// <summary>
        /// Handles the "DevTy.InputValueChanged" event.
        /// </summary>
        private void DevTy_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint tmp = Convert.ToUInt32(this.DevTy.Value);
            Globals.Tags.data0080.Value = (Globals.Tags.data0080.Value & 0xFF00FFFF) + ((tmp & 0xFF) * 65536);
            // DeviceType gets the full unmasked value, unlike the single byte written into
            // data0080.
            Globals.Tags.DeviceType.Value = tmp;
        }

        /// <summary>
        /// Handles the "DevTy.ValueChanged" event.
        /// </summary>
        private void DevTy_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint tmp = Convert.ToUInt32(this.DevTy.Value);
            Globals.Tags.data0080.Value = (Globals.Tags.data0080.Value & 0xFF00FFFF) + ((tmp & 0xFF) * 65536);
        }

        /// <summary>
        /// Handles the "TypeSelector.MouseUp" event.
        /// </summary>
        private void TypeSelector_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Shifting by 16 matches the multiply by 65536 used in the DevTy handlers.
            Globals.Tags.data0080.Value = (Globals.Tags.data0080.Value & 0xFF00FFFF) + ((Globals.Tags.DeviceType.Value & 0xFF) << 16);
            this.DevTy.Value = Globals.Tags.DeviceType.Value;
        }
    }
}
