/*
 * Converts between packed 32-bit parameter words and scaled voltage-control values on this form.
 * The DW8001 to DW8003 change handlers split each word into two 16-bit halves, read each half as a
 * two's-complement signed number, scale it and publish it to global tags. The input handlers go
 * the other way: they scale an entered value, encode it as a 16-bit two's-complement number and
 * merge it into one half of the current DW word. The other half is kept as read, and the result
 * goes to the matching data tag, with DW8000 feeding data0100 through DW8003 feeding data0103.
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
		private void DW8001_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Example: m = 0xFFF60005 gives i = 65526, which decodes to -0.1 * 10 = -1.0, and j =
            // 5, which decodes to 0.005.
            uint m = Convert.ToUInt32(this.DW8001.Value);
            uint i = (m & 0xFFFF0000) >> 16;
            uint j = (m & 0x0000FFFF);
            // A value of 32768 or more has the 16-bit sign bit set, so 65536 - i is its magnitude.
            if (i >= 32768)
            {
                Globals.Tags.DeadBandVoltage.Value = -0.1 * (65536 - i);
            }
            else
            {
                Globals.Tags.DeadBandVoltage.Value = 0.1 * i;
            }
            if (j >= 32768)
            {
                Globals.Tags.MinPulseVoltageControl.Value = -0.001 * (65536 - j);
            }
            else
            {
                Globals.Tags.MinPulseVoltageControl.Value = 0.001 * j;
            }
        }

        /// <summary>
        /// In this word the high half carries the interval in steps of 0.002, and the low half
        /// carries the sync gain as a plain signed integer.
        /// </summary>
        private void DW8002_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint m2 = Convert.ToUInt32(this.DW8002.Value);
            uint i2 = (m2 & 0xFFFF0000) >> 16;
            uint j2 = (m2 & 0x0000FFFF);
            if (i2 >= 32768)
            {
                Globals.Tags.IntervalVoltageControl.Value = -0.002 * (65536 - i2);//由于要除以100,故比例为0.2/100
            }
            else
            {
                Globals.Tags.IntervalVoltageControl.Value = 0.002 * i2;
            }
            if (j2 >= 32768)
            {
                Globals.Tags.GainVoltageSYNC.Value = (double)(-1 * (65536 - j2));
            }
            else
            {
                Globals.Tags.GainVoltageSYNC.Value = (double)(1 * j2);
            }
        }

        private void DW8003_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Only the high half is scaled here; the low half is read only for its two flag bits.
            uint m3 = Convert.ToUInt32(this.DW8003.Value);
            uint i3 = (m3 & 0xFFFF0000) >> 16;
            if (i3 >= 32768)
            {
                Globals.Tags.VoltageFactor.Value = -0.1 * (65536 - i3);
            }
            else
            {
                Globals.Tags.VoltageFactor.Value = 0.1 * i3;
            }
            // Bit 0 drives activeVoltageControl and bit 1 drives PassiveVoltageControl; any other
            // set bit is ignored.
            Globals.Tags.activeVoltageControl.Value = (m3 & 0x00000001) == 0 ? false : true;
            Globals.Tags.PassiveVoltageControl.Value = (m3 & 0x00000002) == 0 ? false : true;
        }

        private void GainReactivePower_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // The reactive-power gain is stored ×10 in the high half of data0100, and the low half
            // is copied from DW8000.
            uint j1 = Convert.ToUInt32(this.DW8000.Value);
            double njj = Convert.ToDouble(this.GainReactivePower.Value);
            uint jj = 0;
            if (njj < 0)
            {
                // Example: -2.5 becomes (int)(-25), then 65511 (0xFFE7); the cast truncates toward
                // zero, and the mask at the write keeps only 16 bits.
                jj =(uint)(65536 + (int)(10 * njj));
            }
            else
            {
                jj = (uint)(10 * njj);
            }
            Globals.Tags.data0100.Value = ((jj & 0x0000FFFF) << 16) + (j1 & 0x0000FFFF);
        }

        private void GainVoltage_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint f1 = Convert.ToUInt32(DW8000.Value);
            // Convert.ToInt16 makes the gain a whole number in the Int16 range, the same range the
            // DW8002 decoder produces for its low half.
            Int16 f2 = Convert.ToInt16(GainVoltage.Value);
            uint k1 = 0;
            if (f2 < 0)
            {
                // Adding 65536 gives the two's-complement form, for example -3 becomes 65533
                // (0xFFFD).
                k1=(uint)(65536 + (int)(1 * (double)f2));
            }
            else
            {
                k1 = (uint)((double)f2 * 1);
            }
            // Only the low half is replaced, so the reactive-power gain already held in DW8000's
            // high half is carried over.
            Globals.Tags.data0100.Value = (k1 & 0x0000FFFF) + (f1 & 0xFFFF0000);
        }

        private void DeadbandVoltage_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint g1 = Convert.ToUInt32(DW8001.Value);

            double dba2 = Convert.ToDouble(DeadbandVoltage.Value);

            uint l2 = 0;
            if (dba2 < 0)
            {
                l2=(uint)(65536 + (int)(10 * dba2));
            }
            else
            {
                l2 = (uint)(10 * dba2);
            }
            // The deadband is encoded ×10 to match the 0.1 step used when DW8001 is decoded.
            Globals.Tags.data0101.Value = ((l2 & 0x0000FFFF) << 16) + (g1 & 0x0000FFFF);
        }

        private void MinLengthVoltage_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint g1 = Convert.ToUInt32(DW8001.Value);

            double g2 = Convert.ToDouble(MinLengthVoltage.Value);
            uint l1 = 0;
            if (g2 < 0)
            {
                // Unlike the other encoders this rounds to nearest, so a ×1000 product that lands
                // just below an integer still encodes that integer.
                l1=(uint)(65536 + (int)Math.Round(1000 * g2));
            }
            else
            {
                l1 = (uint)Math.Round(1000 * g2);
            }
            // The high half of DW8001, which holds the deadband, is preserved.
            Globals.Tags.data0101.Value = (l1 & 0x0000FFFF) + (g1 & 0xFFFF0000);
        }

        private void GainVoltageSYNC_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint h1 = Convert.ToUInt32(DW8002.Value);
            Int16 h2 = Convert.ToInt16(GainVoltageSYNC.Value);
            uint m1 = 0;
            if (h2 < 0)
            {
                m1=(uint)(65536 + (int)(1 * (double)h2));
            }
            else
            {
                m1 = (uint)((double)h2 * 1);
            }
            // Mirrors GainVoltage, but targets the low half of data0102 and keeps the interval
            // held in DW8002's high half.
            Globals.Tags.data0102.Value = (m1 & 0x0000FFFF) + (h1 & 0xFFFF0000);
        }

        private void IntervalVoltage_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint h1 = Convert.ToUInt32(DW8002.Value);

            double iv2 = Convert.ToDouble(IntervalVoltage.Value);

            uint o2 = 0;
            if (iv2 < 0)
            {
                // 500 is the inverse of the 0.002 decode step, so 0.5 encodes as 250.
                o2=(uint)(65536 + (int)(500 * iv2));
            }
            else
            {
                o2 = (uint)(500 * iv2);
            }
            Globals.Tags.data0102.Value = ((o2 & 0x0000FFFF) << 16) + (h1 & 0x0000FFFF);
        }

        private void PassVoltBox_Click(object sender, System.EventArgs e)
        {
            // The XOR flips bit 1, the passive flag in the DW8003 decoder, and leaves every other
            // bit as it was.
            Globals.Tags.data0103.Value = Globals.Tags.data0103.Value ^ 2;
        }

        private void AcvoltBox_Click(object sender, System.EventArgs e)
        {
            // The XOR flips bit 0, the active flag, so each click toggles that flag.
            Globals.Tags.data0103.Value = Globals.Tags.data0103.Value ^ 1;
        }

        private void VoltageFactor_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint g1 = Convert.ToUInt32(DW8003.Value);

            double o2 = Convert.ToDouble(VoltageFactor.Value);

            uint l2 = 0;
            if (o2 < 0)
            {
                l2 = (uint)(65536 + (int)(10 * o2));
            }
            else
            {
                l2 = (uint)(10 * o2);
            }
            // The low half, including both flag bits, is copied from DW8003 as read back, not from
            // data0103's current value.
            Globals.Tags.data0103.Value = ((l2 & 0x0000FFFF) << 16) + (g1 & 0x0000FFFF);
        }
    }
}
