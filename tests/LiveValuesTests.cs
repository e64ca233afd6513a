/*
 * Tests the path from the device file, through the bus device and the tags, to the tags derived by
 * change handlers, and back from a panel value to the device. Tests that edit m_Panel.DeviceFile
 * restore its text in finally and wait for the tags to return, so later tests start from the same
 * words. Tests that set tags directly go through SetChanged, so that change handlers run even on
 * an unchanged value, and they put the old values back afterwards.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Neo.ApplicationFramework.Device;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Live values: the device words reach their tags through the controller GPM500, the change
    /// handlers of Tags derive the status tags, and what the panel sets reaches the device.
    /// </summary>
    [Collection("panel")]
    public class LiveValuesTests
    {
        private readonly PanelFixture m_Panel;

        public LiveValuesTests(PanelFixture panel)
        {
            m_Panel = panel;
        }

        [Fact]
        public void DeviceWordReachesItsTagAndTheDerivedTagsAndAPanelValueReachesTheDevice()
        {
            string original = File.ReadAllText(m_Panel.DeviceFile);
            try
            {
                // Bit 28 (automatic mode 1) and bit 3 (alarm active) of the GPM status word 375.
                File.WriteAllText(m_Panel.DeviceFile, original + "GPM 375 0x10000008\n");
                Assert.True(WaitFor(() => (uint)Globals.Tags.data0375.Value == 0x10000008u));
                m_Panel.Ui(() =>
                {
                    Assert.Equal(1, (int)Globals.Tags.AutomaticMode.Value);
                    Assert.True((bool)Globals.Tags.AlarmActive.Value);
                    Assert.Equal(1, (int)Globals.Tags.CommonAlarmStatus.Value);
                    // The device word is read right after Ui returns, without polling, so the test
                    // expects SetAnalog to reach the bus device within that call.
                    Globals.Tags.data0347.SetAnalog(105u);
                });
                uint word;
                Assert.True(BusDevice.Instance.Read("GPM", 347, out word));
                Assert.Equal(105u, word);
            }
            finally
            {
                File.WriteAllText(m_Panel.DeviceFile, original);
                // The restored file is expected to give 0x18 again; the result is not asserted,
                // because this wait only lets later tests start from that word.
                WaitFor(() => (uint)Globals.Tags.data0375.Value == 0x18u);
            }
        }

        [Theory]
        [InlineData("Bit1IsSet", 0x2u, true)]
        [InlineData("Bit1IsSet", 0x8u, false)]
        [InlineData("Bit20IsSet", 0x100000u, true)]
        [InlineData("Bit20IsSet", 0xFFEFFFFFu, false)]
        public void BitExpressionsTestTheirBitOfTheirArgument(string function, uint value, bool expected)
        {
            m_Panel.Ui(() =>
            {
                // Bit20IsSet once read data0094 instead of its argument: give data0094 the other answer.
                Globals.Tags.data0094.Value = expected ? 0u : 0x100000u;
                // The function is found by name on Expressions and is invoked with the value
                // wrapped as a VariantValue; the result is cast to bool.
                var result = (VariantValue)typeof(Expressions).GetMethod(function).Invoke(Globals.Expressions, new object[] { new VariantValue(value) });
                Assert.Equal(expected, (bool)result);
            });
        }

        [Theory]
        [InlineData(0x10000000u, 1)]
        [InlineData(0x10002000u, 2)]
        [InlineData(0x00002000u, 4)]
        [InlineData(0x00000000u, 0)]
        public void StatusWordBits28And13GiveTheAutomaticMode(uint status, int mode)
        {
            m_Panel.Ui(() =>
            {
                VariantValue old = Globals.Tags.data0375.Value;
                SetChanged(Globals.Tags.data0375, status);
                Assert.Equal(mode, (int)Globals.Tags.AutomaticMode.Value);
                Globals.Tags.data0375.Value = old;
            });
        }

        [Theory]
        [InlineData(0x10000000u, 0x00800000u, 0u, true, true)]   // bit 23, diesel, breaker closed, mode 1
        [InlineData(0x10000000u, 0x00800000u, 0u, false, false)] // the same without diesel
        [InlineData(0x10000000u, 0u, 0x2u, false, true)]         // panel passive
        [InlineData(0x10002000u, 0u, 0u, false, true)]           // mode 2
        public void StopForbiddenFollowsWords375To381(uint status, uint word380, uint word381, bool diesel, bool expected)
        {
            m_Panel.Ui(() =>
            {
                VariantValue old375 = Globals.Tags.data0375.Value, old380 = Globals.Tags.data0380.Value, old381 = Globals.Tags.data0381.Value;
                Globals.Tags.isDieselGenerator.Value = diesel;
                Globals.Tags.BreakerClosed.Value = true;
                // The words 381 and 380 are set before the status word 375, so the final change is
                // the one to 375.
                SetChanged(Globals.Tags.data0381, word381);
                SetChanged(Globals.Tags.data0380, word380);
                SetChanged(Globals.Tags.data0375, status);
                Assert.Equal(expected, (bool)Globals.Tags.StopForbidden.Value);
                Globals.Tags.data0381.Value = old381;
                Globals.Tags.data0380.Value = old380;
                Globals.Tags.data0375.Value = old375;
            });
        }

        [Theory]
        [InlineData(0x08u, false, true, 1)]
        [InlineData(0x10u, true, false, 2)]
        [InlineData(0x00u, false, false, 0)]
        public void DpmStatusWordAloneGivesTheCommonAlarm(uint dpmStatus, bool flashing, bool active, int common)
        {
            m_Panel.Ui(() =>
            {
                VariantValue oldGpm = Globals.Tags.data0375.Value, oldDpm = Globals.Tags.dpm0375.Value;
                // GPM word 375 is forced to 0 so that only the DPM word can give an alarm: bit 3
                // (0x08) gives active and common 1, bit 4 (0x10) gives flashing and common 2.
                SetChanged(Globals.Tags.data0375, 0u);
                SetChanged(Globals.Tags.dpm0375, dpmStatus);
                Assert.Equal(flashing, (bool)Globals.Tags.AlarmFlashing.Value);
                Assert.Equal(active, (bool)Globals.Tags.AlarmActive.Value);
                Assert.Equal(common, (int)Globals.Tags.CommonAlarmStatus.Value);
                Globals.Tags.dpm0375.Value = oldDpm;
                Globals.Tags.data0375.Value = oldGpm;
            });
        }

        [Fact]
        public void AWordTheFileNoLongerGivesHasNoValueItsTagKeepsTheLastAndItsValidityFalls()
        {
            string original = File.ReadAllText(m_Panel.DeviceFile);
            try
            {
                // DPM validity must be true first; otherwise its fall later in the test would
                // prove nothing.
                Assert.True(WaitFor(() => (bool)Globals.Tags.dpm0375_Valid.Value));
                // The file is rewritten with only these two lines, so dpm0375 gets a known value
                // of 0x8 before its line is removed.
                File.WriteAllText(m_Panel.DeviceFile, "GPM 375 0x18\nDPM 375 0x8\n");
                Assert.True(WaitFor(() => (uint)Globals.Tags.dpm0375.Value == 0x8u));
                File.WriteAllText(m_Panel.DeviceFile, "GPM 375 0x18\n");
                Assert.True(WaitFor(() => !(bool)Globals.Tags.dpm0375_Valid.Value));
                uint word;
                // With the line gone, the device has no DPM word 375, while the tag keeps 0x8 and
                // only its validity tag falls; GPM stays valid.
                Assert.False(BusDevice.Instance.Read("DPM", 375, out word));
                Assert.Equal(0x8u, (uint)Globals.Tags.dpm0375.Value);
                Assert.True((bool)Globals.Tags.data0375_Valid.Value);
            }
            finally
            {
                File.WriteAllText(m_Panel.DeviceFile, original);
                // The wait is for the restored file to make DPM valid with 0 again; the result is
                // ignored.
                WaitFor(() => (bool)Globals.Tags.dpm0375_Valid.Value && (uint)Globals.Tags.dpm0375.Value == 0u);
            }
        }

        /// <summary>Sets a tag so that its change handlers run, even when it holds that value already.</summary>
        private static void SetChanged(Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem tag, uint value)
        {
            // Flipping bit 31 gives a value that always differs from the target, for example 0
            // becomes 0x80000000 and then 0, so the second assignment is always a change.
            tag.Value = value ^ 0x80000000u;
            tag.Value = value;
        }

        /// <summary>Waits (up to 5 s) until the condition, checked on the UI thread, holds.</summary>
        private bool WaitFor(Func<bool> condition)
        {
            // The condition is polled every 100 ms; false after 5 s leaves it to the caller to
            // assert or ignore.
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.Elapsed < TimeSpan.FromSeconds(5))
            {
                if (m_Panel.Ui(condition))
                    return true;
                Thread.Sleep(100);
            }
            return false;
        }
    }
}
