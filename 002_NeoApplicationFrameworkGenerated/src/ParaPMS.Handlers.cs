/*
 * Decodes packed 32-bit words from the form's value objects into scaled display fields and global
 * tags, and encodes operator input back into those words. Each word is split into a 16-bit high
 * half and a 16-bit low half, and a half of 32768 or more is read as a negative two's-complement
 * number. Cphi_ValueChanged stores PowerFactorRated, and the three start/stop handlers divide
 * their cached powers (start1P, start2P, stopP) by it. Cphi_ValueChanged also recomputes all three
 * apparent values, so they follow a new factor. The checkbox click handlers set or clear single
 * bits in data0072 and data0094, while the flag handlers copy single bits into boolean tags.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Drawing.Drawing2D;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Tools;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.Screens;
    using Neo.ApplicationFramework.Tools.AlarmControl;
    using Neo.ApplicationFramework.Tools.AlarmControl.Conditions;
    using Neo.ApplicationFramework.Tools.AlarmControl.DesigntimeControl;
    using Neo.ApplicationFramework.Tools.AlarmControl.Design;
    using Neo.ApplicationFramework.Tools.AlarmControl.StringFormats;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.RuntimeFailSafe;
    using Neo.ApplicationFramework.Tools.Trending;
    using Neo.ApplicationFramework.Tools.TaskSchedulerAction;

    public partial class ParaPMS : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Seeds the rated and displayed power factor with 0.80, so the divisions in the start/stop
        /// handlers have a usable divisor until Cphi_ValueChanged supplies one.
        /// </summary>
        private void ParaPMS_Opened(object sender, System.EventArgs e)
        {
            this.PowerFactor.Value = 0.80;
            this.PowerFactorRated = 0.80;
        }

        /// <summary>
        /// The high half is a signed power and the low half a signed delay in tenths. For example,
        /// 0xFFF60032 gives high 65526, shown as -(65536-65526) = -10, and low 50, shown as 5.0.
        /// The power is also cached in start1P so Cphi_ValueChanged can recompute Start1S later;
        /// with factor 0.8, Start1S becomes -10/0.8 = -12.5.
        /// </summary>
        private void Start1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(Start1.Value);
            uint high = (valueTmp & 0xFFFF0000)>>16;
            uint low = (valueTmp & 0x0000FFFF);
            if(high >= 32768) {
                this.Start1P.Value = -1d * (65536 - high);
                this.start1P = -1d * (65536 - high);
            } else {
                this.Start1P.Value = 1d * high;
                this.start1P = 1d * high;
            }
            if(low >= 32768) {
                this.Start1T.Value = -0.1 * (65536 - low);
            } else {
                this.Start1T.Value = 0.1 * low;
            }
            // A factor of 0.1 or less, including zero and any negative factor, yields 0 instead of
            // a division.
            if(this.PowerFactorRated > 0.1) {
                this.Start1S.Value = this.start1P / this.PowerFactorRated;
            } else {
                this.Start1S.Value = 0;
            }
        }

        /// <summary>
        /// Same decoding as Start1_ValueChanged, applied to Start2 and caching start2P.
        /// </summary>
        private void Start2_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(Start2.Value);
            uint high = (valueTmp & 0xFFFF0000)>>16;
            uint low = (valueTmp & 0x0000FFFF);
            if(high >= 32768) {
                this.Start2P.Value = -1d * (65536 - high);
                this.start2P = -1d * (65536 - high);
            } else {
                this.Start2P.Value = 1d * high;
                this.start2P = 1d * high;
            }
            if(low >= 32768) {
                this.Start2T.Value = -0.1 * (65536 - low);
            } else {
                this.Start2T.Value = 0.1 * low;
            }
            if(this.PowerFactorRated > 0.1) {
                this.Start2S.Value = this.start2P / this.PowerFactorRated;
            } else {
                this.Start2S.Value = 0;
            }
        }

        /// <summary>
        /// Same decoding for Stop, caching stopP for recomputation when the factor changes.
        /// </summary>
        private void Stop_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(Stop.Value);
            uint high = (valueTmp & 0xFFFF0000)>>16;
            uint low = (valueTmp & 0x0000FFFF);
            if(high >= 32768) {
                this.StopP.Value = -1d * (65536 - high);
                this.stopP = -1d * (65536 - high);
            } else {
                this.StopP.Value = 1d * high;
                this.stopP = 1d * high;
            }
            if(low >= 32768) {
                this.StopT.Value = -0.1 * (65536 - low);
            } else {
                this.StopT.Value = 0.1 * low;
            }
            if(this.PowerFactorRated > 0.1) {
                this.StopS.Value = this.stopP / this.PowerFactorRated;
            } else {
                this.StopS.Value = 0;
            }
        }

        /// <summary>
        /// The high half is a signed fraction of 32767, so 0x6666 (26214) gives about 0.80, and
        /// 0x8000 gives -32768/32767, slightly below -1. The low half is a signed power request; it
        /// is written unchanged to PowerRequestTB, and it is divided by the factor and truncated to
        /// int for appPowerRequestTB.
        /// </summary>
        private void Cphi_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(Cphi.Value);
            uint high = (valueTmp & 0xFFFF0000)>>16;
            uint low = (valueTmp & 0x0000FFFF);
            if(high >= 32768) {
                this.PowerFactorRated = -1 * (65536 - high)/(double)32767;
                this.PowerFactor.Value = -1 * (65536 - high)/(double)32767;
            } else {
                this.PowerFactorRated = 1 * high/(double)32767;
                this.PowerFactor.Value = 1 * high/(double)32767;
            }
            if(low >= 32768) {
                Globals.Tags.PowerRequestTB.Value = -1 * (65536 - low);
                // This guard uses the absolute factor, so a negative factor larger than 0.1 in
                // magnitude still divides; for example, low 0xFF9C (-100) over -0.5 gives 200.
                Globals.Tags.appPowerRequestTB.Value = Math.Abs(this.PowerFactorRated) > 0.1 ? (int)((-1d * (65536 - low))/this.PowerFactorRated) : 0;
            } else {
                Globals.Tags.PowerRequestTB.Value = low;
                Globals.Tags.appPowerRequestTB.Value = Math.Abs(this.PowerFactorRated) > 0.1 ? (int)((low/this.PowerFactorRated)) : 0;
            }
            Globals.Tags.PowerFactorRtd.Value = this.PowerFactorRated;
            // Recompute all three apparent values from the cached powers, because they were
            // computed with the previous factor; each becomes 0 when the new factor is 0.1 or
            // less.
            if(this.PowerFactorRated > 0.1) {
                this.Start1S.Value = this.start1P / this.PowerFactorRated;
            } else {
                this.Start1S.Value = 0;
            }
            if(this.PowerFactorRated > 0.1) {
                this.Start2S.Value = this.start2P / this.PowerFactorRated;
            } else {
                this.Start2S.Value = 0;
            }
            if(this.PowerFactorRated > 0.1) {
                this.StopS.Value = this.stopP / this.PowerFactorRated;
            } else {
                this.StopS.Value = 0;
            }
        }

        /// <summary>
        /// Bits 17, 18 and 19 each drive one checkbox and its matching tag, and the other bits are
        /// ignored. For example, 0x000A0000 checks PMSenabled and OPMOD and clears EXT.
        /// </summary>
        private void Modes_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(Modes.Value);
            PMSenabled.Checked = ((valueTmp & 0x00020000) == 0x00020000);
            Globals.Tags.isPMSenabled.Value = ((valueTmp & 0x00020000) == 0x00020000);
            EXT.Checked = ((valueTmp & 0x00040000) == 0x00040000);
            Globals.Tags.isEXTernalPMS.Value = ((valueTmp & 0x00040000) == 0x00040000);
            OPMOD.Checked = ((valueTmp & 0x00080000) == 0x00080000);
            Globals.Tags.DIOopmod.Value = ((valueTmp & 0x00080000) == 0x00080000);
        }

        /// <summary>
        /// Only bit 16 is read; it is mirrored into the PMSalarmOP checkbox and the PMSAlarmenabled
        /// tag.
        /// </summary>
        private void DWalarm_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(DWalarm.Value);
            PMSalarmOP.Checked = ((valueTmp & 0x00010000) == 0x00010000);
            Globals.Tags.PMSAlarmenabled.Value = ((valueTmp & 0x00010000) == 0x00010000);
        }

        /// <summary>
        /// Splits the word into three unsigned fields: the top 16 bits as a delay in tenths, bits
        /// 8-15 as nextPMSaction, and bits 0-7 as GenNoSrt. For example, 0x00320302 gives delay
        /// 5.0, action 3 and number 2.
        /// </summary>
        private void DW734_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(DW734.Value);
            uint low = (valueTmp & 0x000000FF);
            uint middleLow = (valueTmp & 0x0000FF00) >> 8;
            uint high = (valueTmp & 0xFFFF0000)>>16;
            this.RemainingDelay.Value = 0.1 * high;
            Globals.Tags.nextPMSaction.Value = middleLow;
            this.GenNoSrt.Value = low;
            // The next-action indicator is shown only when the action number is nonzero and the
            // high half is not 32767; that high value would still display as 3276.7 in
            // RemainingDelay.
            if((middleLow > 0) && (high != 32767)) {
                Globals.Tags.nextPMSactionVisible.Value = 1;
            } else {
                Globals.Tags.nextPMSactionVisible.Value = 0;
            }
        }

        /// <summary>
        /// Rebuilds the Start1 word with the entered power in the high half and keeps the current
        /// low half of Start1, then writes the result to data0031. Negative entries become
        /// two's-complement, so -10 gives 65526 and the word becomes 0xFFF6 followed by the old low
        /// half. The casts truncate fractions toward zero.
        /// </summary>
        private void Start1P_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(Start1.Value);
            double enteredPower = Convert.ToDouble(Start1P.Value);
            uint powerHalf = 0;
            if(enteredPower < 0) {
                powerHalf = (uint)(65536+(int)(1 * enteredPower));
            }else{
                powerHalf = (uint)(1 * enteredPower);
            }
            Globals.Tags.data0031.Value = ((powerHalf & 0x0000FFFF)<<16) + (valueTmp & 0x0000FFFF);
        }

        /// <summary>
        /// Writes the delay in tenths into the low half of data0031 and keeps the high half from
        /// Start1. Entering 2.5 gives 25, and entering -0.5 gives 65536-5 = 65531 (0xFFFB).
        /// </summary>
        private void Start1T_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(Start1.Value);
            double enteredDelay = Convert.ToDouble(Start1T.Value);
            uint delayTenths =0;
            if(enteredDelay < 0) {
                delayTenths = (uint)(65536+(int)(10 * enteredDelay));
            }else{
                delayTenths = (uint)(10 * enteredDelay);
            }
            Globals.Tags.data0031.Value = (delayTenths & 0x0000FFFF) + (valueTmp & 0xFFFF0000);
        }

        /// <summary>
        /// Same power encoding as Start1P_InputValueChanged, writing to data0032 and keeping the
        /// low half of Start2.
        /// </summary>
        private void Start2P_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(Start2.Value);
            double enteredPower = Convert.ToDouble(Start2P.Value);
            uint powerHalf = 0;
            if(enteredPower < 0) {
                powerHalf = (uint)(65536+(int)(1 * enteredPower));
            }else{
                powerHalf = (uint)(1 * enteredPower);
            }
            Globals.Tags.data0032.Value = ((powerHalf & 0x0000FFFF)<<16) + (valueTmp & 0x0000FFFF);
        }

        /// <summary>
        /// Same delay encoding as Start1T_InputValueChanged, writing to data0032 and keeping the
        /// high half of Start2.
        /// </summary>
        private void Start2T_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(Start2.Value);
            double enteredDelay = Convert.ToDouble(Start2T.Value);
            uint delayTenths =0;
            if(enteredDelay < 0) {
                delayTenths = (uint)(65536+(int)(10 * enteredDelay));
            }else{
                delayTenths = (uint)(10 * enteredDelay);
            }
            Globals.Tags.data0032.Value = (delayTenths & 0x0000FFFF) + (valueTmp & 0xFFFF0000);
        }

        /// <summary>
        /// Power half for data0033, keeping the low half of Stop.
        /// </summary>
        private void StopP_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(Stop.Value);
            double enteredPower = Convert.ToDouble(StopP.Value);
            uint powerHalf = 0;
            if(enteredPower < 0) {
                powerHalf = (uint)(65536+(int)(1 * enteredPower));
            }else{
                powerHalf = (uint)(1 * enteredPower);
            }
            Globals.Tags.data0033.Value = ((powerHalf & 0x0000FFFF)<<16) + (valueTmp & 0x0000FFFF);
        }

        /// <summary>
        /// Delay half for data0033, keeping the high half of Stop.
        /// </summary>
        private void StopT_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(Stop.Value);
            double enteredDelay = Convert.ToDouble(StopT.Value);
            uint delayTenths =0;
            if(enteredDelay < 0) {
                delayTenths = (uint)(65536+(int)(10 * enteredDelay));
            }else{
                delayTenths = (uint)(10 * enteredDelay);
            }
            Globals.Tags.data0033.Value = (delayTenths & 0x0000FFFF) + (valueTmp & 0xFFFF0000);
        }

        /// <summary>
        /// Sets or clears only bit 16 of data0072 to match the checkbox; the other bits keep the
        /// values read from the tag.
        /// </summary>
        private void PMSalarmOP_Click(object sender, System.EventArgs e)
        {
            if(this.PMSalarmOP.Checked)
            {
                Globals.Tags.data0072.Value = Globals.Tags.data0072.Value  | 0x00010000;
            }
            else
            {
                Globals.Tags.data0072.Value = Globals.Tags.data0072.Value  & ~0x00010000;
            }
        }

        /// <summary>
        /// The PMSenabled, OPMOD and EXT handlers each change one bit of data0094 (bits 17, 19 and
        /// 18), the same bit positions that Modes_ValueChanged reads back from Modes.
        /// </summary>
        private void PMSenabled_Click(object sender, System.EventArgs e)
        {
            if(this.PMSenabled.Checked)
            {
                Globals.Tags.data0094.Value = Globals.Tags.data0094.Value  | 0x00020000;
            }
            else
            {
                Globals.Tags.data0094.Value = Globals.Tags.data0094.Value  & ~0x00020000;
            }
        }

        private void OPMOD_Click(object sender, System.EventArgs e)
        {
            if(OPMOD.Checked)
            {
                Globals.Tags.data0094.Value = Globals.Tags.data0094.Value  | 0x00080000;
            }
            else
            {
                Globals.Tags.data0094.Value = Globals.Tags.data0094.Value  & ~0x00080000;
            }
        }

        private void EXT_Click(object sender, System.EventArgs e)
        {
            if(EXT.Checked)
            {
                Globals.Tags.data0094.Value = Globals.Tags.data0094.Value  | 0x00040000;
            }
            else
            {
                Globals.Tags.data0094.Value = Globals.Tags.data0094.Value  & ~0x00040000;
            }
        }

        /// <summary>
        /// Bits 23, 22 and 21 each become one boolean tag, and any other bit is ignored.
        /// </summary>
        private void DW216_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(DW216.Value);
            Globals.Tags.NoDGstart.Value = ((valueTmp & 0x00800000) != 0x00000000);
            Globals.Tags.NoDGstop.Value = ((valueTmp & 0x00400000) != 0x00000000);
            Globals.Tags.Manoever.Value = ((valueTmp & 0x00200000) != 0x00000000);
        }

        /// <summary>
        /// Bits 14, 15 and 7 map to NoDGstartCMD, NoDGstopCMD and ManoeverCMD in that order, so the
        /// tag order does not follow bit position.
        /// </summary>
        private void DW229_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint valueTmp = Convert.ToUInt32(DW229.Value);
            Globals.Tags.NoDGstartCMD.Value = ((valueTmp & 0x00004000) != 0x00000000);
            Globals.Tags.NoDGstopCMD.Value = ((valueTmp & 0x00008000) != 0x00000000);
            Globals.Tags.ManoeverCMD.Value = ((valueTmp & 0x00000080) != 0x00000000);
        }

    }
}
