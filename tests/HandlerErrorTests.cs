/*
 * Tests drive screens opened from Parameter_Menu through the ScreenSteps helpers. The first test
 * posts Enter into an entry field holding a negative parameter. It then waits for a visible
 * WinForms form that is not a panel screen, which is taken as the error report. It closes that
 * form and checks that the screen stays shown and GPM word 50 keeps its value. The second test
 * enters two values on TestMODBUS and reads the combined word 347.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Neo.ApplicationFramework.Device;
using Xunit;
using static Tests.ScreenSteps;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;
using ScreenControl = Neo.ApplicationFramework.Controls.Controls.Control;

namespace Tests
{
    /// <summary>
    /// An exception in a screen's handler is reported and the panel goes on; an entry field takes the
    /// focus from a screen's data grid.
    /// </summary>
    [Collection("panel")]
    public class HandlerErrorTests
    {
        private readonly PanelFixture m_Panel;

        public HandlerErrorTests(PanelFixture panel)
        {
            m_Panel = panel;
        }

        [Fact]
        public void NegativeParameterIsReportedAndThePanelStaysOnItsScreenWithoutWriting()
        {
            Form screen = Open(1, 0, "ParaKurzschluss");
            // Waiting until Function1 shows 0x00210005 makes the final check meaningful: the word
            // already held that value before Enter, so an unchanged word means nothing was
            // written.
            ShowDeviceWord(screen, "Function1", 50, 0x00210005);
            System.Windows.Forms.TextBox editor = m_Panel.Ui(() => OpenEditor(screen, "Parameter", "-1"));

            // Enter reaches the input field through the panel's message loop, as a key press does.
            Type xplat = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
            // PostMessage of the internal XplatUI class is found by reflection, choosing the
            // overload with four parameters.
            MethodInfo post = xplat.GetMethods(BindingFlags.Static | BindingFlags.NonPublic).First(method => method.Name == "PostMessage" && method.GetParameters().Length == 4);
            // 0x100 is the WM_KEYDOWN message; Enum.ToObject turns it into the enum type that
            // PostMessage's second parameter expects.
            m_Panel.Ui(() => post.Invoke(null, new object[] { editor.Handle, Enum.ToObject(post.GetParameters()[1].ParameterType, 0x100), (IntPtr)Keys.Enter, IntPtr.Zero }));

            System.Windows.Forms.Form message = null;
            DateTime until = DateTime.Now.AddSeconds(10);
            // Any visible open form that is not a panel Form counts as the report, and the wait
            // fails after 10 s.
            while ((message = m_Panel.Ui(() => Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault(form => !(form is Form) && form.Visible))) == null)
            {
                Assert.True(DateTime.Now < until, "the handler's error was not reported");
                Thread.Sleep(50);
            }
            m_Panel.Ui(() => message.Close());
            m_Panel.Ui(() => Assert.Same(screen, Form.CurrentScreen));
            Assert.Equal(0x00210005u, DeviceWord("GPM", 50));
        }

        [Fact]
        public void ModbusCommandEntryIsTakenAndWrittenWithTheExtension()
        {
            Form screen = Open(3, 3, "TestMODBUS");
            m_Panel.Ui(() => Enter(screen, "Extension", "2"));
            m_Panel.Ui(() => Enter(screen, "Command", "1A"));
            // The extension 2 lands in the upper 16 bits and the hex command 1A in the lower:
            // 0x0002 << 16 | 0x001A = 0x0002001A.
            Assert.Equal(0x0002001Au, DeviceWord("GPM", 347));
        }

        /// <summary>Shows the screen through its entry (group, item) in Parameter_Menu.</summary>
        private Form Open(int groupIndex, int itemIndex, string screenName)
        {
            return m_Panel.Ui(() =>
            {
                Form screen = OpenFromMenu(groupIndex, itemIndex);
                // Comparing the type name catches a menu entry that opens a different screen than
                // the test expects.
                Assert.Equal(screenName, screen.GetType().Name);
                return screen;
            });
        }

        private void ShowDeviceWord(Form screen, string register, int word, uint value)
        {
            BusDevice.Instance.Write("GPM", word, value);
            DateTime until = DateTime.Now.AddSeconds(10);
            while (!m_Panel.Ui(() =>
            {
                ScreenControl control = Find(screen, register);
                // Value is read by reflection, because the type of the control under that name
                // varies, and it is converted to uint for comparison; polling stops after 10 s.
                return Convert.ToUInt32(control.GetType().GetProperty("Value").GetValue(control)) == value;
            }))
            {
                Assert.True(DateTime.Now < until, register + " does not show GPM word " + word);
                Thread.Sleep(50);
            }
        }

    }
}
