// Stand-in of the runtime framework: the small interfaces and enums of data binding and dynamics.
using System;

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>When a binding writes the bound property back to its data source.</summary>
    public enum DataSourceUpdateMode
    {
        Never,
        OnPropertyChanged,
        OnValidation
    }

    /// <summary>Converts a data source value to a property value and back.</summary>
    public interface IValueConverterCF
    {
        /// <summary>The property value (of targetType, or convertible to it) for the source value.</summary>
        object Convert(object value, System.Type targetType);

        /// <summary>The source value (of targetType, or convertible to it) for the property value.</summary>
        object ConvertBack(object value, System.Type targetType);
    }

    /// <summary>A range Start..End (both inclusive) mapped to a value.</summary>
    public interface IInterval<T>
    {
        IComparable Start { get; set; }

        IComparable End { get; set; }

        T Value { get; set; }

        bool Contains(double value);
    }

    /// <summary>A text that may change (e.g. with the language).</summary>
    public interface IDynamicString
    {
        string Text { get; set; }
    }

    /// <summary>A fill: a colour, or a gradient between two colours.</summary>
    public interface IBrush
    {
        System.Drawing.Color BackColor { get; set; }

        System.Drawing.Color ForeColor { get; set; }

        FillDirection Direction { get; set; }

        /// <summary>A GDI+ brush that paints this fill over the bounds; null when it paints nothing.</summary>
        System.Drawing.Brush CreateBrush(System.Drawing.RectangleF bounds);
    }
}
