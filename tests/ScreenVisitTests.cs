/*
 * Checks what a screen does when it is opened. Its fields show the device's current GPM words, the
 * visit alone writes nothing back, and an edit changes only its own bits. Each test leaves the
 * screen first, through Screen1 or Parameter_Menu, so that reopening reads the word anew. SetWord
 * gives the word its value and waits until the tag has read it. Private controls are reached
 * through reflection, and all UI work runs through the shared fixture's Ui.
 */
using System;
using System.Reflection;
using System.Threading;
using Neo.ApplicationFramework.Device;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Xunit;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;
using ScreenControl = Neo.ApplicationFramework.Controls.Controls.Control;

namespace Tests
{
    /// <summary>
    /// Screen visits: panel tags start at their value, each visit shows the device's current words and
    /// writes nothing by itself, and a field the screen's code sets passes its value to its tag.
    /// </summary>
    [Collection("panel")]
    public class ScreenVisitTests
    {
        private readonly PanelFixture m_Panel;

        public ScreenVisitTests(PanelFixture panel)
        {
            m_Panel = panel;
        }

        [Fact]
        public void ReversePowerShowsItsRawWordFieldOnlyWhileMaintenanceIsOne()
        {
            Form screen = Step(() => Globals.ParaReversePower.Show());
            ScreenControl rawWord = (ScreenControl)Field(screen, "m_DWpar1");
            // m_DWpar1 is hidden while Maintenance is not 1.
            m_Panel.Ui(() => Assert.False(rawWord.VisibleDynamicsValue));
            try
            {
                m_Panel.Ui(() => Globals.Tags.Maintenance.Value = 1);
                m_Panel.Ui(() => Assert.True(rawWord.VisibleDynamicsValue));
            }
            finally
            {
                // Maintenance is reset here even if an assert fails, because the program and its
                // tags stay shared with every other test in the collection.
                m_Panel.Ui(() => Globals.Tags.Maintenance.Value = 0);
            }
        }

        [Fact]
        public void StartStopReopenedAfterWord71ChangedShowsTheNewAttemptsAndABoxTapKeepsThem()
        {
            Form screen = OpenStartStopWithWord71(0x04070402);
            // The top byte of word 71 gives the attempts shown: 0x04070402 shows 4, and after
            // reopening, 0x06070402 shows 6.
            m_Panel.Ui(() => Assert.Equal(4L, Number(Field(screen, "m_NoOfAttempts"))));
            screen = OpenStartStopWithWord71(0x06070402);
            m_Panel.Ui(() => Assert.Equal(6L, Number(Field(screen, "m_NoOfAttempts"))));
            m_Panel.Ui(() => Tap(screen, "m_CheckBox8"));
            // The tap sets bit 23: 0x06070402 | 0x00800000 = 0x06870402, keeping the new attempts
            // byte.
            Assert.Equal(0x06870402u, DeviceWord(71));
        }

        [Fact]
        public void RateValuesReopenedAfterWord93ChangedKeepsTheWordAndShowsItsTypes()
        {
            foreach (uint word in new[] { 0x0104u, 0x0305u, 0u })
            {
                // Screen1 is shown first so ParaRateValues is left and then opened anew with the
                // new word.
                m_Panel.Ui(() => Globals.Screen1.Show());
                SetWord(93, word);
                Form screen = Step(() => Globals.ParaRateValues.Show());
                // Gives any write made by the visit time to reach the device before the word is
                // compared.
                Thread.Sleep(1000);
                Assert.Equal(word, DeviceWord(93));
                // m_TRV1 shows the word shifted right by 8: 0x0104 gives 1, 0x0305 gives 3, and 0
                // gives 0.
                m_Panel.Ui(() => Assert.Equal((long)(word >> 8), Number(Field(screen, "m_TRV1"))));
            }
        }

        [Fact]
        public void TestseiteWort1EntryReachesGpmWord0WithItsUpperHalfKept()
        {
            SetWord(0, 0x12345678);
            Form screen = Step(() => Globals.Testseite.Show());
            m_Panel.Ui(() => Input(screen, "m_Wort1", "EF"));
            // "EF" lands in the low 16 bits as 0x00EF while the upper half 0x1234 stays, so
            // 0x12345678 becomes 0x123400EF.
            Assert.Equal(0x123400EFu, DeviceWord(0));
        }

        /// <summary>Leaves for Parameter_Menu, gives word 71 the value and opens ParaStartStop from the menu.</summary>
        private Form OpenStartStopWithWord71(uint word)
        {
            // Parameter_Menu is shown before the word changes so the later selection opens
            // ParaStartStop anew and it reads the new word.
            m_Panel.Ui(() => Globals.Parameter_Menu.Show());
            SetWord(71, word);
            return Step(() =>
            {
                object actionMenu = Field(Form.CurrentScreen, "m_ActionMenu1");
                dynamic groups = actionMenu.GetType().GetProperty("Groups").GetValue(actionMenu);
                // Group 1, item 11 of the action menu opens ParaStartStop.
                object entry = groups[1].Items[11];
                entry.GetType().GetMethod("PerformSelected", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(entry, null);
            });
        }

        private Form Step(Action step)
        {
            return m_Panel.Ui(() =>
            {
                step();
                return Form.CurrentScreen;
            });
        }

        /// <summary>The device gives the GPM word a value; waits until its tag has read it.</summary>
        private void SetWord(int address, uint word)
        {
            BusDevice.Instance.Write("GPM", address, word);
            DateTime end = DateTime.UtcNow.AddSeconds(10);
            // The tag is found by name, "data" plus the address padded to four digits (71 gives
            // data0071); if no tag has that name, Find returns null and the call fails.
            while (m_Panel.Ui(() => Globals.Tags.GlobalDataItems.Find(item => item.Name == "data" + address.ToString("D4")).Value.ToInt64()) != word)
            {
                Assert.True(DateTime.UtcNow < end, "the tag of word " + address + " did not read it within 10 s");
                Thread.Sleep(100);
            }
        }

        private static void Tap(Form screen, string field)
        {
            typeof(System.Windows.Forms.Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Field(screen, field), new object[] { EventArgs.Empty });
        }

        private static void Input(Form screen, string field, string text)
        {
            object control = Field(screen, field);
            control.GetType().GetMethod("CommitInput", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { text });
        }

        private static object Field(Form screen, string field)
        {
            return screen.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen);
        }

        private static long Number(object control)
        {
            return Convert.ToInt64(control.GetType().GetProperty("Value").GetValue(control));
        }

        private static uint DeviceWord(int address)
        {
            uint value;
            // A failed read fails the test at once, unlike MainScreensTests.DeviceWord, which
            // returns null.
            Assert.True(BusDevice.Instance.Read("GPM", address, out value));
            return value;
        }
    }
}
