/*
 * Turns packed 32-bit device words into separate display tags, and packs one edited value back.
 * Each DW handler reads one double-word and splits it into two 16-bit halves, or for data0080 into
 * its top two bytes, then writes them to global or form tags. Some halves are decoded as signed
 * 16-bit two's complement, and the load limit is also scaled by 0.1. LoadLimit_InputValueChanged
 * re-encodes an edited load limit into the low half of data0098 and keeps the current high half.
 */
using System;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common.Graphics;

namespace Neo.ApplicationFramework.Generated
{
public partial class Details : Neo.ApplicationFramework.Controls.Controls.Form
{
    /// <summary>
    /// Reads the data0080 tag, not the sender: the top byte is the device number and the next byte
    /// the type, so 0x05030000 gives 5 and 3; the low 16 bits are ignored.
    /// </summary>
    private void DW080_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
        //device number
        Globals.Tags.DeviceNumber.Value = ( Globals.Tags.data0080.Value & 0xff000000 ) >> 24;

        //device type
        Globals.Tags.DeviceType.Value = ( Globals.Tags.data0080.Value & 0x00ff0000 ) >> 16;
    }

    /// <summary>
    /// Same decode as the value handler, so a user edit updates the derived tags the same way.
    /// </summary>
    private void DW080_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
        //device number
        Globals.Tags.DeviceNumber.Value = ( Globals.Tags.data0080.Value & 0xff000000 ) >> 24;

        //device type
        Globals.Tags.DeviceType.Value = ( Globals.Tags.data0080.Value & 0x00ff0000 ) >> 16;
    }

    private void DW209_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
        // Convert.ToUInt32 throws OverflowException if the value is negative or beyond the uint
        // range.
        var data209 = System.Convert.ToUInt32(DW209.Value);
        // Both halves are taken as unsigned here, with no sign handling.
        Globals.Tags.Current11.Value = (data209 & 0xFFFF0000) >> 16;
        Globals.Tags.Current12.Value = (data209 & 0x0000FFFF);
    }

    private void DW210_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
        var data210 = System.Convert.ToUInt32(DW210.Value);
        Globals.Tags.Current13.Value = (data210 & 0xFFFF0000) >> 16;
        Globals.Tags.GenVoltage12.Value = (data210 & 0x0000FFFF);
    }

    private void DW211_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
        var data211 = System.Convert.ToUInt32(DW211.Value);
        Globals.Tags.GenVoltage23.Value = (data211 & 0xFFFF0000) >> 16;
        Globals.Tags.GenVoltage31.Value = (data211 & 0x0000FFFF);
    }

    private void DW212_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
        var data212 = System.Convert.ToUInt32(DW212.Value);

        uint mainVoltRaw = (data212 & 0xFFFF0000) >> 16;
        uint activePowerRaw = data212 & 0x0000FFFF;

        // A half of 32768 or more is a negative two's-complement number: 0xFFFE = 65534 gives
        // -(65536 - 65534) = -2; the 1d factor makes the result a double.
        if (mainVoltRaw >= 32768)
        {
            MainVolt.Value = -1d * (65536 - mainVoltRaw);
        }
        else
        {
            MainVolt.Value = 1d * mainVoltRaw;
        }

        if (activePowerRaw >= 32768)
        {
            Globals.Tags.activePower.Value = -1d * (65536 - activePowerRaw);
        }
        else
        {
            Globals.Tags.activePower.Value = 1d * activePowerRaw;
        }
    }

    private void DW213_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
        var data213 = System.Convert.ToUInt32(DW213.Value);

        uint reactivePowerRaw = (data213 & 0xFFFF0000) >> 16;
        uint apparentPowerRaw = data213 & 0x0000FFFF;

        // Same signed decode as in DW212, applied to both halves.
        if (reactivePowerRaw >= 32768)
        {
            Globals.Tags.reactivePower.Value = -1d * (65536 - reactivePowerRaw);
        }
        else
        {
            Globals.Tags.reactivePower.Value = 1d * reactivePowerRaw;
        }

        if (apparentPowerRaw >= 32768)
        {
            Globals.Tags.apparentPower.Value = -1d * (65536 - apparentPowerRaw);
        }
        else
        {
            Globals.Tags.apparentPower.Value = 1d * apparentPowerRaw;
        }
    }

    private void Energy_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
        // Only records that the energy input changed; no value is read here.
        EnergyInputChanged = true;
    }

    private void DW465_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
        var data465 = System.Convert.ToUInt32(DW465.Value);
        // Only the high half is used; the low half of this word is ignored.
        uint LoadLimitKwhigh = (data465 & 0xFFFF0000) >> 16;
        if (LoadLimitKwhigh >= 32768)
        {
            LoadLimitKW.Value = -1d * (65536 - LoadLimitKwhigh);
        }
        else
        {
            LoadLimitKW.Value = 1d * LoadLimitKwhigh;
        }
    }

    private void DW725_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
        var data725 = System.Convert.ToUInt32(DW725.Value);
        // Only the high half is used.
        Globals.Tags.GenVoltagePosSeq.Value = (data725 & 0xFFFF0000) >> 16;
    }

    private void DW728_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
        var data728 = System.Convert.ToUInt32(DW728.Value);
        Globals.Tags.OpMinutes.Value = (data728 & 0xFFFF0000) >> 16;
        // The low half goes to the form's Speed tag, not to a global tag.
        Speed.Value = data728 & 0x0000FFFF;
    }

    private void DW98_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
        var data98 = System.Convert.ToUInt32(DW98.Value);
        uint LoadLimitlow = data98 & 0x0000FFFF;
        if (LoadLimitlow >= 32768)
        {
            // Signed low half scaled by 0.1: 0xFFF6 = 65526 gives -0.1 * 10 = -1.0, and 250 gives
            // 25.0.
            LoadLimit.Value = -0.1 * (65536 - LoadLimitlow);
        }
        else
        {
            LoadLimit.Value = 0.1 * LoadLimitlow;
        }
    }

    private void LoadLimit_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
        // The current word is read so its high half can be kept when the low half is rewritten.
        var data98 = System.Convert.ToUInt32(DW98.Value);
        var dvalue = System.Convert.ToDouble(LoadLimit.Value);

        uint raw = 0;
        if (dvalue < 0)
        {
            // Inverse of the DW98 decode: -1.0 gives 10 * -1 = -10, then 65536 - 10 = 65526 =
            // 0xFFF6. The int cast truncates toward zero, so -1.25 gives -12.
            raw = (uint)(65536 + (int)(10 * dvalue));
        }
        else
        {
            // The cast truncates, so 2.57 becomes 25 and the last tenth is lost.
            raw = (uint)(10 * dvalue);
        }
        // Masks the new value to 16 bits and adds the old high half, then writes the result to the
        // data0098 tag rather than to DW98 directly.
        Globals.Tags.data0098.Value = (raw & 0x0000ffff) + (data98 & 0xffff0000);
    }
}
}
