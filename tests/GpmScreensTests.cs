using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Neo.ApplicationFramework.Device;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Tools.OpcClient;
using Xunit;
using static Tests.ScreenSteps;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;
using ScreenControl = Neo.ApplicationFramework.Controls.Controls.Control;

namespace Tests
{
    /// <summary>
    /// The GPM protection screens: opened from Parameter_Menu, they show the GPM words of their
    /// protection and write an operator's edit, packed, back into them.
    /// </summary>
    [Collection("panel")]
    public class GpmScreensTests
    {
        // Group and entry of each screen in Parameter_Menu ("Protection" is group 1).
        private static readonly Dictionary<string, int[]> m_MenuEntries = new Dictionary<string, int[]>
        {
            { "ParaKurzschluss", new[] { 1, 0 } },
            { "ParaÜberstrom", new[] { 1, 1 } },
            { "ParaUnbalancedC", new[] { 1, 4 } },
            { "ParaOverV", new[] { 1, 6 } },
            { "ParaStartStop", new[] { 1, 11 } },
            { "ParaEarthfault", new[] { 1, 13 } },
            { "ParaPT", new[] { 1, 17 } },
            { "ParaConsumer", new[] { 2, 1 } },
            { "ParaLoadsharing", new[] { 0, 3 } },
        };

        private readonly PanelFixture m_Panel;

        public GpmScreensTests(PanelFixture panel)
        {
            m_Panel = panel;
        }

        [Fact]
        public void ReopenedScreenShowsItsOwnWordsNotTheSharedTagsOfTheLastScreen()
        {
            Form first = Open("ParaOverV");
            ShowDeviceWord(first, "DWpar1", 9, 0x006E00C8);
            Form underVoltage = m_Panel.Ui(() => { Globals.ParaUnderV.Show(); return Form.CurrentScreen; });
            ShowDeviceWord(underVoltage, "DWpar1", 7, 0x0050012C);
            Form again = Open("ParaOverV");
            m_Panel.Ui(() => Assert.Equal(110.0, Convert.ToDouble(ControlValue(again, "Limit1"))));
        }

        [Fact]
        public void OverVoltageShowsItsWordsAndWritesTheOperatorsEditsPacked()
        {
            Form screen = Open("ParaOverV");
            Assert.Equal(10, (int)Globals.Tags.Alarmnummer1.Value);
            // Stage 1 is word 9: limit 110 in the high half, 2.00 s in the low half.
            ShowDeviceWord(screen, "DWpar1", 9, 0x006E00C8);
            m_Panel.Ui(() => Assert.Equal(110.0, Convert.ToDouble(ControlValue(screen, "Limit1"))));
            m_Panel.Ui(() => Enter(screen, "Limit1", "120"));
            Assert.Equal(0x007800C8u, DeviceWord("GPM", 9));

            // Its function flags are the low half of word 54 (the high half is the neighbour's).
            ShowDeviceWord(screen, "Function1", 54, 0x12340021);
            m_Panel.Ui(() => Assert.True(Checked(screen, "CheckBox1")));
            m_Panel.Ui(() => Tap(screen, "CheckBox3"));
            Assert.Equal(0x12340025u, DeviceWord("GPM", 54));
        }

        [Fact]
        public void UnbalancedCurrentShowsItsWordsAndWritesTheOperatorsEditsPacked()
        {
            Form screen = Open("ParaUnbalancedC");
            // Stage 1 is word 5 (limit high, delay in hundredths low); stage 2's flags the high half of word 53.
            ShowDeviceWord(screen, "DWpar1", 5, 0x00640096);
            m_Panel.Ui(() => Assert.Equal(1.5, Convert.ToDouble(ControlValue(screen, "Delay1")), 6));
            m_Panel.Ui(() => Enter(screen, "Delay1", "3"));
            Assert.Equal(0x0064012Cu, DeviceWord("GPM", 5));

            ShowDeviceWord(screen, "Function2", 53, 0x00045678);
            m_Panel.Ui(() => Tap(screen, "CheckBox101"));
            Assert.Equal(0x00055678u, DeviceWord("GPM", 53));
        }

        // An entered limit or delay goes, scaled, into its half of the stage's word, a negative one as
        // 65536 + v; the other half stays.
        [Theory]
        [InlineData("ParaOverV", "Limit1", "DWpar1", 9, 0x006F00C8u, "-2", 0xFFFE00C8u)]
        [InlineData("ParaOverV", "Delay2", "DWpar2", 10, 0x0078000Au, "1.5", 0x00780096u)]
        [InlineData("ParaEarthfault", "Limit1", "DWpar1", 23, 0x00960014u, "1.25", 0x007D0014u)]
        [InlineData("ParaEarthfault", "Limit1", "DWpar1", 23, 0x00960014u, "1.15", 0x00730014u)]
        [InlineData("ParaOverV", "Delay2", "DWpar2", 10, 0x0078000Au, "0.29", 0x0078001Du)]
        [InlineData("ParaEarthfault", "Delay2", "DWpar2", 24, 0x00FA0005u, "-0.5", 0x00FAFFFBu)]
        [InlineData("ParaÜberstrAMZ", "Delay1", "DWpar1", 40, 0x00640032u, "2.5", 0x00FA0032u)]
        [InlineData("ParaConsumer", "C1S", "C1", 34, 0x00FA0064u, "300", 0x012C0064u)]
        [InlineData("ParaLoadsharing", "Deadband", "DW85", 85, 0x0003000Fu, "2.5", 0x00030019u)]
        public void InputWritesItsScaledHalf(string screenName, string input, string register, int word, uint start, string text, uint expected)
        {
            Form screen = Open(screenName);
            ShowDeviceWord(screen, register, word, start);

            m_Panel.Ui(() => Enter(screen, input, text));
            Assert.Equal(expected, DeviceWord("GPM", word));
        }

        // A function box sets and clears its bit of Parameter (boxes 1-16) or Parameter4 (101-116), in the
        // half of the function word the screen packs it into, and keeps the rest of the word.
        [Theory]
        [InlineData("ParaOverV", "CheckBox16", "Function1", 54, 0x43210002u, 0x00008000u)]
        [InlineData("ParaOverV", "CheckBox116", "Function2", 55, 0x00021234u, 0x80000000u)]
        [InlineData("ParaKurzschluss", "CheckBox1", "Function1", 50, 0x00040002u, 0x00010000u)]
        [InlineData("ParaKurzschluss", "CheckBox101", "Function1", 50, 0x00060004u, 0x00000001u)]
        [InlineData("ParaStartStop", "CheckBox8", "Function1", 71, 0x030100F7u, 0x00800000u)]
        public void CheckBoxSetsAndClearsItsBit(string screenName, string checkBox, string register, int word, uint start, uint bit)
        {
            Form screen = Open(screenName);
            ShowDeviceWord(screen, register, word, start);

            m_Panel.Ui(() => Tap(screen, checkBox));
            Assert.Equal(start | bit, DeviceWord("GPM", word));
            m_Panel.Ui(() => Tap(screen, checkBox));
            Assert.Equal(start, DeviceWord("GPM", word));
        }

        // The PT2 box negates PT2's delay, the low half of word 59: a zero half stays zero and PT1's half is kept.
        [Fact]
        public void PtActiveBoxNegatesOnlyItsOwnHalf()
        {
            Form screen = Open("ParaPT");
            ShowDeviceWord(screen, "PT12d", 59, 0x00C80000);
            m_Panel.Ui(() => Tap(screen, "CheckBox7"));
            Assert.Equal(0x00C80000u, DeviceWord("GPM", 59));
        }

        // The alarm word holds two alarms, the even one in the low half and the odd one in the high half:
        // bit 10 (26) is "triggered", bits 8-9 (24-25) the state. ParaÜberstrAMZ reads both stages from one word.
        [Theory]
        [InlineData("ParaUnbalancedC", "AlStatus1", 308, 0x00000600u, 1, true, 2)]
        [InlineData("ParaUnbalancedC", "AlStatus2", 309, 0x05000000u, 2, true, 1)]
        [InlineData("ParaÜberstrAMZ", "AlStatus1", 326, 0x02000500u, 1, false, 2)]
        [InlineData("ParaÜberstrAMZ", "AlStatus1", 326, 0x02000500u, 2, true, 1)]
        public void AlarmWordShowsTriggeredAndStateOfTheStage(string screenName, string readout, int word, uint value, int stage, bool triggered, int state)
        {
            Form screen = Open(screenName);
            GlobalDataItem triggeredTag = stage == 1 ? Globals.Tags.AlarmTriggered1 : Globals.Tags.AlarmTriggered2;
            GlobalDataItem stateTag = stage == 1 ? Globals.Tags.AlarmState1 : Globals.Tags.AlarmState2;
            m_Panel.Ui(() => triggeredTag.Value = !triggered);
            ShowDeviceWord(screen, readout, word, 0);
            ShowDeviceWord(screen, readout, word, value);

            Assert.Equal(triggered, (bool)triggeredTag.Value);
            Assert.Equal(state, (int)stateTag.Value);
        }

        /// <summary>
        /// Opens the screen through its entry in Parameter_Menu, as the operator does; ParaÜberstrAMZ
        /// through ParaÜberstrom's "AMZ" button.
        /// </summary>
        private Form Open(string screenName)
        {
            if (screenName == "ParaÜberstrAMZ")
            {
                Form overcurrent = Open("ParaÜberstrom");
                m_Panel.Ui(() => Tap(overcurrent, "Button6"));
                return m_Panel.Ui(() =>
                {
                    Assert.Equal(screenName, Form.CurrentScreen.GetType().Name);
                    return Form.CurrentScreen;
                });
            }
            return m_Panel.Ui(() =>
            {
                Form screen = OpenFromMenu(m_MenuEntries[screenName][0], m_MenuEntries[screenName][1]);
                Assert.Equal(screenName, screen.GetType().Name);
                return screen;
            });
        }

        /// <summary>Gives the GPM word a value and waits until the screen's hidden register field shows it.</summary>
        private void ShowDeviceWord(Form screen, string register, int word, uint value)
        {
            BusDevice.Instance.Write("GPM", word, value);
            DateTime until = DateTime.Now.AddSeconds(10);
            while (!m_Panel.Ui(() =>
            {
                object current = ControlValue(screen, register);
                return current != null && Convert.ToUInt32(current) == value;
            }))
            {
                Assert.True(DateTime.Now < until, screen.GetType().Name + "." + register + " does not show GPM word " + word);
                Thread.Sleep(50);
            }
        }

        // Word 48 holds v1 in the high half and a2 in the low half; only an entry writes it.
        [Fact]
        public void DifferentialWritesWord48OnlyOnAnEntryInV1AndKeepsA2()
        {
            m_MenuEntries["ParaDiff"] = new[] { 1, 3 };
            Form screen = Open("ParaDiff");
            ShowDeviceWord(screen, "V1A2", 48, 0x00050007);
            Open("ParaOverV");
            // The device's word changes just before ParaDiff opens again (no poll in between).
            screen = m_Panel.Ui(() => { BusDevice.Instance.Write("GPM", 48, 0x00080002); return Open("ParaDiff"); });
            Thread.Sleep(1500);
            Assert.Equal(0x00080002u, DeviceWord("GPM", 48));
            m_Panel.Ui(() => Enter(screen, "v1", "3"));
            Assert.Equal(0x00030002u, DeviceWord("GPM", 48));
        }
    }
}
