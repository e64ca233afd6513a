// Stand-in of the runtime framework: brushes, thicknesses and bitmap effects of the screen objects.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>
    /// A fill: BackColor (the first colour) alone, or a gradient from BackColor to ForeColor (the second
    /// colour) running as Direction says. An empty ForeColor means one colour.
    /// </summary>
    public class BrushCF : IBrush
    {
        public BrushCF()
            : this(Color.Empty, Color.Empty, FillDirection.None)
        {
        }

        public BrushCF(Color color)
            : this(color, Color.Empty, FillDirection.None)
        {
        }

        public BrushCF(Color startColor, Color endColor)
            : this(startColor, endColor, FillDirection.None)
        {
        }

        public BrushCF(Color startColor, Color endColor, FillDirection direction)
        {
            BackColor = startColor;
            ForeColor = endColor;
            Direction = direction;
        }

        /// <summary>The first colour: the fill, or where a gradient starts.</summary>
        public Color BackColor { get; set; }

        /// <summary>The second colour: where a gradient ends; empty for one colour.</summary>
        public Color ForeColor { get; set; }

        public FillDirection Direction { get; set; }

        /// <summary>True when the brush paints one colour only.</summary>
        public bool IsSolid
        {
            get { return ForeColor.IsEmpty || Direction == FillDirection.None; }
        }

        /// <summary>A GDI+ brush painting this fill over bounds; null when the first colour is empty.</summary>
        public Brush CreateBrush(RectangleF bounds)
        {
            if (BackColor.IsEmpty)
                return null;
            if (IsSolid || bounds.Width <= 0 || bounds.Height <= 0)
                return new SolidBrush(BackColor);
            RectangleF area = RectangleF.Inflate(bounds, 1, 1);
            switch (Direction)
            {
                case FillDirection.LeftToRight: return Linear(area, BackColor, ForeColor, 0);
                case FillDirection.ForwardDiagonal: return Linear(area, BackColor, ForeColor, 45);
                case FillDirection.TopToBottom: return Linear(area, BackColor, ForeColor, 90);
                case FillDirection.BackwardDiagonal: return Linear(area, BackColor, ForeColor, 135);
                case FillDirection.RightToLeft: return Linear(area, BackColor, ForeColor, 180);
                case FillDirection.BottomRightToTopLeft: return Linear(area, BackColor, ForeColor, 225);
                case FillDirection.BottomToTop: return Linear(area, BackColor, ForeColor, 270);
                case FillDirection.BottomLeftToTopRight: return Linear(area, BackColor, ForeColor, 315);
                case FillDirection.HorizontalCenter: return FromCentreLine(area, 0);
                case FillDirection.VerticalCenter: return FromCentreLine(area, 90);
                case FillDirection.Radial: return Path(area, BackColor, ForeColor);
                case FillDirection.ToCenter: return Path(area, ForeColor, BackColor);
                default: return new SolidBrush(BackColor);
            }
        }

        private static Brush Linear(RectangleF area, Color from, Color to, float angle)
        {
            return new LinearGradientBrush(area, from, to, angle);
        }

        /// <summary>BackColor on the centre line, ForeColor at both edges across the given angle.</summary>
        private Brush FromCentreLine(RectangleF area, float angle)
        {
            LinearGradientBrush brush = new LinearGradientBrush(area, ForeColor, BackColor, angle);
            brush.SetBlendTriangularShape(0.5f);
            return brush;
        }

        /// <summary>centre colour in the middle, border colour along the edges of the area.</summary>
        private static Brush Path(RectangleF area, Color centre, Color border)
        {
            GraphicsPath path = new GraphicsPath();
            path.AddRectangle(area);
            PathGradientBrush brush = new PathGradientBrush(path);
            brush.CenterColor = centre;
            brush.SurroundColors = new[] { border };
            return brush;
        }
    }

    /// <summary>Widths of the four sides of a border or margin.</summary>
    public class ThicknessCF
    {
        public ThicknessCF()
        {
        }

        public ThicknessCF(double uniform)
            : this(uniform, uniform, uniform, uniform)
        {
        }

        public ThicknessCF(double left, double top, double right, double bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public double Left { get; set; }

        public double Top { get; set; }

        public double Right { get; set; }

        public double Bottom { get; set; }
    }

    /// <summary>
    /// Where the light of a bitmap effect comes from. The value is the direction (in degrees,
    /// counter-clockwise from 3 o'clock) in which that light falls: light from the top left falls at
    /// 315 degrees, toward the bottom right. Names that give only an angle mean that angle.
    /// </summary>
    public enum LightAngle
    {
        // light from the left, falling to the right
        Left = 0,
        DarkRightMode = 0,
        AngleNone = 0,

        // light falling up and to the right: from the bottom left
        BottomLeft = 45,
        CounterClockwiseEighth = 45,

        // light from below
        Bottom = 90,

        // light from the bottom right, falling to the top left
        BottomRight = 135,
        LowerRight = 135,
        SouthEast = 135,
        DownRight = 135,
        _135 = 135,

        // light from the top right, falling to the bottom left
        TopRight = 225,
        UpperRight = 225,
        Upper_Right = 225,
        UpRight = 225,

        // light from the top left, falling to the bottom right
        TopLeft = 315,
        TOP_LEFT = 315,
        UpperLeft = 315,
        UpLeft = 315,
        UpAndLeft = 315,
        LeftUp = 315,
        LeftTop = 315,
        NorthWest = 315,
        NortWest = 315,
        LT315 = 315,
        L315 = 315,
        LA315 = 315,
        A315 = 315,
        C315 = 315,
        g315 = 315,
        _315 = 315,
        Angle315 = 315,
        Angle_315 = 315,
        Deg315 = 315,
        Degree_315 = 315,
        Degrees315 = 315,
        LightAngle315 = 315,
        Light_315_Degree = 315,
        ThreeFifteen = 315,
        AngleCounterclockwiseFrom3OClock315 = 315,
        DefaultLight = 315,
        A3 = 315
    }

    /// <summary>A bevel-like shading of a screen object: depth in pixels, softness and the light's angle.</summary>
    public class BitmapEffectCF
    {
        public BitmapEffectCF()
            : this(0, 0, LightAngle.DefaultLight)
        {
        }

        public BitmapEffectCF(double depth)
            : this(depth, 0, LightAngle.DefaultLight)
        {
        }

        public BitmapEffectCF(double depth, double softness, LightAngle lightAngle)
        {
            Depth = depth;
            Softness = softness;
            LightAngle = lightAngle;
        }

        public double Depth { get; set; }

        public double Softness { get; set; }

        public LightAngle LightAngle { get; set; }

        /// <summary>True when the effect draws nothing (no depth).</summary>
        public bool IsEmpty
        {
            get { return Depth <= 0; }
        }

        /// <summary>Where the shadow falls relative to the object: Depth pixels in the light's direction.</summary>
        public SizeF ShadowOffset
        {
            get
            {
                double radians = (int)LightAngle * System.Math.PI / 180.0;
                return new SizeF((float)(Depth * System.Math.Cos(radians)), (float)(-Depth * System.Math.Sin(radians)));
            }
        }
    }
}
