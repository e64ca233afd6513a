// Stand-in of the runtime framework: how an AnalogNumeric writes its value as text and reads the
// operator's input back, for each display format as its name says.
using System;
using System.Globalization;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Controls.Controls
{
    internal static class NumberFormatter
    {
        private enum Kind
        {
            Fixed,
            Integer,
            Unsigned,
            Truncated,
            Hex,
            HexWord,
            HexSigned,
            Binary,
            Exponential,
            ExponentialUpper,
            Engineering,
            Significant,
            RoundTrip,
            Currency,
            Grouped,
            Absolute,
            Time,
            DateTime,
            Text
        }

        /// <summary>The value as text in the format; decimals is NumberOfDecimals, width the zero-filled width (0: none).</summary>
        public static string Format(object value, AnalogNumericDisplayFormat format, int decimals, int zeroFillWidth)
        {
            VariantValue variant = value is VariantValue ? (VariantValue)value : new VariantValue(value);
            Kind kind = KindOf(format, ref decimals);
            if (kind == Kind.Text)
                return variant.Value == null ? string.Empty : variant.ToString();
            if (variant.Value is DateTime && kind == Kind.DateTime)
                return ((DateTime)variant.Value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.CurrentCulture);

            double number = variant.Value == null ? 0 : ToDouble(variant);
            if (RoundsDown(format))
                number = Math.Floor(number * Math.Pow(10, decimals)) / Math.Pow(10, decimals);
            CultureInfo culture = CultureInfo.CurrentCulture;
            string text;
            switch (kind)
            {
                case Kind.Integer:
                    text = Math.Round(number, MidpointRounding.AwayFromZero).ToString("F0", culture);
                    break;
                case Kind.Truncated:
                    text = Math.Truncate(number).ToString("F0", culture);
                    break;
                case Kind.Unsigned:
                    text = ToUnsigned(number).ToString(culture);
                    break;
                case Kind.Hex:
                    text = ToUnsigned(number).ToString("X", culture);
                    break;
                case Kind.HexWord:
                    text = (ToUnsigned(number) & 0xFFFF).ToString("X4", culture);
                    break;
                case Kind.HexSigned:
                    long whole = (long)Math.Round(number);
                    text = (whole < 0 ? "-" : string.Empty) + Math.Abs(whole).ToString("X", culture);
                    break;
                case Kind.Binary:
                    text = Convert.ToString((long)ToUnsigned(number), 2);
                    break;
                case Kind.Exponential:
                    text = number.ToString("e" + decimals, culture);
                    break;
                case Kind.ExponentialUpper:
                    text = number.ToString("E" + decimals, culture);
                    break;
                case Kind.Engineering:
                    text = Engineering(number, decimals, culture);
                    break;
                case Kind.Significant:
                    text = number.ToString("G" + Math.Max(1, decimals), culture);
                    break;
                case Kind.RoundTrip:
                    text = number.ToString("R", culture);
                    break;
                case Kind.Currency:
                    text = number.ToString("C" + decimals, culture);
                    break;
                case Kind.Grouped:
                    text = number.ToString("N" + decimals, culture);
                    break;
                case Kind.Absolute:
                    text = Math.Abs(number).ToString("F" + decimals, culture);
                    break;
                case Kind.Time:
                    TimeSpan time = TimeSpan.FromSeconds(Math.Round(number));
                    text = string.Format(culture, "{0}{1:00}:{2:00}:{3:00}", time < TimeSpan.Zero ? "-" : string.Empty,
                        Math.Abs((long)time.TotalHours), Math.Abs(time.Minutes), Math.Abs(time.Seconds));
                    break;
                case Kind.DateTime:
                    text = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(number).ToLocalTime()
                        .ToString("yyyy-MM-dd HH:mm:ss", culture);
                    break;
                default:
                    text = number.ToString("F" + decimals, culture);
                    break;
            }
            return zeroFillWidth > 0 ? ZeroFill(text, zeroFillWidth, culture) : text;
        }

        /// <summary>Reads operator input in the format; false when the text is no value of it.</summary>
        public static bool TryParse(string text, AnalogNumericDisplayFormat format, out object value)
        {
            value = null;
            text = (text ?? string.Empty).Trim();
            int decimals = 0;
            Kind kind = KindOf(format, ref decimals);
            try
            {
                switch (kind)
                {
                    case Kind.Text:
                        value = text;
                        return true;
                    case Kind.Hex:
                    case Kind.HexWord:
                    case Kind.HexSigned:
                        bool negative = text.StartsWith("-", StringComparison.Ordinal);
                        string digits = negative ? text.Substring(1) : text;
                        if (digits.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                            digits = digits.Substring(2);
                        long hex = long.Parse(digits, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture);
                        value = negative ? -hex : hex;
                        return true;
                    case Kind.Binary:
                        value = Convert.ToInt64(text, 2);
                        return true;
                    case Kind.Time:
                        TimeSpan time;
                        if (text.Contains(":") && TimeSpan.TryParse(text, CultureInfo.InvariantCulture, out time))
                        {
                            value = (long)time.TotalSeconds;
                            return true;
                        }
                        break;
                }
            }
            catch (FormatException)
            {
                return false;
            }
            catch (OverflowException)
            {
                return false;
            }
            catch (ArgumentException)
            {
                return false;
            }

            double number;
            if (!double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out number)
                && !double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                return false;
            if (kind == Kind.Integer || kind == Kind.Unsigned || kind == Kind.Truncated || kind == Kind.Time)
                value = (long)Math.Round(number, MidpointRounding.AwayFromZero);
            else
                value = number;
            return true;
        }

        /// <summary>The kind of text the format writes; a format with its own number of decimals sets decimals.</summary>
        private static Kind KindOf(AnalogNumericDisplayFormat format, ref int decimals)
        {
            switch (format)
            {
                case AnalogNumericDisplayFormat.Hexadecimal:
                case AnalogNumericDisplayFormat.Hex:
                case AnalogNumericDisplayFormat.HEX:
                case AnalogNumericDisplayFormat.NormalHexA:
                    return Kind.Hex;
                case AnalogNumericDisplayFormat.HexadecimalWord:
                    return Kind.HexWord;
                case AnalogNumericDisplayFormat.HexadecimalSigned:
                    return Kind.HexSigned;
                case AnalogNumericDisplayFormat.Binary:
                    return Kind.Binary;

                case AnalogNumericDisplayFormat.Integer:
                case AnalogNumericDisplayFormat.SignedInteger:
                case AnalogNumericDisplayFormat.WholeNumbers:
                case AnalogNumericDisplayFormat.DoubleInteger:
                case AnalogNumericDisplayFormat.Decimal_Int32:
                case AnalogNumericDisplayFormat.Natural:
                case AnalogNumericDisplayFormat.Numeric0:
                case AnalogNumericDisplayFormat.CurrentCulture_NoDigit:
                    decimals = 0;
                    return Kind.Integer;
                case AnalogNumericDisplayFormat.IntegerPart:
                    decimals = 0;
                    return Kind.Truncated;
                case AnalogNumericDisplayFormat.Unsigned:
                case AnalogNumericDisplayFormat.UnsignedInt:
                case AnalogNumericDisplayFormat.UnsignedInteger:
                case AnalogNumericDisplayFormat.DWord:
                    decimals = 0;
                    return Kind.Unsigned;

                case AnalogNumericDisplayFormat.F_1Decimals:
                case AnalogNumericDisplayFormat.Real1:
                case AnalogNumericDisplayFormat.OneDigit:
                case AnalogNumericDisplayFormat.Decimal_OneDigit:
                    decimals = 1;
                    return Kind.Fixed;
                case AnalogNumericDisplayFormat.F2:
                case AnalogNumericDisplayFormat.Decimal_2:
                case AnalogNumericDisplayFormat.DecimalF2:
                case AnalogNumericDisplayFormat.TwoDecimalPlaces:
                case AnalogNumericDisplayFormat.Numeric2:
                case AnalogNumericDisplayFormat.FloatingPoint2DigitsRoundToNearest:
                    decimals = 2;
                    return Kind.Fixed;
                case AnalogNumericDisplayFormat.F4:
                case AnalogNumericDisplayFormat.FloatingPoint4DigitsRoundDown:
                    decimals = 4;
                    return Kind.Fixed;

                case AnalogNumericDisplayFormat.ExponentialFormat:
                case AnalogNumericDisplayFormat.Exponential:
                case AnalogNumericDisplayFormat.ENotation:
                case AnalogNumericDisplayFormat.Scientific:
                case AnalogNumericDisplayFormat.ScientificReal:
                    return Kind.Exponential;
                case AnalogNumericDisplayFormat.ExponentialUpperCase:
                    return Kind.ExponentialUpper;
                case AnalogNumericDisplayFormat.Engineering:
                case AnalogNumericDisplayFormat.EngNotation:
                    return Kind.Engineering;
                case AnalogNumericDisplayFormat.SignificantNumberOfDigits:
                    return Kind.Significant;
                case AnalogNumericDisplayFormat.HighPrecision:
                    return Kind.RoundTrip;
                case AnalogNumericDisplayFormat.Currency:
                    return Kind.Currency;
                case AnalogNumericDisplayFormat.DecimalWithSeparator:
                    return Kind.Grouped;
                case AnalogNumericDisplayFormat.Signed_Absolute:
                    return Kind.Absolute;

                case AnalogNumericDisplayFormat.Time:
                case AnalogNumericDisplayFormat.Time_hh_mm_ss:
                case AnalogNumericDisplayFormat.Time_HH_MM_SS:
                case AnalogNumericDisplayFormat.IntegerTime:
                    return Kind.Time;
                case AnalogNumericDisplayFormat.TimeStamp:
                case AnalogNumericDisplayFormat.DateTime:
                    return Kind.DateTime;
                case AnalogNumericDisplayFormat.String:
                    return Kind.Text;

                default:
                    return Kind.Fixed;
            }
        }

        /// <summary>Whether the format rounds the shown value down to its decimals (instead of to the nearest).</summary>
        private static bool RoundsDown(AnalogNumericDisplayFormat format)
        {
            return format == AnalogNumericDisplayFormat.FloatingPoint4DigitsRoundDown;
        }

        private static double ToDouble(VariantValue value)
        {
            try
            {
                return value.ToDouble();
            }
            catch (FormatException)
            {
                return 0;
            }
        }

        /// <summary>The whole number as an unsigned word: a negative 32-bit value counts from 2^32.</summary>
        private static ulong ToUnsigned(double number)
        {
            long whole = (long)Math.Round(number, MidpointRounding.AwayFromZero);
            if (whole >= 0)
                return (ulong)whole;
            return whole >= int.MinValue ? (ulong)(uint)(int)whole : unchecked((ulong)whole);
        }

        private static string Engineering(double number, int decimals, CultureInfo culture)
        {
            if (number == 0 || double.IsNaN(number) || double.IsInfinity(number))
                return number.ToString("F" + decimals, culture) + "E+0";
            int exponent = (int)Math.Floor(Math.Log10(Math.Abs(number)) / 3) * 3;
            double mantissa = number / Math.Pow(10, exponent);
            return mantissa.ToString("F" + decimals, culture) + "E" + (exponent >= 0 ? "+" : "-") + Math.Abs(exponent);
        }

        private static string ZeroFill(string text, int width, CultureInfo culture)
        {
            string sign = culture.NumberFormat.NegativeSign;
            bool negative = text.StartsWith(sign, StringComparison.Ordinal);
            string digits = negative ? text.Substring(sign.Length) : text;
            int padding = width - text.Length;
            return padding > 0 ? (negative ? sign : string.Empty) + new string('0', padding) + digits : text;
        }
    }
}
