// Stand-in of the runtime framework: the event a tag raises when its value changes.
using System;

namespace Neo.ApplicationFramework.Interfaces.Events
{
    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);

    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(VariantValue value, VariantValue oldValue)
        {
            Value = value;
            OldValue = oldValue;
        }

        /// <summary>The new value.</summary>
        public VariantValue Value { get; private set; }

        /// <summary>The value before the change.</summary>
        public VariantValue OldValue { get; private set; }
    }
}
