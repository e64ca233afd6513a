// Stand-in of the runtime framework: the shapes of a screen (rectangle, ellipse, line, polyline) and
// groups. A shape fills its area with Fill and outlines it with Stroke, StrokeThickness wide (1 when
// not set); a group draws nothing itself, its members lie relative to it and show only while it shows.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>A point with double coordinates.</summary>
    public class PointD
    {
        public PointD(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; set; }

        public double Y { get; set; }
    }
}

namespace Neo.ApplicationFramework.Common.Collections
{
    /// <summary>The points of a polyline.</summary>
    public class PointDList : List<PointD>
    {
        public PointDList()
        {
        }

        public PointDList(params PointD[] points)
            : base(points)
        {
        }
    }
}

namespace Neo.ApplicationFramework.Controls.Controls
{
    using Neo.ApplicationFramework.Common.Collections;
    using Graphics = System.Drawing.Graphics;

    /// <summary>A shape: Fill inside, Stroke along the outline.</summary>
    public class ShapeCF : BaseObject
    {
        private BrushCF m_Fill;
        private BrushCF m_Stroke;
        private double m_StrokeThickness = 1;

        public BrushCF Fill
        {
            get { return m_Fill; }
            set
            {
                m_Fill = value;
                Redraw();
            }
        }

        public BrushCF Stroke
        {
            get { return m_Stroke; }
            set
            {
                m_Stroke = value;
                Redraw();
            }
        }

        public double StrokeThickness
        {
            get { return m_StrokeThickness; }
            set
            {
                m_StrokeThickness = value;
                Redraw();
            }
        }

        public BitmapEffectCF BitmapEffect { get; set; }

        /// <summary>The outline of the shape for the given bounds.</summary>
        internal virtual GraphicsPath CreatePath(Rectangle bounds)
        {
            GraphicsPath path = new GraphicsPath();
            path.AddRectangle(bounds);
            return path;
        }

        protected internal override void Render(Graphics graphics, Rectangle bounds)
        {
            using (GraphicsPath path = CreatePath(bounds))
            {
                if (m_Fill != null && BitmapEffect != null && !BitmapEffect.IsEmpty)
                    Painter.Shadow(graphics, BitmapEffect, bounds);
                Painter.Fill(graphics, m_Fill, path);
                using (Pen pen = Painter.CreatePen(m_Stroke, m_StrokeThickness))
                {
                    if (pen != null)
                        graphics.DrawPath(pen, path);
                }
            }
        }

        internal override bool HitTest(Point screenPoint)
        {
            Rectangle bounds = ScreenBounds;
            using (GraphicsPath path = CreatePath(bounds))
            using (Pen pen = new Pen(Color.Black, (float)Math.Max(6, m_StrokeThickness + 4)))
                return (m_Fill != null && path.IsVisible(screenPoint)) || path.IsOutlineVisible(screenPoint, pen);
        }
    }

    public class RectangleCF : ShapeCF
    {
        internal override GraphicsPath CreatePath(Rectangle bounds)
        {
            GraphicsPath path = new GraphicsPath();
            float inset = (float)(StrokeThickness / 2);
            path.AddRectangle(new RectangleF(bounds.Left + inset, bounds.Top + inset,
                Math.Max(0, bounds.Width - 2 * inset), Math.Max(0, bounds.Height - 2 * inset)));
            return path;
        }
    }

    public class EllipseCF : ShapeCF
    {
        internal override GraphicsPath CreatePath(Rectangle bounds)
        {
            GraphicsPath path = new GraphicsPath();
            float inset = (float)(StrokeThickness / 2);
            path.AddEllipse(new RectangleF(bounds.Left + inset, bounds.Top + inset,
                Math.Max(0, bounds.Width - 2 * inset), Math.Max(0, bounds.Height - 2 * inset)));
            return path;
        }
    }

    /// <summary>A line from (X1, Y1) to (X2, Y2), on the screen or inside its group.</summary>
    public class Line : ShapeCF
    {
        private int m_X1, m_Y1, m_X2, m_Y2;

        public int X1
        {
            get { return m_X1; }
            set
            {
                m_X1 = value;
                UpdateBounds();
            }
        }

        public int Y1
        {
            get { return m_Y1; }
            set
            {
                m_Y1 = value;
                UpdateBounds();
            }
        }

        public int X2
        {
            get { return m_X2; }
            set
            {
                m_X2 = value;
                UpdateBounds();
            }
        }

        public int Y2
        {
            get { return m_Y2; }
            set
            {
                m_Y2 = value;
                UpdateBounds();
            }
        }

        private void UpdateBounds()
        {
            SetBounds(Math.Min(m_X1, m_X2), Math.Min(m_Y1, m_Y2), Math.Abs(m_X2 - m_X1), Math.Abs(m_Y2 - m_Y1));
        }

        internal override GraphicsPath CreatePath(Rectangle bounds)
        {
            GraphicsPath path = new GraphicsPath();
            int left = Math.Min(m_X1, m_X2), top = Math.Min(m_Y1, m_Y2);
            path.AddLine(bounds.Left + m_X1 - left, bounds.Top + m_Y1 - top, bounds.Left + m_X2 - left, bounds.Top + m_Y2 - top);
            return path;
        }

        protected internal override void Render(Graphics graphics, Rectangle bounds)
        {
            using (GraphicsPath path = CreatePath(bounds))
            using (Pen pen = Painter.CreatePen(Stroke, StrokeThickness))
            {
                if (pen != null)
                    graphics.DrawPath(pen, path);
            }
        }
    }

    /// <summary>A polyline through Points (relative to its Left and Top); with a Fill it is drawn closed and filled.</summary>
    public class PolylineCF : ShapeCF
    {
        private PointDList m_Points = new PointDList();

        public PointDList Points
        {
            get { return m_Points; }
            set
            {
                m_Points = value ?? new PointDList();
                Redraw();
            }
        }

        internal override GraphicsPath CreatePath(Rectangle bounds)
        {
            GraphicsPath path = new GraphicsPath();
            PointF[] points = m_Points.Select(point => new PointF((float)(bounds.Left + point.X), (float)(bounds.Top + point.Y))).ToArray();
            if (points.Length > 1)
                path.AddLines(points);
            if (Fill != null && points.Length > 2)
                path.CloseFigure();
            return path;
        }
    }

    /// <summary>A group of screen objects; its members lie relative to it and show and take input only while it does.</summary>
    public class GroupCF : BaseObject
    {
        private readonly GroupComponentCollection m_Components;

        public GroupCF()
        {
            m_Components = new GroupComponentCollection(this);
        }

        public GroupComponentCollection Components
        {
            get { return m_Components; }
        }

        /// <summary>The group this group belongs to (null: none).</summary>
        public GroupCF ParentGroup
        {
            get { return Group; }
            set { Group = value; }
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            Redraw();
        }
    }

    /// <summary>The members of a group; adding one places it in the group.</summary>
    public class GroupComponentCollection : Collection<System.ComponentModel.IComponent>
    {
        private readonly GroupCF m_Group;

        internal GroupComponentCollection(GroupCF group)
        {
            m_Group = group;
        }

        protected override void InsertItem(int index, System.ComponentModel.IComponent item)
        {
            base.InsertItem(index, item);
            Control control = item as Control;
            if (control != null)
                control.Group = m_Group;
        }

        protected override void RemoveItem(int index)
        {
            Control control = this[index] as Control;
            if (control != null && control.Group == m_Group)
                control.Group = null;
            base.RemoveItem(index);
        }
    }
}
