// Stand-in of the runtime framework: the value type that tags, expressions and bindings pass around.
using System;
using System.Globalization;

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A value of a tag: a number (integral or floating), a bool or a string. Arithmetic on two integral
    /// values stays integral (computed in 64 bits, so unsigned 32-bit words keep their bits); a floating
    /// operand makes it floating. bool counts as 0/1. Equality and order compare numerically.
    /// </summary>
    public struct VariantValue : IComparable, IConvertible
    {
        private readonly object m_Value;

        public VariantValue(object value)
        {
            m_Value = value is VariantValue ? ((VariantValue)value).m_Value : value;
        }

        public object Value
        {
            get { return m_Value; }
        }

        // ---- classification ------------------------------------------------------------------

        private bool IsString
        {
            get { return m_Value is string || m_Value is char; }
        }

        private bool IsFloating
        {
            get
            {
                if (m_Value is double || m_Value is float || m_Value is decimal)
                    return true;
                double d;
                long l;
                return IsString && !TryParseInteger(out l) && TryParseDouble(out d);
            }
        }

        private bool IsNumeric
        {
            get
            {
                if (!IsString)
                    return m_Value == null || m_Value is bool || m_Value is IConvertible;
                double d;
                return TryParseDouble(out d);
            }
        }

        private bool TryParseInteger(out long result)
        {
            string text = Convert.ToString(m_Value, CultureInfo.InvariantCulture).Trim();
            return long.TryParse(text, NumberStyles.Integer, CultureInfo.CurrentCulture, out result)
                || long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
        }

        private bool TryParseDouble(out double result)
        {
            string text = Convert.ToString(m_Value, CultureInfo.InvariantCulture).Trim();
            return double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out result)
                || double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out result);
        }

        // ---- reading the value as a number, bool or text ---------------------------------------

        /// <summary>The value as a 64-bit integer (floating values are truncated, bool is 0/1).</summary>
        public long ToInt64()
        {
            object v = m_Value;
            if (v == null)
                return 0;
            if (v is bool)
                return (bool)v ? 1 : 0;
            if (v is ulong)
                return unchecked((long)(ulong)v);
            if (v is double || v is float || v is decimal)
                return (long)Convert.ToDouble(v, CultureInfo.InvariantCulture);
            if (v is char)
                return (char)v;
            if (v is string)
            {
                long l;
                if (TryParseInteger(out l))
                    return l;
                double d;
                return TryParseDouble(out d) ? (long)d : 0;
            }
            return Convert.ToInt64(v, CultureInfo.InvariantCulture);
        }

        /// <summary>The value as a double (bool is 0/1, a text that is no number is 0).</summary>
        public double ToDouble()
        {
            object v = m_Value;
            if (v == null)
                return 0;
            if (v is bool)
                return (bool)v ? 1 : 0;
            if (v is string || v is char)
            {
                double d;
                return TryParseDouble(out d) ? d : 0;
            }
            return Convert.ToDouble(v, CultureInfo.InvariantCulture);
        }

        /// <summary>The value as a bool: a number is true when nonzero; a text "true"/"false" or a number.</summary>
        public bool ToBoolean()
        {
            object v = m_Value;
            if (v == null)
                return false;
            if (v is bool)
                return (bool)v;
            if (v is string)
            {
                bool b;
                if (bool.TryParse(((string)v).Trim(), out b))
                    return b;
                return ToDouble() != 0;
            }
            if (IsFloating)
                return ToDouble() != 0;
            return ToInt64() != 0;
        }

        public override string ToString()
        {
            return m_Value == null ? string.Empty : Convert.ToString(m_Value, CultureInfo.CurrentCulture);
        }

        public string ToString(IFormatProvider provider)
        {
            return m_Value == null ? string.Empty : Convert.ToString(m_Value, provider);
        }

        // ---- conversions ---------------------------------------------------------------------

        public static implicit operator VariantValue(bool value) { return new VariantValue(value); }
        public static implicit operator VariantValue(int value) { return new VariantValue(value); }
        public static implicit operator VariantValue(uint value) { return new VariantValue(value); }
        public static implicit operator VariantValue(long value) { return new VariantValue(value); }
        public static implicit operator VariantValue(ulong value) { return new VariantValue(value); }
        public static implicit operator VariantValue(short value) { return new VariantValue(value); }
        public static implicit operator VariantValue(ushort value) { return new VariantValue(value); }
        public static implicit operator VariantValue(byte value) { return new VariantValue(value); }
        public static implicit operator VariantValue(double value) { return new VariantValue(value); }
        public static implicit operator VariantValue(float value) { return new VariantValue(value); }
        public static implicit operator VariantValue(string value) { return new VariantValue(value); }

        public static implicit operator bool(VariantValue value) { return value.ToBoolean(); }
        public static implicit operator int(VariantValue value) { return unchecked((int)value.ToInt64()); }
        public static implicit operator uint(VariantValue value) { return unchecked((uint)value.ToInt64()); }
        public static implicit operator long(VariantValue value) { return value.ToInt64(); }
        public static implicit operator ulong(VariantValue value)
        {
            return value.m_Value is ulong ? (ulong)value.m_Value : unchecked((ulong)value.ToInt64());
        }
        public static implicit operator short(VariantValue value) { return unchecked((short)value.ToInt64()); }
        public static implicit operator ushort(VariantValue value) { return unchecked((ushort)value.ToInt64()); }
        public static implicit operator byte(VariantValue value) { return unchecked((byte)value.ToInt64()); }
        public static implicit operator double(VariantValue value) { return value.ToDouble(); }
        public static implicit operator float(VariantValue value) { return (float)value.ToDouble(); }
        public static implicit operator string(VariantValue value) { return value.ToString(); }

        // ---- arithmetic ----------------------------------------------------------------------

        /// <summary>An integral result, stored as int when it fits, else as uint, else as long.</summary>
        private static VariantValue Integral(long value)
        {
            if (value >= int.MinValue && value <= int.MaxValue)
                return new VariantValue((int)value);
            if (value >= 0 && value <= uint.MaxValue)
                return new VariantValue((uint)value);
            return new VariantValue(value);
        }

        private static bool EitherFloating(VariantValue a, VariantValue b)
        {
            return a.IsFloating || b.IsFloating;
        }

        public static VariantValue operator +(VariantValue a, VariantValue b)
        {
            if (a.IsString || b.IsString)
                return new VariantValue(a.ToString() + b.ToString());
            if (EitherFloating(a, b))
                return new VariantValue(a.ToDouble() + b.ToDouble());
            return Integral(unchecked(a.ToInt64() + b.ToInt64()));
        }

        /// <summary>Text joined with a value is text (as string + object would be).</summary>
        public static string operator +(string a, VariantValue b)
        {
            return a + b.ToString();
        }

        public static string operator +(VariantValue a, string b)
        {
            return a.ToString() + b;
        }

        public static VariantValue operator -(VariantValue a, VariantValue b)
        {
            if (EitherFloating(a, b))
                return new VariantValue(a.ToDouble() - b.ToDouble());
            return Integral(unchecked(a.ToInt64() - b.ToInt64()));
        }

        public static VariantValue operator *(VariantValue a, VariantValue b)
        {
            if (EitherFloating(a, b))
                return new VariantValue(a.ToDouble() * b.ToDouble());
            return Integral(unchecked(a.ToInt64() * b.ToInt64()));
        }

        public static VariantValue operator /(VariantValue a, VariantValue b)
        {
            if (EitherFloating(a, b))
                return new VariantValue(a.ToDouble() / b.ToDouble());
            return Integral(a.ToInt64() / b.ToInt64());
        }

        public static VariantValue operator %(VariantValue a, VariantValue b)
        {
            if (EitherFloating(a, b))
                return new VariantValue(a.ToDouble() % b.ToDouble());
            return Integral(a.ToInt64() % b.ToInt64());
        }

        public static VariantValue operator -(VariantValue a)
        {
            if (a.IsFloating)
                return new VariantValue(-a.ToDouble());
            return Integral(unchecked(-a.ToInt64()));
        }

        public static VariantValue operator +(VariantValue a)
        {
            return a;
        }

        // ---- bit and logic operators (two bools give a bool, else integral bits) ---------------

        private static bool BothBool(VariantValue a, VariantValue b)
        {
            return a.m_Value is bool && b.m_Value is bool;
        }

        public static VariantValue operator &(VariantValue a, VariantValue b)
        {
            if (BothBool(a, b))
                return new VariantValue((bool)a.m_Value & (bool)b.m_Value);
            return Integral(a.ToInt64() & b.ToInt64());
        }

        public static VariantValue operator |(VariantValue a, VariantValue b)
        {
            if (BothBool(a, b))
                return new VariantValue((bool)a.m_Value | (bool)b.m_Value);
            return Integral(a.ToInt64() | b.ToInt64());
        }

        public static VariantValue operator ^(VariantValue a, VariantValue b)
        {
            if (BothBool(a, b))
                return new VariantValue((bool)a.m_Value ^ (bool)b.m_Value);
            return Integral(a.ToInt64() ^ b.ToInt64());
        }

        /// <summary>Bitwise complement; a value stored as unsigned stays unsigned of its width.</summary>
        public static VariantValue operator ~(VariantValue a)
        {
            object v = a.m_Value;
            if (v is bool)
                return new VariantValue(!(bool)v);
            if (v is uint)
                return new VariantValue(~(uint)v);
            if (v is ushort)
                return new VariantValue((ushort)~(ushort)v);
            if (v is byte)
                return new VariantValue((byte)~(byte)v);
            if (v is ulong)
                return new VariantValue(~(ulong)v);
            return Integral(~a.ToInt64());
        }

        public static VariantValue operator !(VariantValue a)
        {
            return new VariantValue(!a.ToBoolean());
        }

        public static VariantValue operator <<(VariantValue a, int count)
        {
            return Integral(a.ToInt64() << count);
        }

        public static VariantValue operator >>(VariantValue a, int count)
        {
            return Integral(a.ToInt64() >> count);
        }

        public static bool operator true(VariantValue a)
        {
            return a.ToBoolean();
        }

        public static bool operator false(VariantValue a)
        {
            return !a.ToBoolean();
        }

        // ---- comparison ----------------------------------------------------------------------

        /// <summary>Numeric order when both are numbers (bool is 0/1), else the texts in ordinal order.</summary>
        public int CompareTo(VariantValue other)
        {
            if (IsNumeric && other.IsNumeric)
            {
                if (EitherFloating(this, other))
                    return ToDouble().CompareTo(other.ToDouble());
                if (m_Value is ulong || other.m_Value is ulong)
                    return ((ulong)this).CompareTo((ulong)other);
                return ToInt64().CompareTo(other.ToInt64());
            }
            return string.CompareOrdinal(ToString(), other.ToString());
        }

        public int CompareTo(object obj)
        {
            return CompareTo(new VariantValue(obj));
        }

        public static bool operator ==(VariantValue a, VariantValue b) { return a.CompareTo(b) == 0; }
        public static bool operator !=(VariantValue a, VariantValue b) { return a.CompareTo(b) != 0; }
        public static bool operator <(VariantValue a, VariantValue b) { return a.CompareTo(b) < 0; }
        public static bool operator >(VariantValue a, VariantValue b) { return a.CompareTo(b) > 0; }
        public static bool operator <=(VariantValue a, VariantValue b) { return a.CompareTo(b) <= 0; }
        public static bool operator >=(VariantValue a, VariantValue b) { return a.CompareTo(b) >= 0; }

        public override bool Equals(object obj)
        {
            return CompareTo(new VariantValue(obj)) == 0;
        }

        public override int GetHashCode()
        {
            return IsNumeric ? ToDouble().GetHashCode() : ToString().GetHashCode();
        }

        // ---- IConvertible (so Convert.ToXxx and Convert.ChangeType read the value) -------------

        TypeCode IConvertible.GetTypeCode()
        {
            IConvertible c = m_Value as IConvertible;
            return c == null ? TypeCode.Object : c.GetTypeCode();
        }

        bool IConvertible.ToBoolean(IFormatProvider provider) { return ToBoolean(); }
        char IConvertible.ToChar(IFormatProvider provider) { return (char)ToInt64(); }
        sbyte IConvertible.ToSByte(IFormatProvider provider) { return unchecked((sbyte)ToInt64()); }
        byte IConvertible.ToByte(IFormatProvider provider) { return (byte)this; }
        short IConvertible.ToInt16(IFormatProvider provider) { return (short)this; }
        ushort IConvertible.ToUInt16(IFormatProvider provider) { return (ushort)this; }
        int IConvertible.ToInt32(IFormatProvider provider) { return (int)this; }
        uint IConvertible.ToUInt32(IFormatProvider provider) { return (uint)this; }
        long IConvertible.ToInt64(IFormatProvider provider) { return ToInt64(); }
        ulong IConvertible.ToUInt64(IFormatProvider provider) { return (ulong)this; }
        float IConvertible.ToSingle(IFormatProvider provider) { return (float)ToDouble(); }
        double IConvertible.ToDouble(IFormatProvider provider) { return ToDouble(); }
        decimal IConvertible.ToDecimal(IFormatProvider provider) { return (decimal)ToDouble(); }
        DateTime IConvertible.ToDateTime(IFormatProvider provider) { return Convert.ToDateTime(m_Value, provider); }
        string IConvertible.ToString(IFormatProvider provider) { return ToString(provider); }

        object IConvertible.ToType(Type conversionType, IFormatProvider provider)
        {
            return ValueCoercion.ChangeType(this, conversionType);
        }
    }
}
