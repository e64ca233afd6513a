/*
 * Converts packed 32-bit controller words into scaled screen tags, and converts operator entries
 * back into those words. Each word holds two signed 16-bit halves. The DW8001–DW8003 handlers
 * split a word, sign-convert each half and scale it into tags such as DeadBandVoltage. The input
 * handlers do the reverse: they scale the entry, store negatives as 16-bit two's complement, and
 * merge the result with the untouched half read from the matching DW8000–DW8003 value before
 * writing data0100–data0103. Each write rebuilds the whole word from that read value, so the other
 * half is written back as it was last read.
 */
namespace Neo.ApplicationFramework.Generated
{
	using System;
	using Neo.ApplicationFramework.Common.Localization;
	using Neo.ApplicationFramework.Common.Graphics;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Tools;
	using Neo.ApplicationFramework.Tools.Database;
	using Neo.ApplicationFramework.Tools.DataLogger;
	using Neo.ApplicationFramework.Tools.Geographic;
	using Neo.ApplicationFramework.Tools.HyperTrend;
	using Neo.ApplicationFramework.Tools.Licensing;
	using Neo.ApplicationFramework.Tools.SQLManager;
	using Neo.ApplicationFramework.Tools.Timer;
	using Neo.ApplicationFramework.Tools.TimeZoneManagement;
	using Neo.ApplicationFramework.Tools.Troubleshooter;
	using Neo.ApplicationFramework.Tools.VBAScript;
	using Neo.ApplicationFramework.Tools.UserAuditTrail;
	using Neo.ApplicationFramework.Tools.MultiLang;
	using Neo.ApplicationFramework.Tools.Common;
	using Neo.ApplicationFramework.Tools.CrossReference;
	using Neo.ApplicationFramework.Tools.Printing;
	using Neo.ApplicationFramework.Controls.Validation;
	using Neo.ApplicationFramework.Controls.Script;
	using Neo.ApplicationFramework.Controls.Protection;
	using Neo.ApplicationFramework.Controls.Layout;
	using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Tools.OpcClient;
	
	public partial class ParaVoltageControl : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// The high half is the deadband in tenths and the low half is the minimum pulse in
		/// thousandths, both signed. For example, 0x001E01F4 gives a deadband of 3.0 and a minimum
		/// pulse of 0.5.
		/// </summary>
		private void DW8001_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint parameterWord = Convert.ToUInt32(this.DW8001.Value);
            uint deadBandTenths = (parameterWord & 0xFFFF0000) >> 16;
            uint minPulseThousandths = (parameterWord & 0x0000FFFF);
            // Raw halves from 32768 upward are negative, so 0xFFF6 gives -0.1 * 10 = -1.0.
            if (deadBandTenths >= 32768)
            {
                Globals.Tags.DeadBandVoltage.Value = -0.1 * (65536 - deadBandTenths);
            }
            else
            {
                Globals.Tags.DeadBandVoltage.Value = 0.1 * deadBandTenths;
            }
            if (minPulseThousandths >= 32768)
            {
                Globals.Tags.MinPulseVoltageControl.Value = -0.001 * (65536 - minPulseThousandths);
            }
            else
            {
                Globals.Tags.MinPulseVoltageControl.Value = 0.001 * minPulseThousandths;
            }
        }

        /// <summary>
        /// The high half is an interval count scaled by 0.002, so 500 counts read as 1.0. The low
        /// half is the sync gain, signed but unscaled. For example, 0x03E80005 gives an interval of
        /// 2.0 and a gain of 5.
        /// </summary>
        private void DW8002_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint parameterWord = Convert.ToUInt32(this.DW8002.Value);
            uint intervalCount = (parameterWord & 0xFFFF0000) >> 16;
            uint syncGain = (parameterWord & 0x0000FFFF);
            if (intervalCount >= 32768)
            {
                Globals.Tags.IntervalVoltageControl.Value = -0.002 * (65536 - intervalCount);//由于要除以100,故比例为0.2/100
            }
            else
            {
                Globals.Tags.IntervalVoltageControl.Value = 0.002 * intervalCount;
            }
            if (syncGain >= 32768)
            {
                Globals.Tags.GainVoltageSYNC.Value = (double)(-1 * (65536 - syncGain));
            }
            else
            {
                Globals.Tags.GainVoltageSYNC.Value = (double)(1 * syncGain);
            }
        }

        /// <summary>
        /// Only the high half is the factor, in tenths. Bits 0 and 1 of the low half are the active
        /// and passive flags, so 0x03E80003 gives a factor of 100.0 with both flags set.
        /// </summary>
        private void DW8003_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint parameterWord = Convert.ToUInt32(this.DW8003.Value);
            uint factorTenths = (parameterWord & 0xFFFF0000) >> 16;
            if (factorTenths >= 32768)
            {
                Globals.Tags.VoltageFactor.Value = -0.1 * (65536 - factorTenths);
            }
            else
            {
                Globals.Tags.VoltageFactor.Value = 0.1 * factorTenths;
            }
            Globals.Tags.activeVoltageControl.Value = (parameterWord & 0x00000001) == 0 ? false : true;
            Globals.Tags.PassiveVoltageControl.Value = (parameterWord & 0x00000002) == 0 ? false : true;
        }

        /// <summary>
        /// The gain is stored in tenths in the high half of data0100, and the low half is kept from
        /// DW8000. The int cast drops any fraction toward zero, so -1.25 becomes -12 and is stored
        /// as 65524.
        /// </summary>
        private void GainReactivePower_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint parameterWord = Convert.ToUInt32(this.DW8000.Value);
            double gain = Convert.ToDouble(this.GainReactivePower.Value);
            uint gainTenths = 0;
            if (gain < 0)
            {
                gainTenths =(uint)(65536 + (int)(10 * gain));
            }
            else
            {
                gainTenths = (uint)(10 * gain);
            }
            Globals.Tags.data0100.Value = ((gainTenths & 0x0000FFFF) << 16) + (parameterWord & 0x0000FFFF);
        }

        /// <summary>
        /// Entries outside the Int16 range make Convert.ToInt16 throw, and then nothing is written.
        /// </summary>
        private void GainVoltage_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint parameterWord = Convert.ToUInt32(DW8000.Value);
            Int16 gain = Convert.ToInt16(GainVoltage.Value);
            uint gainHalf = 0;
            if (gain < 0)
            {
                // Stores a negative gain as two's complement in the low half, so -3 becomes 65533.
                // The reactive-power gain in the high half is kept from DW8000.
                gainHalf=(uint)(65536 + gain);
            }
            else
            {
                gainHalf = (uint)gain;
            }
            Globals.Tags.data0100.Value = (gainHalf & 0x0000FFFF) + (parameterWord & 0xFFFF0000);
        }

        /// <summary>
        /// Mirrors the DW8001 decoding: the deadband in tenths goes to the high half of data0101,
        /// and the minimum pulse is kept from the low half.
        /// </summary>
        private void DeadbandVoltage_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint parameterWord = Convert.ToUInt32(DW8001.Value);

            double deadBand = Convert.ToDouble(DeadbandVoltage.Value);

            uint deadBandTenths = 0;
            if (deadBand < 0)
            {
                deadBandTenths=(uint)(65536 + (int)(10 * deadBand));
            }
            else
            {
                deadBandTenths = (uint)(10 * deadBand);
            }
            Globals.Tags.data0101.Value = ((deadBandTenths & 0x0000FFFF) << 16) + (parameterWord & 0x0000FFFF);
        }

        /// <summary>
        /// Unlike the tenths handlers, this one rounds to the nearest thousandth instead of
        /// truncating, so 0.2346 becomes 235.
        /// </summary>
        private void MinLengthVoltage_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint parameterWord = Convert.ToUInt32(DW8001.Value);

            double minLength = Convert.ToDouble(MinLengthVoltage.Value);
            uint minLengthThousandths = 0;
            if (minLength < 0)
            {
                minLengthThousandths=(uint)(65536 + (int)Math.Round(1000 * minLength));
            }
            else
            {
                minLengthThousandths = (uint)Math.Round(1000 * minLength);
            }
            Globals.Tags.data0101.Value = (minLengthThousandths & 0x0000FFFF) + (parameterWord & 0xFFFF0000);
        }

        /// <summary>
        /// Uses the same whole-number encoding as GainVoltage, but for the low half of data0102.
        /// The interval in the high half is kept from DW8002.
        /// </summary>
        private void GainVoltageSYNC_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint parameterWord = Convert.ToUInt32(DW8002.Value);
            Int16 gain = Convert.ToInt16(GainVoltageSYNC.Value);
            uint gainHalf = 0;
            if (gain < 0)
            {
                gainHalf=(uint)(65536 + gain);
            }
            else
            {
                gainHalf = (uint)gain;
            }
            Globals.Tags.data0102.Value = (gainHalf & 0x0000FFFF) + (parameterWord & 0xFFFF0000);
        }

        /// <summary>
        /// 500 counts per unit is the inverse of the 0.002 used when decoding, so 1.5 becomes 750.
        /// Counts above 65535 lose their upper bits to the mask.
        /// </summary>
        private void IntervalVoltage_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint parameterWord = Convert.ToUInt32(DW8002.Value);

            double interval = Convert.ToDouble(IntervalVoltage.Value);

            uint intervalCount = 0;
            if (interval < 0)
            {
                intervalCount=(uint)(65536 + (int)(500 * interval));
            }
            else
            {
                intervalCount = (uint)(500 * interval);
            }
            Globals.Tags.data0102.Value = ((intervalCount & 0x0000FFFF) << 16) + (parameterWord & 0x0000FFFF);
        }

        /// <summary>
        /// The XOR flips bit 1, the passive flag decoded from DW8003, and leaves the factor and
        /// other bits alone. Each click flips the bit relative to the current data0103 value,
        /// whatever the control shows.
        /// </summary>
        private void PassVoltBox_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.data0103.Value = Globals.Tags.data0103.Value ^ 2;
        }

        /// <summary>
        /// Flips bit 0, the active flag, in the same way as the passive toggle.
        /// </summary>
        private void AcvoltBox_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.data0103.Value = Globals.Tags.data0103.Value ^ 1;
        }

        /// <summary>
        /// The factor in tenths goes to the high half. The low half, including both flag bits, is
        /// kept from DW8003, so editing the factor leaves the flags as they were last read.
        /// </summary>
        private void VoltageFactor_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint parameterWord = Convert.ToUInt32(DW8003.Value);

            double factor = Convert.ToDouble(VoltageFactor.Value);

            uint factorTenths = 0;
            if (factor < 0)
            {
                factorTenths = (uint)(65536 + (int)(10 * factor));
            }
            else
            {
                factorTenths = (uint)(10 * factor);
            }
            Globals.Tags.data0103.Value = ((factorTenths & 0x0000FFFF) << 16) + (parameterWord & 0x0000FFFF);
        }
    }
}
