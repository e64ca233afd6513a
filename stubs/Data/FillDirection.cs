// Stand-in of the runtime framework: the direction of a two-colour fill.
namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// How a brush runs from its first colour (BackColor) to its second (ForeColor). The stand-in's own
    /// numbering: 0 None (one colour), 1 left to right, 2 top to bottom, 3 top-left to bottom-right,
    /// 4 top-right to bottom-left, 5 right to left, 6 bottom to top, 7 bottom-right to top-left,
    /// 8 bottom-left to top-right, 9 from the vertical centre line out to the left and right edges,
    /// 10 from the horizontal centre line out to the top and bottom edges, 11 from the centre out to the
    /// border, 12 from the border in to the centre. Every other spelling the screens use stands for the
    /// one of these its name says; names that say no direction fill with the first colour.
    /// </summary>
    public enum FillDirection
    {
        None = 0,
        LeftToRight = 1,
        TopToBottom = 2,
        ForwardDiagonal = 3,
        BackwardDiagonal = 4,
        RightToLeft = 5,
        BottomToTop = 6,
        BottomRightToTopLeft = 7,
        BottomLeftToTopRight = 8,
        HorizontalCenter = 9,
        VerticalCenter = 10,
        Radial = 11,
        ToCenter = 12,

        // one colour: the name says no direction
        Solid = None,
        SolidColor = None,
        SolidFill = None,
        NoFill = None,
        NoGradient = None,
        NoDirection = None,
        Color = None,
        Default = None,
        Unspecified = None,
        Undefined = None,
        Blank = None,
        Normal = None,
        Automatic = None,
        Absolute = None,
        Total = None,
        Opposite = None,
        Angle = None,
        Wideband = None,
        Clockwise = None,

        // left to right
        Horizontal = LeftToRight,
        ToRight = LeftToRight,
        ToTheRight = LeftToRight,
        Right = LeftToRight,
        ToEast = LeftToRight,
        LeftRight = LeftToRight,
        HorizontalGradientBrush = LeftToRight,
        HorizontalLeft = LeftToRight,
        LinearLeft = LeftToRight,
        SolidFromLeft = LeftToRight,
        StartToEnd = LeftToRight,
        MinusToPlus = LeftToRight,

        // top to bottom
        Vertical = TopToBottom,
        ToBottom = TopToBottom,
        Down = TopToBottom,
        Downward = TopToBottom,
        UpToDown = TopToBottom,
        TopBottom = TopToBottom,
        Top = TopToBottom,
        VerticalGradientBrush = TopToBottom,
        VerticalLinear = TopToBottom,
        VerticalLeft = TopToBottom,
        ForwardVertical = TopToBottom,

        // right to left
        Left = RightToLeft,

        // bottom to top
        BottomTop = BottomToTop,
        VerticalBottomToTop = BottomToTop,
        Up = BottomToTop,
        ToNorth = BottomToTop,
        Bottom = BottomToTop,

        // top-left to bottom-right
        Forward = ForwardDiagonal,
        DiagonalForward = ForwardDiagonal,
        ForwardsDiagonal = ForwardDiagonal,
        Diagonal = ForwardDiagonal,
        DownwardDiagonal = ForwardDiagonal,
        FromTopLeftToBottomRight = ForwardDiagonal,
        TopLeftToBottomRight = ForwardDiagonal,
        UpperLeftToLowerRight = ForwardDiagonal,
        LeftTopToRightBottom = ForwardDiagonal,
        ToLowerRight = ForwardDiagonal,
        ToBottomRight = ForwardDiagonal,
        DiagonalRightDown = ForwardDiagonal,
        DownRight = ForwardDiagonal,
        RightDown = ForwardDiagonal,
        DiagonalRight = ForwardDiagonal,
        RightDiagonal = ForwardDiagonal,
        DiagonalRightCenter = ForwardDiagonal,
        DiagonalMiddle = ForwardDiagonal,
        DiagonalCross = ForwardDiagonal,
        NorthWest = ForwardDiagonal,
        LeftTop = ForwardDiagonal,

        // top-right to bottom-left
        DiagonalBackwards = BackwardDiagonal,
        DiagonalBackwardStatic = BackwardDiagonal,
        ToLowerLeft = BackwardDiagonal,
        ToBottomLeft = BackwardDiagonal,
        LeftDown = BackwardDiagonal,
        LeftDiagonal = BackwardDiagonal,
        LeftDiagonalDown = BackwardDiagonal,
        DiagonalLeft = BackwardDiagonal,
        TopRightBottomLeft = BackwardDiagonal,
        RightTop = BackwardDiagonal,
        TopRight = BackwardDiagonal,
        UpperRight = BackwardDiagonal,

        // bottom-right to top-left
        FromBottomRightToTopLeft = BottomRightToTopLeft,
        BottomRight = BottomRightToTopLeft,
        RightBottom = BottomRightToTopLeft,
        RevDiagonalRight = BottomRightToTopLeft,
        ToTopLeftInside = BottomRightToTopLeft,

        // bottom-left to top-right
        DiagonalUp = BottomLeftToTopRight,
        WideUpwardDiagonal = BottomLeftToTopRight,
        ToNorthEast = BottomLeftToTopRight,
        LeftBottom = BottomLeftToTopRight,
        left2rightup = BottomLeftToTopRight,

        // from the centre line out
        HorizontalCentered = HorizontalCenter,
        LeftToCenterToRight = HorizontalCenter,
        CentralLinear = HorizontalCenter,
        VerticalCylinderBrush = HorizontalCenter,
        VerticalFromCenter = VerticalCenter,
        TopFromCenter = VerticalCenter,

        // from the centre out / from the border in
        CenterToCorner = Radial,
        Center = Radial,
        RadialBottomLeft = Radial,
        AngleScan360 = Radial,
        Inside = ToCenter,
        SurroundDiagonalStart = ToCenter
    }
}
