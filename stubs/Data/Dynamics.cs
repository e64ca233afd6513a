// Stand-in of the runtime framework: converters, intervals and interval mappers of the dynamics.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Reflection;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Common.Dynamics
{
    // ---- converters ------------------------------------------------------------------------------

    /// <summary>
    /// Passes the value on (Default), or, when named after a function of the program's "Expressions"
    /// component (VariantValue f(VariantValue)), passes on that function's result. Back: unchanged.
    /// </summary>
    public class VariantValueConverterCF : IValueConverterCF
    {
        public static readonly VariantValueConverterCF Default = new VariantValueConverterCF(string.Empty);

        public VariantValueConverterCF(string expressionName)
        {
            ExpressionName = expressionName ?? string.Empty;
        }

        public string ExpressionName { get; private set; }

        public virtual object Convert(object value, System.Type targetType)
        {
            return Expression.Apply(ExpressionName, ToVariant(value));
        }

        public virtual object ConvertBack(object value, System.Type targetType)
        {
            return ToVariant(value);
        }

        internal static VariantValue ToVariant(object value)
        {
            return value is VariantValue ? (VariantValue)value : new VariantValue(value);
        }
    }

    /// <summary>Calls a function of the "Expressions" root component by name.</summary>
    internal static class Expression
    {
        public const string RootName = "Expressions";

        /// <summary>The named function's result for value; value itself when the name is empty.</summary>
        public static VariantValue Apply(string name, VariantValue value)
        {
            if (string.IsNullOrEmpty(name))
                return value;
            object expressions = GlobalsBase.GetRoot(RootName);
            if (expressions == null)
                throw new InvalidOperationException("There is no \"" + RootName + "\" component for the expression " + name + ".");
            MethodInfo function = expressions.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.Instance,
                null, new[] { typeof(VariantValue) }, null);
            if (function == null)
                throw new MissingMethodException(expressions.GetType().Name, name);
            object result = function.Invoke(expressions, new object[] { value });
            return result is VariantValue ? (VariantValue)result : new VariantValue(result);
        }
    }

    /// <summary>
    /// Gives true when the value (passed through the named expression, if any) equals TrueValue, else
    /// false. Back: true gives TrueValue, false gives the other of 0 and 1.
    /// </summary>
    public class BoolDynamicsConverterCF : IValueConverterCF
    {
        public static readonly BoolDynamicsConverterCF TrueValueOne = new BoolDynamicsConverterCF(string.Empty, 1);

        public static readonly BoolDynamicsConverterCF TrueValueZero = new BoolDynamicsConverterCF(string.Empty, 0);

        public BoolDynamicsConverterCF(string expressionName, int trueValue)
        {
            ExpressionName = expressionName ?? string.Empty;
            TrueValue = trueValue;
        }

        public string ExpressionName { get; private set; }

        public int TrueValue { get; private set; }

        public object Convert(object value, System.Type targetType)
        {
            VariantValue result = Expression.Apply(ExpressionName, VariantValueConverterCF.ToVariant(value));
            return result == TrueValue;
        }

        public object ConvertBack(object value, System.Type targetType)
        {
            bool on = VariantValueConverterCF.ToVariant(value).ToBoolean();
            return new VariantValue(on ? TrueValue : (TrueValue == 0 ? 1 : 0));
        }
    }

    /// <summary>Passes the value on as it is, both ways.</summary>
    public class RawConverterCF : IValueConverterCF
    {
        public static readonly RawConverterCF Default = new RawConverterCF();

        public object Convert(object value, System.Type targetType)
        {
            return value;
        }

        public object ConvertBack(object value, System.Type targetType)
        {
            return value;
        }
    }

    /// <summary>Gives the brush of the interval (BrushIntervalMapper) that holds the value.</summary>
    public class BrushDynamicsConverterCF : IValueConverterCF
    {
        public BrushDynamicsConverterCF()
        {
            BrushIntervalMapper = new BrushIntervalMapper();
        }

        public BrushIntervalMapper BrushIntervalMapper { get; set; }

        public object Convert(object value, System.Type targetType)
        {
            return BrushIntervalMapper.GetValue(value);
        }

        public object ConvertBack(object value, System.Type targetType)
        {
            throw new NotSupportedException("A brush does not convert back to a value.");
        }
    }

    // ---- intervals -------------------------------------------------------------------------------

    /// <summary>A range Start..End (both inclusive, compared as numbers) mapped to Value.</summary>
    public class IntervalCF<T> : IInterval<T>
    {
        public IntervalCF()
        {
            Start = 0d;
            End = 0d;
        }

        public IntervalCF(T value)
            : this()
        {
            Value = value;
        }

        public IntervalCF(double start, double end, T value)
        {
            Start = start;
            End = end;
            Value = value;
        }

        public IComparable Start { get; set; }

        public IComparable End { get; set; }

        public T Value { get; set; }

        public bool Contains(double value)
        {
            return ToDouble(Start) <= value && value <= ToDouble(End);
        }

        private static double ToDouble(IComparable bound)
        {
            return bound == null ? 0 : System.Convert.ToDouble(bound, CultureInfo.InvariantCulture);
        }
    }

    public class BrushCFInterval : IntervalCF<BrushCF>
    {
        public BrushCFInterval()
        {
        }

        public BrushCFInterval(BrushCF value)
            : base(value)
        {
        }

        public BrushCFInterval(double start, double end, BrushCF value)
            : base(start, end, value)
        {
        }
    }

    public class StringIntervalCF : IntervalCF<string>
    {
    }

    public class BrushCFIntervalList : Collection<BrushCFInterval>
    {
    }

    public class StringIntervalListCF : Collection<IInterval<string>>
    {
    }

    /// <summary>Finds the interval for a value: the first one (in list order) that holds it.</summary>
    public class IntervalProvider<TInterval, T> where TInterval : IInterval<T>
    {
        public virtual TInterval GetInterval(IEnumerable<TInterval> intervals, double value)
        {
            foreach (TInterval interval in intervals)
            {
                if (interval != null && interval.Contains(value))
                    return interval;
            }
            return default(TInterval);
        }
    }

    public class StringIntervalCFProvider : IntervalProvider<IInterval<string>, string>
    {
    }

    // ---- mappers ---------------------------------------------------------------------------------

    /// <summary>Maps a value to the Value of the interval that holds it, or to DefaultValue.</summary>
    public class IntervalMapperBase<T, TInterval, TList, TProvider>
        where TInterval : IInterval<T>
        where TList : Collection<TInterval>, new()
        where TProvider : IntervalProvider<TInterval, T>, new()
    {
        private readonly TList m_Intervals = new TList();
        private readonly TProvider m_Provider = new TProvider();

        public TList Intervals
        {
            get { return m_Intervals; }
        }

        public T DefaultValue { get; set; }

        public T GetValue(double value)
        {
            TInterval interval = m_Provider.GetInterval(m_Intervals, value);
            return interval == null ? DefaultValue : interval.Value;
        }

        /// <summary>The mapped value for a tag value (a VariantValue, number or bool).</summary>
        public T GetValue(object value)
        {
            return GetValue(VariantValueConverterCF.ToVariant(value).ToDouble());
        }
    }

    public class BrushCFIntervalMapper : IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>
    {
    }

    /// <summary>The brush mapper of a BrushDynamicsConverterCF.</summary>
    public class BrushIntervalMapper : BrushCFIntervalMapper
    {
        /// <summary>The intervals under another name.</summary>
        public BrushCFIntervalList BrushIntervals
        {
            get { return Intervals; }
        }
    }

    public class StringIntervalMapperCF : IntervalMapperBase<string, IInterval<string>, StringIntervalListCF, StringIntervalCFProvider>
    {
    }

    // ---- texts -----------------------------------------------------------------------------------

    public class DynamicString : IDynamicString
    {
        public string Text { get; set; }

        public override string ToString()
        {
            return Text ?? string.Empty;
        }
    }
}
