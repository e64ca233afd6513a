// Stand-in of the runtime framework: the plain drawing shared by the screen objects (fills, borders,
// shadows, text).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Controls.Controls
{
    using Graphics = System.Drawing.Graphics;

    internal static class Painter
    {
        /// <summary>Fills the area with the brush (nothing when the brush is null or has no colour).</summary>
        public static void Fill(Graphics graphics, IBrush brush, Rectangle area)
        {
            if (brush == null || area.Width <= 0 || area.Height <= 0)
                return;
            using (Brush fill = brush.CreateBrush(area))
            {
                if (fill != null)
                    graphics.FillRectangle(fill, area);
            }
        }

        /// <summary>Fills a path with the brush over its bounds.</summary>
        public static void Fill(Graphics graphics, IBrush brush, GraphicsPath path)
        {
            if (brush == null)
                return;
            RectangleF bounds = path.GetBounds();
            using (Brush fill = brush.CreateBrush(bounds))
            {
                if (fill != null)
                    graphics.FillPath(fill, path);
            }
        }

        /// <summary>A pen of the brush's first colour, or null when the brush has none or the width is 0.</summary>
        public static Pen CreatePen(IBrush brush, double width)
        {
            if (brush == null || brush.BackColor.IsEmpty || brush.BackColor.A == 0 || width <= 0)
                return null;
            return new Pen(brush.BackColor, (float)width);
        }

        /// <summary>Draws the border inside the area: each side as thick as the thickness says.</summary>
        public static void Border(Graphics graphics, IBrush brush, ThicknessCF thickness, Rectangle area)
        {
            if (brush == null || thickness == null || brush.BackColor.IsEmpty)
                return;
            using (SolidBrush side = new SolidBrush(brush.BackColor))
            {
                int left = Round(thickness.Left), top = Round(thickness.Top), right = Round(thickness.Right), bottom = Round(thickness.Bottom);
                if (left > 0)
                    graphics.FillRectangle(side, area.Left, area.Top, left, area.Height);
                if (top > 0)
                    graphics.FillRectangle(side, area.Left, area.Top, area.Width, top);
                if (right > 0)
                    graphics.FillRectangle(side, area.Right - right, area.Top, right, area.Height);
                if (bottom > 0)
                    graphics.FillRectangle(side, area.Left, area.Bottom - bottom, area.Width, bottom);
            }
        }

        /// <summary>The area inside a border of the given thickness.</summary>
        public static Rectangle Inside(Rectangle area, ThicknessCF thickness)
        {
            if (thickness == null)
                return area;
            int left = Round(thickness.Left), top = Round(thickness.Top);
            return new Rectangle(area.Left + left, area.Top + top,
                Math.Max(0, area.Width - left - Round(thickness.Right)), Math.Max(0, area.Height - top - Round(thickness.Bottom)));
        }

        /// <summary>Draws the shadow the bitmap effect casts from the area (before the object itself).</summary>
        public static void Shadow(Graphics graphics, BitmapEffectCF effect, Rectangle area)
        {
            if (effect == null || effect.IsEmpty)
                return;
            SizeF offset = effect.ShadowOffset;
            using (SolidBrush shadow = new SolidBrush(Color.FromArgb(90, 0, 0, 0)))
                graphics.FillRectangle(shadow, area.Left + offset.Width, area.Top + offset.Height, area.Width, area.Height);
        }

        /// <summary>Draws text in the area, aligned as the alignment names ("Left", "Center", "Right"; "Top", "Center", "Bottom") say.</summary>
        public static void Text(Graphics graphics, string text, Font font, Color color, RectangleF area,
            string horizontal, string vertical, bool wrap, bool clip)
        {
            if (string.IsNullOrEmpty(text) || font == null)
                return;
            using (StringFormat format = new StringFormat())
            using (SolidBrush brush = new SolidBrush(color.IsEmpty ? Color.Black : color))
            {
                format.Alignment = ToAlignment(horizontal);
                format.LineAlignment = ToAlignment(vertical);
                format.Trimming = StringTrimming.None;
                if (!wrap)
                    format.FormatFlags |= StringFormatFlags.NoWrap;
                if (!clip)
                    format.FormatFlags |= StringFormatFlags.NoClip;
                graphics.DrawString(text, font, brush, area, format);
            }
        }

        private static StringAlignment ToAlignment(string alignment)
        {
            switch (alignment)
            {
                case "Center":
                case "Stretch":
                    return StringAlignment.Center;
                case "Right":
                case "Bottom":
                    return StringAlignment.Far;
                default:
                    return StringAlignment.Near;
            }
        }

        /// <summary>A colour as it shows on a disabled object.</summary>
        public static Color Disabled(Color color)
        {
            return Color.FromArgb(color.A, (color.R + 2 * 128) / 3, (color.G + 2 * 128) / 3, (color.B + 2 * 128) / 3);
        }

        public static int Round(double value)
        {
            return (int)Math.Round(value);
        }
    }
}
