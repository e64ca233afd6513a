// Stand-in of the runtime framework: the base of the tags and of the controller's items. It holds a
// value and raises ValueChanged when a new value differs from the old one.
using System;
using System.ComponentModel;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;

namespace Neo.ApplicationFramework.Tools.OpcClient
{
    public class DataItemBase : ISupportInitialize
    {
        private VariantValue m_Value = new VariantValue(0);

        public DataItemBase()
        {
        }

        public DataItemBase(string name)
        {
            Name = name;
        }

        public event ValueChangedEventHandler ValueChanged;

        public string Name { get; protected set; }

        /// <summary>True once the item has been given a value.</summary>
        public bool HasValue { get; protected set; }

        /// <summary>The item's value; setting a value that differs from the old one raises ValueChanged.</summary>
        public virtual VariantValue Value
        {
            get { return m_Value; }
            set { SetValue(value); }
        }

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }

        public override string ToString()
        {
            return Name ?? base.ToString();
        }

        /// <summary>Stores the value; raises ValueChanged and returns true when it differs from the old one.</summary>
        protected bool SetValue(VariantValue value)
        {
            VariantValue old = m_Value;
            m_Value = value;
            HasValue = true;
            if (ValueConversion.Same(old.Value, value.Value))
                return false;
            OnValueChanged(value, old);
            return true;
        }

        protected void OnValueChanged(VariantValue value, VariantValue old)
        {
            ValueChangedEventHandler changed = ValueChanged;
            if (changed != null)
                changed(this, new ValueChangedEventArgs(value, old));
        }
    }

    /// <summary>Comparison and word conversion of the plain values tags hold.</summary>
    internal static class ValueConversion
    {
        /// <summary>Same value: numbers (and bools as 0/1) compare by amount, others by Equals.</summary>
        public static bool Same(object a, object b)
        {
            if (a == null || b == null)
                return a == null && b == null;
            if (IsNumber(a) && IsNumber(b))
            {
                if (a is float || a is double || b is float || b is double)
                    return ToDouble(a).Equals(ToDouble(b));
                return ToDecimal(a) == ToDecimal(b);
            }
            return a.Equals(b);
        }

        public static bool IsNumber(object value)
        {
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.Boolean:
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    return true;
                default:
                    return false;
            }
        }

        public static bool IsFloating(object value)
        {
            return value is float || value is double || value is decimal;
        }

        public static double ToDouble(object value)
        {
            return value is bool ? ((bool)value ? 1 : 0) : Convert.ToDouble(value);
        }

        public static decimal ToDecimal(object value)
        {
            return value is bool ? ((bool)value ? 1 : 0) : Convert.ToDecimal(value);
        }

        /// <summary>The 32-bit device word for a value: bools 0/1, numbers cut to 32 bits, texts parsed.</summary>
        public static uint ToWord(object value)
        {
            if (value == null)
                return 0;
            if (value is string)
            {
                long parsed;
                return long.TryParse((string)value, out parsed) ? unchecked((uint)parsed) : 0;
            }
            if (value is ulong)
                return unchecked((uint)(ulong)value);
            if (IsFloating(value))
                return unchecked((uint)(long)Math.Round(ToDouble(value)));
            return unchecked((uint)Convert.ToInt64(value is bool ? ((bool)value ? 1 : 0) : value));
        }

        /// <summary>The value of the same type as <paramref name="value"/> (integer types wrap), plus amount.</summary>
        public static object Add(object value, int amount)
        {
            if (value == null || value is bool || value is string)
                return ToWord(value) + (long)amount;
            if (IsFloating(value))
                return ToDouble(value) + amount;
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.SByte: return unchecked((sbyte)((sbyte)value + amount));
                case TypeCode.Byte: return unchecked((byte)((byte)value + amount));
                case TypeCode.Int16: return unchecked((short)((short)value + amount));
                case TypeCode.UInt16: return unchecked((ushort)((ushort)value + amount));
                case TypeCode.Int32: return unchecked((int)value + amount);
                case TypeCode.UInt32: return unchecked((uint)((uint)value + amount));
                case TypeCode.UInt64: return unchecked((ulong)value + (ulong)(long)amount);
                default: return unchecked(Convert.ToInt64(value) + amount);
            }
        }
    }
}
