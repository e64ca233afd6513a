using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Neo.ApplicationFramework.Device;
using Neo.ApplicationFramework.Generated;
using Xunit;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;
using ScreenControl = Neo.ApplicationFramework.Controls.Controls.Control;

namespace Tests
{
    /// <summary>
    /// The Universal Para-Tool (ParaSeite): parameter n is a half of GPM word (n + 1) / 2, which
    /// ParaWindow reaches through index register 1 (Tags.Index).
    /// </summary>
    [Collection("panel")]
    public class ParaToolTests
    {
        private readonly PanelFixture m_Panel;

        public ParaToolTests(PanelFixture panel)
        {
            m_Panel = panel;
        }

        [Fact]
        public void ParameterShowsItsHalfOfTheIndexedWordAndSendWritesItBackKeepingTheOtherHalf()
        {
            BusDevice.Instance.Write("GPM", 2, 0x12345678);
            Form screen = m_Panel.Ui(() =>
            {
                Globals.Parameter_Menu.Show();
                Form menu = Form.CurrentScreen;
                object actionMenu = menu.GetType().GetField("m_ActionMenu1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(menu);
                object group = ((IList)actionMenu.GetType().GetProperty("Groups").GetValue(actionMenu))[0];
                object item = ((IList)group.GetType().GetProperty("Items").GetValue(group))[7];
                item.GetType().GetMethod("PerformSelected", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, null);
                Assert.Equal("ParaSeite", Form.CurrentScreen.GetType().Name);
                return Form.CurrentScreen;
            });

            m_Panel.Ui(() => Enter(screen, "AnalogNumeric1", "3"));
            m_Panel.Ui(() => Assert.Equal(0x1234u, Convert.ToUInt32(ControlValue(screen, "AnalogNumeric6"))));
            m_Panel.Ui(() => Enter(screen, "AnalogNumeric1", "4"));
            m_Panel.Ui(() => Assert.Equal(0x5678u, Convert.ToUInt32(ControlValue(screen, "AnalogNumeric6"))));

            m_Panel.Ui(() => Tap(screen, "CheckBox1"));
            m_Panel.Ui(() => Tap(screen, "HiddenSend"));
            uint word;
            Assert.True(BusDevice.Instance.Read("GPM", 2, out word));
            Assert.Equal(0x12345679u, word);
        }

        private static ScreenControl Find(Form screen, string name)
        {
            MethodInfo find = typeof(Form).GetMethod("FindScreenControl", BindingFlags.Instance | BindingFlags.NonPublic);
            ScreenControl control = (ScreenControl)find.Invoke(screen, new object[] { name });
            Assert.True(control != null, screen.GetType().Name + " has no " + name);
            return control;
        }

        private static object ControlValue(Form screen, string name)
        {
            ScreenControl control = Find(screen, name);
            return control.GetType().GetProperty("Value").GetValue(control);
        }

        /// <summary>
        /// The operator taps the middle of the object on the screen: a drawn object through the screen, an
        /// object that is a window of its own (the check boxes) directly.
        /// </summary>
        private static void Tap(Form screen, string name)
        {
            ScreenControl control = Find(screen, name);
            if (control.Parent != null)
            {
                var inside = new MouseEventArgs(MouseButtons.Left, 1, control.Width / 2, control.Height / 2, 0);
                Invoke(control, "OnMouseDown", inside);
                Invoke(control, "OnMouseUp", inside);
                Invoke(control, "OnClick", EventArgs.Empty);
                return;
            }
            Rectangle bounds = (Rectangle)typeof(ScreenControl).GetProperty("ScreenBounds", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control);
            var at = new MouseEventArgs(MouseButtons.Left, 1, bounds.Left + bounds.Width / 2, bounds.Top + bounds.Height / 2, 0);
            Invoke(screen, "OnMouseDown", at);
            Invoke(screen, "OnMouseUp", at);
        }

        /// <summary>The operator taps the value field, types the text into the input field and presses Enter.</summary>
        private static void Enter(Form screen, string name, string text)
        {
            Tap(screen, name);
            System.Windows.Forms.TextBox editor = AllChildren(screen).OfType<System.Windows.Forms.TextBox>().FirstOrDefault(box => box.Focused || box.Visible);
            Assert.True(editor != null, "no input field opened over " + name);
            editor.Text = text;
            Invoke(editor, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        private static IEnumerable<System.Windows.Forms.Control> AllChildren(System.Windows.Forms.Control parent)
        {
            foreach (System.Windows.Forms.Control child in parent.Controls)
            {
                yield return child;
                foreach (System.Windows.Forms.Control inner in AllChildren(child))
                    yield return inner;
            }
        }

        private static void Invoke(object target, string method, EventArgs args)
        {
            MethodInfo handler = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null);
            handler.Invoke(target, new object[] { args });
        }
    }
}
