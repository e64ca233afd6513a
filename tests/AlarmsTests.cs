/*
 * Tests the alarm server and the alarm page Screen3 on the running panel, through m_Panel.Ui, and
 * reads the command words written to the bus device. Each test raises alarms by giving an
 * AlarmItem 1 and then 0. Private controls of Screen3 are reached by reflection, and taps and
 * clicks are simulated by invoking the protected WinForms handlers. Each test that acknowledges
 * first zeroes the command word 347 of the module. It then polls that word for up to 5 s, because
 * the acknowledge code reaches the device after the UI call returns.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Neo.ApplicationFramework.Device;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.Alarm;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Controls.TouchListBox;
using Xunit;
using Label = Neo.ApplicationFramework.Controls.Controls.Label;

namespace Tests
{
    /// <summary>
    /// The alarm server, the alarm page Screen3 and the TextLibrary texts. No tag feeds any alarm
    /// item in the project, so the tests give the items their values directly.
    /// </summary>
    [Collection("panel")]
    public class AlarmsTests
    {
        /// <summary>
        /// Device word that receives the acknowledge codes: item number × 256 + 0x6D for one item,
        /// 0x65 for all.
        /// </summary>
        private const int CommandWord = 347;
        private readonly PanelFixture m_Panel;

        public AlarmsTests(PanelFixture panel)
        {
            m_Panel = panel;
        }

        [Fact]
        public void AnItemsValueRaisesItsAlarmOnTheServersListAndOnScreen3()
        {
            m_Panel.Ui(() =>
            {
                Globals.Screen3.Show();
                Raise(Globals.AlarmServer.GPM_3);
                // Last is used because earlier tests in the collection may already have left
                // events for GPM_3 in AlarmEvents.
                AlarmEvent raised = Globals.AlarmServer.AlarmEvents.Last(e => e.AlarmItem == Globals.AlarmServer.GPM_3);
                Assert.Equal(AlarmState.Active, raised.State);
                Assert.Equal("Stator protection", raised.Text);
                Assert.True(AlarmList().Texts.Any(row => row.Contains("GPM") && row.Contains("Active") && row.Contains("Stator protection")));
            });
        }

        [Fact]
        public void AcknowledgingTheSelectedAlarmOnScreen3WritesItsCodeToTheDevice()
        {
            // Zeroing first means a code left by an earlier test cannot satisfy WaitForWord.
            BusDevice.Instance.Write("GPM", CommandWord, 0);
            m_Panel.Ui(() =>
            {
                Globals.Screen3.Show();
                Raise(Globals.AlarmServer.GPM_5);
                // The row is matched by state and text, so an older inactive row of GPM_5 is
                // skipped; FindIndex gives -1 when none matches, and the tap then lands above the
                // list.
                int row = AlarmList().Texts.FindIndex(text => text.Contains("Active") && text.EndsWith(Globals.AlarmServer.GPM_5.Text));
                // The y coordinate is the middle of that row: row 2 with ItemHeight 30 gives 2 ×
                // 30 + 15 = 75.
                Tap(AlarmList(), 100, row * AlarmList().ItemHeight + AlarmList().ItemHeight / 2);
                Click("m_Button2");
                Assert.Equal(AlarmState.Acknowledge, Globals.AlarmServer.GPM_5.State);
            });
            // GPM_5 gives 5 × 256 + 0x6D = 1280 + 109 = 1389.
            Assert.Equal((5u << 8) | 0x6D, WaitForWord("GPM", (5u << 8) | 0x6D));
        }

        [Fact]
        public void AcknowledgeAllOnScreen3Writes0x65ToBothModules()
        {
            BusDevice.Instance.Write("GPM", CommandWord, 0);
            BusDevice.Instance.Write("DPM", CommandWord, 0);
            m_Panel.Ui(() =>
            {
                Globals.Screen3.Show();
                Raise(Globals.AlarmServer.DPM_45);
                // m_Button3 acknowledges all alarms, and the code 0x65 is expected on both GPM and
                // DPM, not only on the module of DPM_45.
                Click("m_Button3");
                Assert.Equal(AlarmState.Acknowledge, Globals.AlarmServer.DPM_45.State);
            });
            Assert.Equal(0x65u, WaitForWord("GPM", 0x65));
            Assert.Equal(0x65u, WaitForWord("DPM", 0x65));
        }

        [Fact]
        public void AControlBoundToATextGroupShowsTheGroupsTextForTheTagValueAndItsDefaultOutside()
        {
            m_Panel.Ui(() => Globals.Screen1.Show());
            // m_Text10 is private, so it is read by reflection from the Screen1 instance the
            // fixture keeps as FirstScreen.
            Label state = (Label)typeof(Screen1).GetField("m_Text10", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m_Panel.FirstScreen);
            m_Panel.Ui(() => Globals.Tags.DGstatus.Value = 13);
            // The label updates after the tag change, so its text is polled, and each read goes
            // through m_Panel.Ui.
            Assert.Equal("SYNC FAILURE", WaitFor(() => m_Panel.Ui(() => state.Text), "SYNC FAILURE"));
            m_Panel.Ui(() => Globals.Tags.DGstatus.Value = 200);
            // 200 has no text in the group, so the label falls back to the group's default, which
            // is empty.
            Assert.Equal("", WaitFor(() => m_Panel.Ui(() => state.Text), ""));
        }

        [Theory]
        [InlineData("GPM_7", 0, true)]     // ComparerEqual: the value equals TriggerValue 0
        [InlineData("GPM_7", 2, false)]
        [InlineData("DPM_50", 0, true)]    // ValueDigInactive: the value is digitally inactive
        [InlineData("DPM_50", 1, false)]
        public void AnItemIsActiveWhileItsConditionHolds(string itemName, int value, bool active)
        {
            m_Panel.Ui(() =>
            {
                AlarmItem item = Item(itemName);
                // The opposite value is set first so that the value under test is always a change,
                // even when the item already holds it.
                item.Value = value == 0 ? 1 : 0;
                item.Value = value;
                Assert.Equal(active, item.IsActive);
            });
        }

        [Theory]
        [InlineData("GPM_73", AlarmState.Normal)]    // AcknowledgeRequired false: done when it returns
        [InlineData("GPM_9", AlarmState.Inactive)]   // AcknowledgeRequired true: waits for acknowledge
        public void AReturnedAlarmWaitsForAcknowledgeOnlyWhereRequired(string itemName, AlarmState afterReturn)
        {
            m_Panel.Ui(() =>
            {
                AlarmItem item = Item(itemName);
                Raise(item);
                // Value 1 ends the condition set by Raise; the expected state then depends on
                // AcknowledgeRequired.
                item.Value = 1;
                Assert.Equal(afterReturn, item.State);
            });
        }

        [Theory]
        [InlineData("GPM_28", "GPM", 7277u)]
        [InlineData("GPM_38", "GPM", 9837u)]
        [InlineData("GPM_42", "GPM", 10861u)]
        [InlineData("GPM_47", "GPM", 12141u)]
        [InlineData("DPM_59", "DPM", 15213u)]
        public void AcknowledgingAnItemWritesItsNumberTimes256Plus0x6D(string itemName, string module, uint code)
        {
            BusDevice.Instance.Write(module, CommandWord, 0);
            m_Panel.Ui(() => Item(itemName).Acknowledge());
            // Codes follow number × 256 + 0x6D, for example GPM_28 gives 28 × 256 + 109 = 7277.
            Assert.Equal(code, WaitForWord(module, code));
        }

        private static AlarmItem Item(string name)
        {
            // The name must match a property of the generated AlarmServer; otherwise GetProperty
            // gives null and the call throws.
            return (AlarmItem)typeof(Neo.ApplicationFramework.Generated.AlarmServer).GetProperty(name).GetValue(Globals.AlarmServer, null);
        }

        /// <summary>Gives the item a value outside its condition, then 0, which meets it.</summary>
        private static void Raise(AlarmItem item)
        {
            // The value 1 comes first so that 0 is always a change and raises the alarm, even if
            // the item held 0 already.
            item.Value = 1;
            item.Value = 0;
        }

        private static TouchListBoxHostCF AlarmList()
        {
            return (TouchListBoxHostCF)Field("m_AlarmList");
        }

        private static object Field(string name)
        {
            object screen = Neo.ApplicationFramework.Controls.Controls.Form.CurrentScreen;
            // Callers must have shown Screen3 first; otherwise this assertion fails before any
            // field is read.
            Assert.IsType<Screen3>(screen);
            return typeof(Screen3).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen);
        }

        /// <summary>A tap of the operator at (x, y) of the control.</summary>
        private static void Tap(Control control, int x, int y)
        {
            // One left-button press, with a click count of 1 and a wheel delta of 0, is used for
            // both the down and the up event.
            MouseEventArgs tap = new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
            // OnMouseDown and OnMouseUp are protected, so they are invoked by reflection, in the
            // order an operator's tap raises them.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { tap });
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { tap });
        }

        private static void Click(string buttonName)
        {
            // Invoking the protected OnClick runs the button's Click handlers without any mouse
            // input.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field(buttonName), new object[] { EventArgs.Empty });
        }

        private static uint WaitForWord(string module, uint expected)
        {
            return WaitFor(() =>
            {
                uint word;
                // A failed read counts as 0, so an expected value of 0 would be met by a word the
                // device does not have.
                return BusDevice.Instance.Read(module, CommandWord, out word) ? word : 0u;
            }, expected);
        }

        private static T WaitFor<T>(Func<T> read, T expected)
        {
            Stopwatch watch = Stopwatch.StartNew();
            T value = read();
            // Values are compared with object.Equals, and polling runs every 50 ms for up to 5 s.
            while (!Equals(value, expected) && watch.Elapsed < TimeSpan.FromSeconds(5))
            {
                Thread.Sleep(50);
                value = read();
            }
            // The last value read is returned even on timeout, so the caller's Assert.Equal shows
            // what was actually found.
            return value;
        }
    }
}
