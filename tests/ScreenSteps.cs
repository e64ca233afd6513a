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
    /// <summary>The operator's steps on a screen and the device's words, for the tests (run them on the UI thread).</summary>
    internal static class ScreenSteps
    {
        /// <summary>Shows Parameter_Menu and selects its entry (group, item), as the operator does; returns the screen shown.</summary>
        public static Form OpenFromMenu(int groupIndex, int itemIndex)
        {
            Globals.Parameter_Menu.Show();
            Form menu = Form.CurrentScreen;
            object actionMenu = menu.GetType().GetField("m_ActionMenu1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(menu);
            object group = ((IList)actionMenu.GetType().GetProperty("Groups").GetValue(actionMenu))[groupIndex];
            object item = ((IList)group.GetType().GetProperty("Items").GetValue(group))[itemIndex];
            item.GetType().GetMethod("PerformSelected", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, null);
            return Form.CurrentScreen;
        }

        public static uint DeviceWord(string module, int word)
        {
            uint value;
            Assert.True(BusDevice.Instance.Read(module, word, out value));
            return value;
        }

        public static ScreenControl Find(Form screen, string name)
        {
            MethodInfo find = typeof(Form).GetMethod("FindScreenControl", BindingFlags.Instance | BindingFlags.NonPublic);
            ScreenControl control = (ScreenControl)find.Invoke(screen, new object[] { name });
            Assert.True(control != null, screen.GetType().Name + " has no " + name);
            return control;
        }

        public static object ControlValue(Form screen, string name)
        {
            ScreenControl control = Find(screen, name);
            return control.GetType().GetProperty("Value").GetValue(control);
        }

        public static bool Checked(Form screen, string name)
        {
            ScreenControl control = Find(screen, name);
            return (bool)control.GetType().GetProperty("Checked").GetValue(control);
        }

        /// <summary>
        /// The operator taps the middle of the object on the screen: a drawn object through the screen, an
        /// object that is a window of its own (the check boxes) directly.
        /// </summary>
        public static void Tap(Form screen, string name)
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

        /// <summary>The operator taps the value field and types the text into the input field that opens.</summary>
        public static System.Windows.Forms.TextBox OpenEditor(Form screen, string name, string text)
        {
            Tap(screen, name);
            System.Windows.Forms.TextBox editor = AllChildren(screen).OfType<System.Windows.Forms.TextBox>().FirstOrDefault(box => box.Focused || box.Visible);
            Assert.True(editor != null, "no input field opened over " + name);
            editor.Text = text;
            return editor;
        }

        /// <summary>The operator taps the value field, types the text into the input field and presses Enter.</summary>
        public static void Enter(Form screen, string name, string text)
        {
            Invoke(OpenEditor(screen, name, text), "OnKeyDown", new KeyEventArgs(Keys.Enter));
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

        public static void Invoke(object target, string method, EventArgs args)
        {
            MethodInfo handler = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null);
            handler.Invoke(target, new object[] { args });
        }
    }
}
