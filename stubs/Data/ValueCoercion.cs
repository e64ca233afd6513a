// Stand-in of the runtime framework: conversion of bound values to the type of a property.
using System;
using System.Drawing;
using System.Globalization;
using Neo.ApplicationFramework.Common.Graphics.Logic;

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>Converts a value (a VariantValue, number, bool, text, brush ...) to a given type.</summary>
    internal static class ValueCoercion
    {
        public static object ChangeType(object value, System.Type targetType)
        {
            if (targetType == null || targetType == typeof(object))
                return value;
            if (targetType == typeof(VariantValue))
                return value is VariantValue ? value : new VariantValue(value);

            System.Type nullableOf = Nullable.GetUnderlyingType(targetType);
            if (nullableOf != null)
            {
                if (value == null || (value is VariantValue && ((VariantValue)value).Value == null))
                    return null;
                return ChangeType(value, nullableOf);
            }

            if (value != null && targetType.IsInstanceOfType(value))
                return value;
            if (value is VariantValue && ((VariantValue)value).Value != null
                && targetType.IsInstanceOfType(((VariantValue)value).Value))
                return ((VariantValue)value).Value;

            if (targetType == typeof(Color))
            {
                IBrush brush = value as IBrush;
                if (brush != null)
                    return brush.BackColor;
            }
            if (typeof(IBrush).IsAssignableFrom(targetType) && value is Color && targetType.IsAssignableFrom(typeof(BrushCF)))
                return new BrushCF((Color)value);

            VariantValue v = value is VariantValue ? (VariantValue)value : new VariantValue(value);
            if (targetType == typeof(string))
                return v.Value == null ? null : v.ToString();
            if (targetType == typeof(bool))
                return v.ToBoolean();
            if (targetType.IsEnum)
                return Enum.ToObject(targetType, v.ToInt64());
            switch (Type.GetTypeCode(targetType))
            {
                case TypeCode.Byte: return (byte)v;
                case TypeCode.SByte: return unchecked((sbyte)v.ToInt64());
                case TypeCode.Int16: return (short)v;
                case TypeCode.UInt16: return (ushort)v;
                case TypeCode.Int32: return (int)v;
                case TypeCode.UInt32: return (uint)v;
                case TypeCode.Int64: return v.ToInt64();
                case TypeCode.UInt64: return (ulong)v;
                case TypeCode.Single: return (float)v.ToDouble();
                case TypeCode.Double: return v.ToDouble();
                case TypeCode.Decimal: return (decimal)v.ToDouble();
                case TypeCode.Char: return (char)v.ToInt64();
            }
            if (v.Value == null)
                return targetType.IsValueType ? Activator.CreateInstance(targetType) : null;
            return Convert.ChangeType(v.Value, targetType, CultureInfo.CurrentCulture);
        }
    }
}
