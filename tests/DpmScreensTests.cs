using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Neo.ApplicationFramework.Device;
using Neo.ApplicationFramework.Generated;
using Xunit;
using static Tests.ScreenSteps;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;
using ScreenControl = Neo.ApplicationFramework.Controls.Controls.Control;

namespace Tests
{
    /// <summary>
    /// The DPM screens: opened from Parameter_Menu's "Diesel Monitoring" entries, they show the DPM words
    /// of the device and write an operator's edit, packed, back into them.
    /// </summary>
    [Collection("panel")]
    public class DpmScreensTests
    {
        // The entries of Parameter_Menu's fifth group, in the order the menu lists them.
        private static readonly string[] m_MenuEntries =
        {
            "DPMspeed", "DPMlubrication", "DPMblackout", "DParaOverspeed", "DParaLubPress", "DParaLubTemp",
            "DParaCWpressure", "DParaCWtemp", "DParaFuelLeakage", "DParaExhaustGas", "DParaBearingTemp", "DParaCO2",
            "DParaOilMist", "DParaTCOverspeed", "DParaValves", "DParaStart1", "DParaStart2", "DParaIntFail1",
            "DParaIntFail2", "DParaIntFail3"
        };

        private readonly PanelFixture m_Panel;

        public DpmScreensTests(PanelFixture panel)
        {
            m_Panel = panel;
        }

        [Fact]
        public void ExhaustGasShowsItsSlotAndWritesTheOperatorsEditPackedToItsDpmWord()
        {
            Form screen = Open("DParaExhaustGas");
            // Slot 1 is dpm0017: mode bits OP and SPR (0x0005) in the high half, 2.5 s in the low half.
            ShowDeviceWord(screen, "Delay1", 17, 0x00050019, 2.5);
            m_Panel.Ui(() =>
            {
                Assert.True(Checked(screen, "CheckBox1"));
                Assert.False(Checked(screen, "CheckBox2"));
                Assert.True(Checked(screen, "CheckBox3"));
            });

            m_Panel.Ui(() => Tap(screen, "CheckBox2"));
            Assert.Equal(0x00070019u, DeviceWord("DPM", 17));
            m_Panel.Ui(() => Enter(screen, "Delay1", "7"));
            Assert.Equal(0x00070046u, DeviceWord("DPM", 17));
        }

        // Each mode check box is its own handler: it sets and clears its bit (16 + bit) of its slot's word
        // and keeps the rest. One box per bit, spread over slots and screens.
        [Theory]
        [InlineData("DParaLubPress", "CheckBox1", "Delay1", 2, 0)]
        [InlineData("DParaCWtemp", "CheckBox102", "Delay2", 6, 1)]
        [InlineData("DParaLubTemp", "CheckBox203", "Delay3", 13, 2)]
        [InlineData("DParaFuelLeakage", "CheckBox4", "Delay1", 14, 3)]
        [InlineData("DParaBearingTemp", "CheckBox105", "Delay2", 21, 4)]
        [InlineData("DParaOilMist", "CheckBox206", "Delay3", 28, 5)]
        [InlineData("DParaTCOverspeed", "CheckBox7", "Delay1", 29, 6)]
        [InlineData("DParaValves", "CheckBox108", "Delay2", 33, 7)]
        public void ModeCheckBoxSetsAndClearsItsBitInTheHighHalf(string screenName, string checkBox, string delay, int word, int bit)
        {
            Form screen = Open(screenName);
            uint start = (0x00A00000u & ~(1u << (16 + bit))) | 0x2Eu;
            ShowDeviceWord(screen, delay, word, start, 4.6);

            m_Panel.Ui(() => Tap(screen, checkBox));
            Assert.Equal(start | (1u << (16 + bit)), DeviceWord("DPM", word));
            m_Panel.Ui(() => Tap(screen, checkBox));
            Assert.Equal(start, DeviceWord("DPM", word));
        }

        // The delay goes in tenths of a second into the low half, negative as 65536 + tenths; the mode half
        // stays. DParaIntFail3's delays write its own slots dpm0047..49.
        [Theory]
        [InlineData("DParaCO2", "Delay3", 25, "12", 120u)]
        [InlineData("DParaCWpressure", "Delay2", 9, "-1.5", 65521u)]
        [InlineData("DParaIntFail3", "Delay1", 47, "3", 30u)]
        [InlineData("DParaIntFail3", "Delay3", 49, "0.5", 5u)]
        public void DelayIsWrittenInTenthsToTheLowHalf(string screenName, string delay, int word, string input, uint tenths)
        {
            Form screen = Open(screenName);
            ShowDeviceWord(screen, delay, word, 0x00C10007, 0.7);

            m_Panel.Ui(() => Enter(screen, delay, input));
            Assert.Equal(0x00C10000u | tenths, DeviceWord("DPM", word));
        }

        // Slot 3's EMG box (CheckBox207) drives bit 6 of the slot's mode half (bit 22 of the word).
        [Theory]
        [InlineData("DParaLubPress", 4)]
        [InlineData("DParaCWtemp", 7)]
        [InlineData("DParaCWpressure", 10)]
        [InlineData("DParaLubTemp", 13)]
        [InlineData("DParaFuelLeakage", 16)]
        [InlineData("DParaExhaustGas", 19)]
        [InlineData("DParaBearingTemp", 22)]
        [InlineData("DParaCO2", 25)]
        [InlineData("DParaOilMist", 28)]
        [InlineData("DParaTCOverspeed", 31)]
        [InlineData("DParaValves", 34)]
        [InlineData("DParaStart1", 37)]
        [InlineData("DParaStart2", 40)]
        [InlineData("DParaIntFail1", 43)]
        [InlineData("DParaIntFail2", 46)]
        [InlineData("DParaIntFail3", 49)]
        public void CheckBox207SetsAndClearsBit6OfSlot3(string screenName, int word)
        {
            Form screen = Open(screenName);
            ShowDeviceWord(screen, "Wort3", word, 0x00210011, null);

            m_Panel.Ui(() => Tap(screen, "CheckBox207"));
            Assert.Equal(0x00610011u, DeviceWord("DPM", word));
            m_Panel.Ui(() => Tap(screen, "CheckBox207"));
            Assert.Equal(0x00210011u, DeviceWord("DPM", word));
        }

        // The three DPM* screens put each value into its 16-bit half (or byte) of the word and keep the rest.
        [Theory]
        [InlineData("DPMspeed", "DW62", "RatedSpeed", 62, 0x07080640u, "1500", 0x070805DCu)]
        [InlineData("DPMspeed", "DW62", "OverSpeed", 62, 0x07080640u, "1650", 0x06720640u)]
        [InlineData("DPMlubrication", "DDW66", "StopPulse", 66, 0x000A0014u, "2.5", 0x00190014u)]
        [InlineData("DPMlubrication", "DDW66", "EmStopPulse", 66, 0x000A0014u, "-0.4", 0x000AFFFCu)]
        [InlineData("DPMblackout", "DDW75", "BOdelay", 75, 0x12340032u, "12", 0x12340078u)]
        [InlineData("DPMblackout", "DDW80", "MODBUS", 80, 0x05345678u, "300", 0x2C345678u)]
        public void DpmScreenPacksItsHalfOfTheWord(string screenName, string readout, string input, int word, uint start, string text, uint expected)
        {
            Form screen = Open(screenName);
            ShowDeviceWord(screen, readout, word, start, null);

            m_Panel.Ui(() => Enter(screen, input, text));
            Assert.Equal(expected, DeviceWord("DPM", word));
        }

        [Fact]
        public void SpeedOverspeedCheckBoxSetsAndClearsBit16OfDpm0061()
        {
            Form screen = Open("DPMspeed");
            ShowDeviceWord(screen, "DW61", 61, 0x00000190, null);

            m_Panel.Ui(() => Tap(screen, "OverspeedCB"));
            Assert.Equal(0x00010190u, DeviceWord("DPM", 61));
            m_Panel.Ui(() => Tap(screen, "OverspeedCB"));
            Assert.Equal(0x00000190u, DeviceWord("DPM", 61));
        }

        /// <summary>Opens the screen through its entry in Parameter_Menu, as the operator does.</summary>
        private Form Open(string screenName)
        {
            return m_Panel.Ui(() =>
            {
                Form screen = OpenFromMenu(4, Array.IndexOf(m_MenuEntries, screenName));
                Assert.Equal(screenName, screen.GetType().Name);
                return screen;
            });
        }

        /// <summary>
        /// Gives the device word a value and waits until the screen shows it: the readout the value, or
        /// (with shown) the delay field that many seconds.
        /// </summary>
        private void ShowDeviceWord(Form screen, string control, int word, uint value, double? shown)
        {
            BusDevice.Instance.Write("DPM", word, value);
            DateTime until = DateTime.Now.AddSeconds(10);
            while (true)
            {
                bool showing = m_Panel.Ui(() =>
                {
                    object current = ControlValue(screen, control);
                    return current != null && (shown.HasValue ? Math.Abs(Convert.ToDouble(current) - shown.Value) < 1e-6 : Convert.ToUInt32(current) == value);
                });
                if (showing)
                    return;
                Assert.True(DateTime.Now < until, screen.GetType().Name + "." + control + " does not show DPM word " + word);
                Thread.Sleep(50);
            }
        }

    }
}
