// Stand-in of the runtime framework: the enums of screens and controls. Every member spelling the
// program uses is declared; where a spelling decides behaviour (a display format) the control acts as
// the name says (see NumberFormatter).
using System;

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>The frame of a screen window.</summary>
    public enum ScreenBorderStyle
    {
        None = 0,
        FixedSingle = 1,
        NoBorder,
        Flat,
        Sizeable,
        Fixed,
        FixedDialog,
        Normal3D,
        Popup,
        Size,
        Thin,
        ThinRaisedInner
    }

    /// <summary>
    /// How an AnalogNumeric shows its value. The numbers 2 and 3, which the program also uses,
    /// are the floating point (with NumberOfDecimals) and the hexadecimal display.
    /// </summary>
    public enum AnalogNumericDisplayFormat
    {
        Decimal = 0,
        Integer = 1,
        FloatingPoint = 2,
        Hexadecimal = 3,
        Binary,
        Hex,
        HEX,
        HexadecimalSigned,
        HexadecimalWord,
        NormalHexA,
        Unsigned,
        UnsignedInt,
        UnsignedInteger,
        UnsignedDecimal,
        Engineering,
        EngNotation,
        SignedInteger,
        Signed,
        SignedDecimal,
        SignedReal,
        Signed_Absolute,
        None,
        DecimalFixed,
        FixedPoint,
        FixPoint,
        FixedDecimal,
        DecimalFixedPoint,
        FixedFloat,
        FormatFixed,
        Real1,
        Real,
        String,
        Time,
        Time_hh_mm_ss,
        Time_HH_MM_SS,
        IntegerTime,
        TimeStamp,
        DateTime,
        ZeroFilledDecimal,
        ZeroFillDecimal,
        ZeroFill,
        DecimalWithLeadingZeroes,
        WithLeadingZeros,
        DecimalSignedZeroFilled,
        NonTabletOptimized,
        NumericUpDown,
        Unlimited,
        Limited,
        ExponentialFormat,
        Exponential,
        ExponentialUpperCase,
        ENotation,
        Scientific,
        ScientificReal,
        F_1Decimals,
        F2,
        F4,
        Floating,
        Float,
        Double,
        FloatingPointNotation,
        FormatDouble,
        DecimalFloatingPoint,
        NoExponentialNotationLongFormat,
        Dec,
        DEC,
        DecimalS4,
        DecimalPlaces,
        DecimalPoint,
        Decimal_Real32,
        Decimal_Int32,
        Decimal_2,
        DecimalF2,
        Decimal_OneDigit,
        DecimalOnly,
        DecimalTokenString,
        DecimalWithSeparator,
        FloatingPoint4DigitsRoundDown,
        FloatingPoint2DigitsRoundToNearest,
        RoundedDouble,
        HighPrecision,
        SignificantNumberOfDigits,
        TwoDecimalPlaces,
        OneDigit,
        Numeric0,
        Numeric2,
        CurrentCulture_NoDigit,
        Currency,
        DWord,
        DoubleInteger,
        WholeNumbers,
        IntegerPart,
        Natural,
        Bar,
        Bargraph,
        General,
        Normal,
        Number,
        Numeric,
        NumberPrefix,
        Nominal,
        Unit,
        DeviceScale,
        ScriptFormat,
        fw,
        f,
        xxx
    }

    /// <summary>The security groups a control may require (recorded; access is granted).</summary>
    [Flags]
    public enum SecurityGroups : long
    {
        Group0 = 1L << 0,
        Group2 = 1L << 1,
        Maintenance = 1L << 2,
        Operators = 1L << 3,
        SecurityGroup1 = 1L << 4,
        Standard = 1L << 5,
        Group_02 = 1L << 6,
        Operator = 1L << 7,
        AllUsers = 1L << 8,
        Service = 1L << 9,
        normal = 1L << 10,
        AuthUserGrp = 1L << 11,
        Technology = 1L << 12,
        group2 = 1L << 13,
        AAuthorized = 1L << 14,
        AdministratorGroup = 1L << 15,
        CommissioningEngineer = 1L << 16,
        SGMaintenance = 1L << 17,
        ScreenControlOperator = 1L << 18,
        Security2 = 1L << 19,
        SecurityGroup2 = 1L << 20,
        Set = 1L << 21,
        Engineer = 1L << 22,
        Recipe = 1L << 23,
        SecurityGroup02 = 1L << 24,
        Supervisor = 1L << 25,
        MaintenanceHighLevel = 1L << 26,
        CellTechnician = 1L << 27,
        Administrator_Level_2 = 1L << 28,
        Administrator = 1L << 29,
        ops = 1L << 30,
        Administrators = 1L << 31,
        SecurityLevel1 = 1L << 32,
        aut = 1L << 33,
        Administrator_Level_1 = 1L << 34,
        SecurityLevel2 = 1L << 35,
        User = 1L << 36,
        users = 1L << 37,
        Group_03 = 1L << 38,
        Level1 = 1L << 39
    }

    /// <summary>What a control does when the operator lacks its security group.</summary>
    public enum VisibilityModes
    {
        Default,
        Hidden,
        RemainVisible
    }

    /// <summary>How a DigitalClockCF shows the date and time.</summary>
    public enum DateTimeDisplayFormat
    {
        Automatic
    }
}

namespace Neo.ApplicationFramework.Controls.ActionMenu
{
    /// <summary>How an ActionMenuHostCF lays out its groups.</summary>
    public enum ViewType
    {
        OneDimensional,
        TwoDimensional
    }
}

namespace Neo.ApplicationFramework.Controls.Controls
{
    /// <summary>The text values the designer uses for alignment properties.</summary>
    public static class LookUpTables
    {
        public static class HorizontalAlignmentLUT
        {
            public const string Left = "Left";
            public const string Center = "Center";
            public const string Right = "Right";
        }
    }
}
