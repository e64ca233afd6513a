/*
 * Drives the main and navigation screens as an operator would and checks the results in tags and
 * in the words of the bus modules "GPM" and "DPM". Each test shows a screen through the shared
 * panel fixture and then either writes a device word or taps and types into private screen fields
 * through reflection. It then polls with WaitFor until the expected tag or device word appears, or
 * fails after 10 seconds. Screens and tags are process-wide globals, so each test first shows its
 * screen and sets the values it depends on.
 */
using System;
using System.Reflection;
using System.Threading;
using Neo.ApplicationFramework.Device;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Xunit;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;

namespace Tests
{
    /// <summary>The main and navigation screens, through their own handlers, bindings and the device.</summary>
    [Collection("panel")]
    public class MainScreensTests
    {
        private readonly PanelFixture m_Panel;

        public MainScreensTests(PanelFixture panel)
        {
            m_Panel = panel;
        }

        // ---- one test per job -------------------------------------------------------------------

        [Fact]
        public void Screen1DecodesTheDeviceWordOfItsReadoutIntoItsTags()
        {
            m_Panel.Ui(() => Globals.Screen1.Show());
            // 0x07030000 must come out as DeviceNumber 7 and DeviceType 3 with isDieselGenerator
            // set; waiting on two of the tags before asserting lets the device read reach them.
            BusDevice.Instance.Write("GPM", 80, 0x07030000);
            WaitFor(() => Globals.Tags.DeviceNumber.Value.ToInt64() == 7 && (bool)Globals.Tags.isDieselGenerator.Value);
            m_Panel.Ui(() =>
            {
                Assert.Equal(3L, Globals.Tags.DeviceType.Value.ToInt64());
                Assert.True((bool)Globals.Tags.isDieselGenerator.Value);
            });
        }

        [Fact]
        public void ButtonsOpenTheScreensTheyNameAndLeadBack()
        {
            m_Panel.Ui(() => Globals.Screen1.Show());
            // Each Step acts on whatever screen is current and returns the next one, so the order
            // of these taps is the navigation path; menu group 0, item 7 leads to ParaSeite.
            Assert.IsType<Parameter_Menu>(Step(() => Tap(Form.CurrentScreen, "m_Button4")));
            Assert.IsType<ParaSeite>(Step(() => SelectMenuItem((Parameter_Menu)Form.CurrentScreen, 0, 7)));
            Assert.IsType<Screen1>(Step(() => Tap(Form.CurrentScreen, "m_Button9")));
            Assert.IsType<Details>(Step(() => Tap(Form.CurrentScreen, "m_Button5")));
            Assert.IsType<Screen1>(Step(() => Tap(Form.CurrentScreen, "m_Button3")));
        }

        [Fact]
        public void ConfirmStartSendsTheStartCommandToGpmAndDpm()
        {
            m_Panel.Ui(() => Globals.Screen1.Show());
            Assert.IsType<ConfirmStart>(Step(() => Tap(Form.CurrentScreen, "m_Button6")));
            // The second m_Button6 is the one on ConfirmStart; word 347 of both modules must
            // become 105.
            m_Panel.Ui(() => Tap(Form.CurrentScreen, "m_Button6"));
            WaitFor(() => DeviceWord("GPM", 347) == 105 && DeviceWord("DPM", 347) == 105);
        }

        [Fact]
        public void Screen1PriorityInputGoesIntoBits24To27OfData0098()
        {
            m_Panel.Ui(() => Globals.Screen1.Show());
            BusDevice.Instance.Write("GPM", 98, 0x12345678);
            // Waiting until data0098 holds the device word first makes the entry pack into that
            // value rather than an older one.
            WaitFor(() => Globals.Tags.data0098.Value.ToInt64() == 0x12345678L);
            m_Panel.Ui(() => Input(Form.CurrentScreen, "m_Priority", "5"));
            // Priority 5 replaces bits 24-27: 0x12345678 has 2 there, so it becomes 0x15345678.
            WaitFor(() => DeviceWord("GPM", 98) == 0x15345678u);
        }

        [Fact]
        public void PanelParaCheckBoxSetsItsBitInTheLowHalfOfData0076()
        {
            m_Panel.Ui(() => Globals.PanelPara.Show());
            BusDevice.Instance.Write("GPM", 76, 0xABCD0001);
            // Parameter shows the low half of word 76, here 0x0001.
            WaitFor(() => Globals.Tags.Parameter.Value.ToInt64() == 1);
            m_Panel.Ui(() => Tap(Form.CurrentScreen, "m_CheckBox9"));
            // The box sets bit 8 of the low half, 0x0001 to 0x0101, and the high half 0xABCD is
            // kept.
            WaitFor(() => DeviceWord("GPM", 76) == 0xABCD0101u);
        }

        [Fact]
        public void ParaSeitePlusAndMinusStepTheParameterNumber()
        {
            m_Panel.Ui(() =>
            {
                Globals.ParaSeite.Show();
                // Setting ParameterNo directly gives a known start: m_Button4 adds one (10 to 11)
                // and each m_Button1 subtracts one (11 to 9).
                Globals.Tags.ParameterNo.Value = 10;
                Tap(Form.CurrentScreen, "m_Button4");
                Assert.Equal(11L, Globals.Tags.ParameterNo.Value.ToInt64());
                Tap(Form.CurrentScreen, "m_Button1");
                Tap(Form.CurrentScreen, "m_Button1");
                Assert.Equal(9L, Globals.Tags.ParameterNo.Value.ToInt64());
            });
        }

        // ---- the rules these rest on ------------------------------------------------------------

        [Theory]
        [InlineData(0x12345678u, "5", 0x15345678u)]   // keeps bits 0-23 and 28-31
        [InlineData(0xFFFFFFFFu, "0", 0xF0FFFFFFu)]   // clears the old priority
        [InlineData(0x0F000001u, "16", 0x00000001u)]  // only the low 4 bits of the input (16 is its maximum)
        [InlineData(0x03000000u, "17", 0x03000000u)]  // above the maximum: refused, the word stays
        public void PriorityPacking(uint before, string input, uint after)
        {
            // This runs in one UI call with no device round trip: the tag is set, the input is
            // committed and the packed tag is read back right away. For "16" only the low four
            // bits, 0, go into bits 24-27, so 0x0F000001 becomes 0x00000001.
            m_Panel.Ui(() =>
            {
                Globals.Screen1.Show();
                Globals.Tags.data0098.Value = before;
                Input(Form.CurrentScreen, "m_Priority", input);
                Assert.Equal((long)after, Globals.Tags.data0098.Value.ToInt64());
            });
        }

        [Theory]
        [InlineData(0xABCD0000u, 0xABCD0100u)]        // bit 8 set, high half kept
        [InlineData(0x1234FFFFu, 0x1234FEFFu)]        // bit 8 cleared, other bits kept
        public void PanelParaCheckBoxTogglesBit8(uint before, uint after)
        {
            m_Panel.Ui(() => Globals.PanelPara.Show());
            m_Panel.Ui(() => Globals.Tags.data0076.Value = before);
            // Waits until Parameter shows the low half of the new data0076, so the tap toggles bit
            // 8 of that value.
            WaitFor(() => Globals.Tags.Parameter.Value.ToInt64() == (before & 0xFFFF));
            m_Panel.Ui(() =>
            {
                Tap(Form.CurrentScreen, "m_CheckBox9");
                Assert.Equal((long)after, Globals.Tags.data0076.Value.ToInt64());
            });
        }

        [Theory]
        [InlineData(0x00007FFFu, 32767)]              // positive low word
        [InlineData(0x0000FFFFu, -1)]                 // negative low word (two's complement)
        [InlineData(0x12348000u, -32768)]             // high word ignored
        public void Screen1SpeedIsTheSignedLowWordOfDpm0381(uint word, int speed)
        {
            m_Panel.Ui(() => Globals.Screen1.Show());
            BusDevice.Instance.Write("DPM", 381, word);
            // The low 16 bits are read as a signed value: 0xFFFF gives -1 and 0x8000 gives -32768,
            // whatever the high half holds.
            WaitFor(() => Number(Field(Form.CurrentScreen, "m_Speed"), "Value") == speed);
        }

        // ---- operator steps ---------------------------------------------------------------------

        /// <summary>Runs an operator step on the UI thread and returns the screen shown after it.</summary>
        private Form Step(Action step)
        {
            return m_Panel.Ui(() =>
            {
                step();
                return Form.CurrentScreen;
            });
        }

        /// <summary>Taps a screen object (its Click handlers run as on a tap; a check box toggles first).</summary>
        private static void Tap(Form screen, string field)
        {
            // Calls the protected Control.OnClick on the control, so only Click handlers run and
            // no mouse events are raised.
            object control = Field(screen, field);
            typeof(System.Windows.Forms.Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Types a value into an input field and confirms it.</summary>
        private static void Input(Form screen, string field, string text)
        {
            object control = Field(screen, field);
            // CommitInput is looked up on the control's runtime type and receives the text as the
            // operator would have typed it.
            control.GetType().GetMethod("CommitInput", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { text });
        }

        private static void SelectMenuItem(Parameter_Menu menu, int group, int item)
        {
            object actionMenu = Field(menu, "m_ActionMenu1");
            // dynamic lets the groups and their Items be indexed without naming their types.
            dynamic groups = actionMenu.GetType().GetProperty("Groups").GetValue(actionMenu);
            object entry = groups[group].Items[item];
            entry.GetType().GetMethod("PerformSelected", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(entry, null);
        }

        private static object Field(Form screen, string field)
        {
            // GetField searches only the screen's own type for private fields, and a name it
            // doesn't find makes GetValue throw a NullReferenceException instead of failing an
            // assertion.
            return screen.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen);
        }

        private static long Number(object control, string property)
        {
            object value = control.GetType().GetProperty(property).GetValue(control);
            // A VariantValue is converted with its own ToInt64; any other value goes through
            // Convert.
            return value is VariantValue ? ((VariantValue)value).ToInt64() : Convert.ToInt64(value);
        }

        private static uint? DeviceWord(string module, int address)
        {
            uint value;
            // A failed read returns null, so WaitFor comparisons such as == 105 are simply false
            // and polling continues.
            return BusDevice.Instance.Read(module, address, out value) ? value : (uint?)null;
        }

        private void WaitFor(Func<bool> condition)
        {
            // The condition is checked on the UI thread every 100 ms, and the test fails once 10
            // seconds have passed without it becoming true.
            DateTime end = DateTime.UtcNow.AddSeconds(10);
            while (!m_Panel.Ui(condition))
            {
                Assert.True(DateTime.UtcNow < end, "the value did not arrive within 10 s");
                Thread.Sleep(100);
            }
        }

        [Fact]
        public void HardwareShoreConnectionSetsAndClearsBit0OfData0105AndStaysAsSet()
        {
            m_Panel.Ui(() => Globals.Screen1.Show());
            Step(() => Tap(Form.CurrentScreen, "m_Button4"));
            // m_Button4 opens Parameter_Menu; group 3, item 1 there is the Hardware screen.
            Form screen = Step(() => SelectMenuItem((Parameter_Menu)Form.CurrentScreen, 3, 1));
            Assert.IsType<Hardware>(screen);
            BusDevice.Instance.Write("GPM", 105, 0x12340000);
            WaitFor(() => Globals.Tags.data0105.Value.ToInt64() == 0x12340000L);
            // The first tap sets bit 0 (0x12340001) and the second clears it again (0x12340000);
            // the high half 0x1234 stays.
            foreach (uint word in new[] { 0x12340001u, 0x12340000u })
            {
                m_Panel.Ui(() => Tap(screen, "m_ShoreDIO"));
                WaitFor(() => DeviceWord("GPM", 105) == word);
                // The extra second after the device shows the word gives later reads time to act,
                // so the check confirms that the box still matches the written state, checked only
                // when bit 0 is set.
                Thread.Sleep(1000);
                m_Panel.Ui(() => Assert.Equal(word == 0x12340001u, ((Neo.ApplicationFramework.Controls.Controls.CheckBox)Field(screen, "m_ShoreDIO")).Checked));
            }
        }
    }
}
