/*
 * Splits packed 32-bit values into separate tags for display and editing, and packs edits back
 * into 32-bit values. Function1 and Function2 are split into 16-bit parameter words and per-bit
 * flags. Checkbox clicks change single bits of Parameter4, and RefreshBitValues rebuilds both
 * packed words into data0064 and data0065. DWpar1 and DWpar2 each hold two signed 16-bit halves,
 * shown as decimals. The Limit and Delay input handlers encode a new half, keep the other half
 * from the current DWpar value, and write the result to data0029 or data0030. All state is shared
 * through Globals.Tags, so packing relies on Parameter and Parameter4 having been filled from
 * Function1 and Function2 first.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using System;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.DataLogger;
    using Neo.ApplicationFramework.Controls.Script;
    
    public partial class ParaUnderload : Neo.ApplicationFramework.Controls.Controls.Form
    {

        #region Events

        /// <summary>
        /// Copies the Parameter4Bit10 flag into bit 10 (1024) of Parameter4, setting it when the
        /// flag is true and clearing it otherwise, then repacks. The handlers for bits 11 to 15
        /// below follow the same pattern, with masks 2048 to 32768.
        /// </summary>
        private void CheckBox111_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit10.Value)
            {
                Globals.Tags.Parameter4.Value |= 1024;
            }
            else
            {
                Globals.Tags.Parameter4.Value &= ~1024;
            }
            // Without this call the changed bit would stay in Parameter4 and never reach the
            // packed data0065 value.
            RefreshBitValues();
        }

        private void CheckBox112_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit11.Value)
            {
                Globals.Tags.Parameter4.Value |= 2048;
            }
            else
            {
                Globals.Tags.Parameter4.Value &= ~2048;
            }
            RefreshBitValues();
        }

        private void CheckBox113_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit12.Value)
            {
                Globals.Tags.Parameter4.Value |= 4096;
            }
            else
            {
                Globals.Tags.Parameter4.Value &= ~4096;
            }
            RefreshBitValues();
        }

        private void CheckBox114_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit13.Value)
            {
                Globals.Tags.Parameter4.Value |= 8192;
            }
            else
            {
                Globals.Tags.Parameter4.Value &= ~8192;
            }
            RefreshBitValues();
        }

        private void CheckBox115_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit14.Value)
            {
                Globals.Tags.Parameter4.Value |= 16384;
            }
            else
            {
                Globals.Tags.Parameter4.Value &= ~16384;
            }
            RefreshBitValues();
        }

        private void CheckBox116_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter4Bit15.Value)
            {
                Globals.Tags.Parameter4.Value |= 32768;
            }
            else
            {
                Globals.Tags.Parameter4.Value &= ~32768;
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Decodes DWpar1 as two signed 16-bit halves: the upper half into MParameter2 as the limit
        /// and the lower half into MParameter3 as the delay.
        /// </summary>
        private void DWpar1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            UInt32 tmpDWparameter = Convert.ToUInt32(DWpar1.Value);

            // Get limit out of DWparameter
            UInt32 limit = (tmpDWparameter & 0xFFFF0000) >> 16;
            UInt32 delay = tmpDWparameter & 0xFFFF;

            // Shows values in decimal system
            if (limit >= 32768)
            {
                // Two's-complement conversion. For example, a half of 0xFFFE (65534) gives -(65536
                // - 65534) = -2, while 0x7FFF stays 32767.
                Globals.Tags.MParameter2.Value = -1.0 * (65536 - limit);
            }
            else
            {
                Globals.Tags.MParameter2.Value = 1.0 * limit;
            }

            if (delay >= 32768)
            {
                Globals.Tags.MParameter3.Value = -1.0 * (65536 - delay);
            }
            else
            {
                Globals.Tags.MParameter3.Value = 1.0 * delay;
            }

        }

        /// <summary>
        /// Same decoding as DWpar1_ValueChanged, applied to DWpar2, with the limit going to
        /// MParameter5 and the delay to MParameter6.
        /// </summary>
        private void DWpar2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            UInt32 tmpDWparameter = Convert.ToUInt32(DWpar2.Value);

            // Get limit out of DWparameter
            UInt32 limit = (tmpDWparameter & 0xFFFF0000) >> 16;
            UInt32 delay = tmpDWparameter & 0xFFFF;

            // Shows values in decimal system
            if (limit >= 32768)
            {
                Globals.Tags.MParameter5.Value = -1.0 * (65536 - limit);
            }
            else
            {
                Globals.Tags.MParameter5.Value = 1.0 * limit;
            }

            if (delay >= 32768)
            {
                Globals.Tags.MParameter6.Value = -1.0 * (65536 - delay);
            }
            else
            {
                Globals.Tags.MParameter6.Value = 1.0 * delay;
            }

        }

        /// <summary>
        /// Keeps only the lower 16 bits of Function1 in Parameter and fans each of those bits out
        /// into ParameterBit0 to ParameterBit15. The upper half of Function1 is not stored here and
        /// is read again from Function1 in RefreshBitValues.
        /// </summary>
        private void Function1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            UInt32 tmpWert;

            tmpWert = Convert.ToUInt32(Function1.Value);
            // Example: Function1 = 0x00120405 gives Parameter = 0x0405, so bits 0, 2 and 10 are
            // true.
            Globals.Tags.Parameter.Value = tmpWert & 0xFFFF;

            Globals.Tags.ParameterBit0.Value = (Globals.Tags.Parameter.Value & 0x01) != 0;
            Globals.Tags.ParameterBit1.Value = (Globals.Tags.Parameter.Value & 0x02) != 0;
            Globals.Tags.ParameterBit2.Value = (Globals.Tags.Parameter.Value & 0x04) != 0;
            Globals.Tags.ParameterBit3.Value = (Globals.Tags.Parameter.Value & 0x08) != 0;
            Globals.Tags.ParameterBit4.Value = (Globals.Tags.Parameter.Value & 0x10) != 0;

            Globals.Tags.ParameterBit5.Value = (Globals.Tags.Parameter.Value & 0x20) != 0;
            Globals.Tags.ParameterBit6.Value = (Globals.Tags.Parameter.Value & 0x40) != 0;
            Globals.Tags.ParameterBit7.Value = (Globals.Tags.Parameter.Value & 0x80) != 0;
            Globals.Tags.ParameterBit8.Value = (Globals.Tags.Parameter.Value & 0x100) != 0;
            Globals.Tags.ParameterBit9.Value = (Globals.Tags.Parameter.Value & 0x200) != 0;

            Globals.Tags.ParameterBit10.Value = (Globals.Tags.Parameter.Value & 0x400) != 0;
            Globals.Tags.ParameterBit11.Value = (Globals.Tags.Parameter.Value & 0x800) != 0;
            Globals.Tags.ParameterBit12.Value = (Globals.Tags.Parameter.Value & 0x1000) != 0;
            Globals.Tags.ParameterBit13.Value = (Globals.Tags.Parameter.Value & 0x2000) != 0;
            Globals.Tags.ParameterBit14.Value = (Globals.Tags.Parameter.Value & 0x4000) != 0;

            Globals.Tags.ParameterBit15.Value = (Globals.Tags.Parameter.Value & 0x8000) != 0;

        }

        /// <summary>
        /// Unlike Function1, it is the upper 16 bits of Function2 that become Parameter4, and these
        /// fill Parameter4Bit0 to Parameter4Bit15. The checkbox handlers later edit this copy.
        /// </summary>
        private void Function2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            UInt32 tmpWert;

            tmpWert = Convert.ToUInt32(Function2.Value);
            // Example: Function2 = 0x0C000001 gives Parameter4 = 0x0C00, so Parameter4Bit10 and
            // Parameter4Bit11 are true.
            Globals.Tags.Parameter4.Value = (tmpWert & 0xFFFF0000) >> 16;

            Globals.Tags.Parameter4Bit0.Value = (Globals.Tags.Parameter4.Value & 0x01) != 0;
            Globals.Tags.Parameter4Bit1.Value = (Globals.Tags.Parameter4.Value & 0x02) != 0;
            Globals.Tags.Parameter4Bit2.Value = (Globals.Tags.Parameter4.Value & 0x04) != 0;
            Globals.Tags.Parameter4Bit3.Value = (Globals.Tags.Parameter4.Value & 0x08) != 0;
            Globals.Tags.Parameter4Bit4.Value = (Globals.Tags.Parameter4.Value & 0x10) != 0;

            Globals.Tags.Parameter4Bit5.Value = (Globals.Tags.Parameter4.Value & 0x20) != 0;
            Globals.Tags.Parameter4Bit6.Value = (Globals.Tags.Parameter4.Value & 0x40) != 0;
            Globals.Tags.Parameter4Bit7.Value = (Globals.Tags.Parameter4.Value & 0x80) != 0;
            Globals.Tags.Parameter4Bit8.Value = (Globals.Tags.Parameter4.Value & 0x100) != 0;
            Globals.Tags.Parameter4Bit9.Value = (Globals.Tags.Parameter4.Value & 0x200) != 0;

            Globals.Tags.Parameter4Bit10.Value = (Globals.Tags.Parameter4.Value & 0x400) != 0;
            Globals.Tags.Parameter4Bit11.Value = (Globals.Tags.Parameter4.Value & 0x800) != 0;
            Globals.Tags.Parameter4Bit12.Value = (Globals.Tags.Parameter4.Value & 0x1000) != 0;
            Globals.Tags.Parameter4Bit13.Value = (Globals.Tags.Parameter4.Value & 0x2000) != 0;
            Globals.Tags.Parameter4Bit14.Value = (Globals.Tags.Parameter4.Value & 0x4000) != 0;

            Globals.Tags.Parameter4Bit15.Value = (Globals.Tags.Parameter4.Value & 0x8000) != 0;

        }

        /// <summary>
        /// Encodes the entered delay as the lower 16-bit half and keeps the upper limit half from
        /// the current DWpar1. The combined value is written to data0029.
        /// </summary>
        private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            UInt32 tmpParameter = Convert.ToUInt32(DWpar1.Value); // Get actual DWParameter
            double tmpDelay = Convert.ToDouble(Delay1.Value);
            // The double-to-integer casts truncate toward zero, so an input of 2.7 becomes 2 and
            // -2.7 becomes -2.
            UInt32 delayHalf = 0;

            // negative values complement to UInt16
            if (tmpDelay < 0)
            {
                // Negative input is stored as its 16-bit two's complement. For example, -5 gives
                // 65536 - 5 = 65531 (0xFFFB), which DWpar1_ValueChanged decodes back to -5.
                delayHalf = (UInt32)(65536 + (Int32)(1 * tmpDelay));
            }
            else
            {
                delayHalf = (UInt32)(1 * tmpDelay);
            }

            // The mask drops any bits above 16, so inputs outside -32768 to 65535 wrap. The upper
            // half is copied unchanged from DWpar1.
            Globals.Tags.data0029.Value = (delayHalf & 0xFFFF) + (tmpParameter & 0xFFFF0000); // complete DWParameter and write to PLC

        }

        /// <summary>
        /// Mirror of Delay1_InputValueChanged: the entered limit is encoded into the upper half,
        /// and the lower delay half of DWpar1 is kept.
        /// </summary>
        private void Limit1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            UInt32 tmpParameter = Convert.ToUInt32(DWpar1.Value); // Get actual DWParameter
            double tmpLimit = Convert.ToDouble(Limit1.Value);
            UInt32 limitHalf = 0;

            // negative values complement to UInt16
            if (tmpLimit < 0)
            {
                limitHalf = (UInt32)(65536 + (Int32)(1 * tmpLimit));
            }
            else
            {
                limitHalf = (UInt32)(1 * tmpLimit);
            }

            // Example: limit -1 gives 0xFFFF, which is shifted to 0xFFFF0000 and added to a delay
            // half of 0x000A to give 0xFFFF000A.
            Globals.Tags.data0029.Value = ((limitHalf & 0xFFFF) << 16) + (tmpParameter & 0xFFFF); // complete DWParameter and write to PLC

        }

        /// <summary>
        /// Same encoding as Delay1_InputValueChanged, but it reads DWpar2 and writes data0030.
        /// </summary>
        private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            UInt32 tmpParameter = Convert.ToUInt32(DWpar2.Value); // Get actual DWParameter
            double tmpDelay = Convert.ToDouble(Delay2.Value);
            UInt32 delayHalf = 0;

            // negative values complement to UInt16
            if (tmpDelay < 0)
            {
                delayHalf = (UInt32)(65536 + (Int32)(1 * tmpDelay));
            }
            else
            {
                delayHalf = (UInt32)(1 * tmpDelay);
            }

            Globals.Tags.data0030.Value = (delayHalf & 0xFFFF) + (tmpParameter & 0xFFFF0000); // complete DWParameter and write to PLC

        }

        /// <summary>
        /// Same encoding as Limit1_InputValueChanged, but it reads DWpar2 and writes data0030.
        /// </summary>
        private void Limit2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            UInt32 tmpParameter = Convert.ToUInt32(DWpar2.Value); // Get actual DWParameter
            double tmpLimit = Convert.ToDouble(Limit2.Value);
            UInt32 limitHalf = 0;

            // negative values complement to UInt16
            if (tmpLimit < 0)
            {
                limitHalf = (UInt32)(65536 + (Int32)(1 * tmpLimit));
            }
            else
            {
                limitHalf = (UInt32)(1 * tmpLimit);
            }

            Globals.Tags.data0030.Value = ((limitHalf & 0xFFFF) << 16) + (tmpParameter & 0xFFFF); // complete DWParameter and write to PLC

        }

        /// <summary>
        /// Shows only the lower 16 bits of Messwert, read as a signed value. The upper half is
        /// ignored.
        /// </summary>
        private void Messwert_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            UInt32 tmpWert = Convert.ToUInt32(Messwert.Value);
            UInt32 tmpCurr = tmpWert & 0xFFFF;

            if (tmpCurr >= 32768)
            {
                AnalogNumeric2.Value = -1.0 * (65536 - tmpCurr);
            }
            else
            {
                AnalogNumeric2.Value = 1.0 * tmpCurr;
            }

        }

        /// <summary>
        /// Takes the lower half of RemainingDelay1 as an unsigned countdown, so 0xFFFF shows as
        /// 65535, not -1.
        /// </summary>
        private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            UInt32 tmpValue = Convert.ToUInt32(RemainingDelay1.Value);
            Globals.Tags.DelayCountdown1.Value = 1.0 * ((tmpValue) & 0xFFFF);

        }

        /// <summary>
        /// Unlike RemainingDelay1, this takes the upper half of RemainingDelay2, also unsigned.
        /// </summary>
        private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            UInt32 tmpValue = Convert.ToUInt32(RemainingDelay2.Value);
            Globals.Tags.DelayCountdown2.Value = 1.0 * ((tmpValue & 0xFFFF0000) >> 16);

        }

        /// <summary>
        /// Bit 10 (0x400) becomes the triggered flag. Bits 8 and 9 are shifted down into
        /// AlarmState1, which gives a state from 0 to 3.
        /// </summary>
        private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            UInt32 tmpValue = Convert.ToUInt32(AlStatus1.Value);

            // the datatype of base tag is bool and not Bit since it is referenced across the tag browser.
            Globals.Tags.AlarmTriggered1.Value = ((tmpValue & 0x400) == 0x400);
            Globals.Tags.AlarmState1.Value = (tmpValue & 0x300) >> 8;

        }

        /// <summary>
        /// Same layout as AlStatus1, shifted 16 bits higher: bit 26 is the triggered flag and bits
        /// 24 and 25 give AlarmState2 (0 to 3).
        /// </summary>
        private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            UInt32 tmpValue = Convert.ToUInt32(AlStatus2.Value);

            // the datatype of base tag is bool and not Bit since it is referenced across the tag browser.
            Globals.Tags.AlarmTriggered2.Value = ((tmpValue & 0x4000000) == 0x4000000);
            Globals.Tags.AlarmState2.Value = (tmpValue & 0x3000000) >> 24;

        }

        #endregion

        #region Custom Code

        /// <summary>
        /// Rebuilds both packed values from their parts. data0065 takes the lower half from
        /// Function2 and the upper half from Parameter4. data0064 takes the upper half from
        /// Function1 and the lower half from Parameter. This matches which half each Function
        /// handler extracted.
        /// </summary>
        private void RefreshBitValues()
        {

            UInt32 tmpWert_F2 = Convert.ToUInt32(Function2.Value);
            UInt32 tmpWert_F1 = Convert.ToUInt32(Function1.Value);

            // Example: Function2 = 0x12345678 and Parameter4 = 0x0400 give data0065 = 0x04005678.
            Globals.Tags.data0065.Value = (tmpWert_F2 & 0xFFFF) + (((UInt32)Globals.Tags.Parameter4.Value & 0xFFFF) << 16);

            // Parameter is written back even when only a Parameter4 checkbox changed, so data0064
            // receives its current value on every refresh.
            Globals.Tags.data0064.Value = (tmpWert_F1 & 0xFFFF0000) + (Globals.Tags.Parameter.Value & 0xFFFF);

        }

        #endregion

    }
}
