// Stand-in of the runtime framework: a function key (F1..F24) and a context of keys for one screen.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Designer;

namespace Neo.ApplicationFramework.Controls.FunctionKey
{
    /// <summary>
    /// A function key. Its actions are the handlers of KeyDown and KeyUp; a key without handlers
    /// carries no action.
    /// </summary>
    public class FunctionKey : DesignerItemBase
    {
        public FunctionKey(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        /// <summary>
        /// Runs when the key is pressed.
        /// </summary>
        public event System.EventHandler KeyDown;

        /// <summary>
        /// Runs when the key is released.
        /// </summary>
        public event System.EventHandler KeyUp;

        /// <summary>
        /// The keyboard key (Keys.F1 .. Keys.F24) this function key answers.
        /// </summary>
        public Keys Key { get; set; }

        /// <summary>
        /// True when the key carries an action.
        /// </summary>
        public bool HasActions
        {
            get { return KeyDown != null || KeyUp != null; }
        }

        public void PerformKeyDown()
        {
            System.EventHandler handler = KeyDown;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        public void PerformKeyUp()
        {
            System.EventHandler handler = KeyUp;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// The function keys of one screen; the context's Name is the screen's name.
    /// </summary>
    public class FunctionKeyContext : DesignerItemBase
    {
        public FunctionKeyContext()
        {
            FunctionKeys = new Collection<FunctionKey>();
        }

        public Collection<FunctionKey> FunctionKeys { get; private set; }

        /// <summary>
        /// The context's key for the keyboard key, or null.
        /// </summary>
        public FunctionKey GetFunctionKey(Keys key)
        {
            foreach (FunctionKey functionKey in FunctionKeys)
                if (functionKey != null && functionKey.Key == key)
                    return functionKey;
            return null;
        }
    }
}
