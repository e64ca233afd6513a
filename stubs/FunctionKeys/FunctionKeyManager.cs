// Stand-in of the runtime framework: the function key manager. It holds the global keys and the
// screen contexts, makes the shown screen's context the active one, and runs a pressed key F1..F24.
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Designer;
using FunctionKeyItem = Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey;
using FunctionKeyContext = Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext;
using ScreenForm = Neo.ApplicationFramework.Controls.Controls.Form;

namespace Neo.ApplicationFramework.Tools.FunctionKey
{
    /// <summary>
    /// Holds the global keys and the contexts. When a screen is shown (Form.CurrentScreenChanged),
    /// the context named after the screen becomes ActiveContext (none when no context has that
    /// name). A key pressed on the keyboard runs the active context's key for it when that key
    /// carries an action, else the global key.
    /// </summary>
    public class FunctionKeyManager : DesignerItemBase, IMessageFilter
    {
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_KEYUP = 0x0101;
        private const int WM_SYSKEYDOWN = 0x0104;
        private const int WM_SYSKEYUP = 0x0105;

        private bool m_Disposed;

        public FunctionKeyManager()
        {
            GlobalFunctionKeys = new Collection<FunctionKeyItem>();
            Contexts = new Collection<FunctionKeyContext>();
            ScreenForm.CurrentScreenChanged += OnCurrentScreenChanged;
            Application.AddMessageFilter(this);
        }

        /// <summary>
        /// Raised when ActiveContext changes.
        /// </summary>
        public event System.EventHandler ActiveContextChanged;

        public Collection<FunctionKeyItem> GlobalFunctionKeys { get; private set; }

        public Collection<FunctionKeyContext> Contexts { get; private set; }

        /// <summary>
        /// The context of the shown screen, or null.
        /// </summary>
        public FunctionKeyContext ActiveContext { get; private set; }

        /// <summary>
        /// The context of the given name, or null.
        /// </summary>
        public FunctionKeyContext GetContext(string name)
        {
            foreach (FunctionKeyContext context in Contexts)
                if (context != null && string.Equals(context.Name, name, StringComparison.Ordinal))
                    return context;
            return null;
        }

        /// <summary>
        /// The global key for the keyboard key, or null.
        /// </summary>
        public FunctionKeyItem GetGlobalFunctionKey(Keys key)
        {
            foreach (FunctionKeyItem functionKey in GlobalFunctionKeys)
                if (functionKey != null && functionKey.Key == key)
                    return functionKey;
            return null;
        }

        /// <summary>
        /// The key that a press of the keyboard key runs: the active context's key when it carries
        /// an action, else the global key (null when neither exists).
        /// </summary>
        public FunctionKeyItem GetEffectiveFunctionKey(Keys key)
        {
            FunctionKeyItem contextKey = ActiveContext == null ? null : ActiveContext.GetFunctionKey(key);
            if (contextKey != null && contextKey.HasActions)
                return contextKey;
            FunctionKeyItem globalKey = GetGlobalFunctionKey(key);
            return globalKey ?? contextKey;
        }

        /// <summary>
        /// Runs the key-down actions of the key for the keyboard key; true when it carried any.
        /// </summary>
        public bool PressKey(Keys key)
        {
            FunctionKeyItem functionKey = GetEffectiveFunctionKey(key);
            if (functionKey == null || !functionKey.HasActions)
                return false;
            functionKey.PerformKeyDown();
            return true;
        }

        /// <summary>
        /// Runs the key-up actions of the key for the keyboard key; true when it carried any.
        /// </summary>
        public bool ReleaseKey(Keys key)
        {
            FunctionKeyItem functionKey = GetEffectiveFunctionKey(key);
            if (functionKey == null || !functionKey.HasActions)
                return false;
            functionKey.PerformKeyUp();
            return true;
        }

        /// <summary>
        /// Makes the context named after the screen the active one.
        /// </summary>
        public void ActivateContextFor(System.Windows.Forms.Form screen)
        {
            FunctionKeyContext context = null;
            if (screen != null)
                context = GetContext(screen.GetType().Name) ?? GetContext(screen.Name);
            if (context == ActiveContext)
                return;
            ActiveContext = context;
            System.EventHandler handler = ActiveContextChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        bool IMessageFilter.PreFilterMessage(ref System.Windows.Forms.Message m)
        {
            if (m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN && m.Msg != WM_KEYUP && m.Msg != WM_SYSKEYUP)
                return false;
            Keys key = (Keys)((long)m.WParam & (long)Keys.KeyCode);
            if (key < Keys.F1 || key > Keys.F24)
                return false;
            return m.Msg == WM_KEYDOWN || m.Msg == WM_SYSKEYDOWN ? PressKey(key) : ReleaseKey(key);
        }

        /// <summary>
        /// At the end of initialisation the context follows the screen already shown, if any.
        /// </summary>
        public override void EndInit()
        {
            base.EndInit();
            ActivateContextFor(ScreenForm.CurrentScreen);
        }

        /// <summary>
        /// Applies the language texts. The keys carry no texts, so the base has nothing to apply.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && !m_Disposed)
            {
                m_Disposed = true;
                ScreenForm.CurrentScreenChanged -= OnCurrentScreenChanged;
                Application.RemoveMessageFilter(this);
            }
            base.Dispose(disposing);
        }

        private void OnCurrentScreenChanged(object sender, EventArgs e)
        {
            ActivateContextFor(ScreenForm.CurrentScreen);
        }
    }
}
