// Stand-in of the runtime framework: the touch pickers of a screen (combo box, list box, roller panel)
// and the action menu. Each is a child window of its screen. A picker lists texts (its Texts, else the
// texts of its IntervalMapper's intervals) for values (the intervals' Start, else the index); the
// operator's pick becomes Value, is reported by PropertyChanged("Value") (so a binding writes it to
// its tag) and then raises MouseUp.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Controls.TouchListBox
{
    using Graphics = System.Drawing.Graphics;

    /// <summary>The common part of the touch pickers: items, value, colours and drawing of rows.</summary>
    public abstract class TouchPickerHostCF : BaseObject
    {
        private readonly List<string> m_Texts = new List<string>();
        private object m_Value;
        private Font m_Font;
        private string m_FontName = "Tahoma";
        private double m_FontSize = 12;

        protected TouchPickerHostCF()
        {
            Foreground = Color.Black;
            SelectedForeground = Color.White;
            ItemHeight = 30;
        }

        public BrushCF Background { get; set; }

        public BrushCF AlternateBackground { get; set; }

        public Color AlternateForeground { get; set; }

        public Color Foreground { get; set; }

        public BrushCF SelectedBackground { get; set; }

        public Color SelectedForeground { get; set; }

        public Color BorderColor { get; set; }

        public int BorderThickness { get; set; }

        public Color SeparatorColor { get; set; }

        public bool IsSeparatorVisible { get; set; }

        public int ItemHeight { get; set; }

        public int ScrollBarWidth { get; set; }

        public int TouchScrollSensitivity { get; set; }

        public string FontName
        {
            get { return m_FontName; }
            set
            {
                m_FontName = value;
                ResetFont();
            }
        }

        public double FontSize
        {
            get { return m_FontSize; }
            set
            {
                m_FontSize = value;
                ResetFont();
            }
        }

        /// <summary>The texts of the values (by interval index).</summary>
        public StringIntervalMapperCF IntervalMapper { get; set; }

        /// <summary>The texts of the items in the current language, by index.</summary>
        public List<string> Texts
        {
            get { return m_Texts; }
        }

        /// <summary>The value of the picked item.</summary>
        public object Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value is VariantValue ? ((VariantValue)value).Value : value;
                OnValueShown();
                Redraw();
            }
        }

        internal override bool WantsInput
        {
            get { return true; }
        }

        protected Font ItemFont
        {
            get
            {
                if (m_Font == null)
                    m_Font = new Font(string.IsNullOrEmpty(m_FontName) ? "Tahoma" : m_FontName, (float)(m_FontSize > 0 ? m_FontSize : 12), GraphicsUnit.Pixel);
                return m_Font;
            }
        }

        /// <summary>The number of items.</summary>
        protected int ItemCount
        {
            get { return IntervalMapper != null && IntervalMapper.Intervals.Count > 0 ? IntervalMapper.Intervals.Count : m_Texts.Count; }
        }

        protected string ItemText(int index)
        {
            if (index < m_Texts.Count && m_Texts[index] != null)
                return m_Texts[index];
            if (IntervalMapper != null && index < IntervalMapper.Intervals.Count)
                return IntervalMapper.Intervals[index].Value;
            return string.Empty;
        }

        protected double ItemValue(int index)
        {
            if (IntervalMapper != null && index < IntervalMapper.Intervals.Count)
            {
                object start = IntervalMapper.Intervals[index].Start;
                return start == null ? 0 : Convert.ToDouble(start, System.Globalization.CultureInfo.InvariantCulture);
            }
            return index;
        }

        /// <summary>The index of the item that holds Value; -1 when none does.</summary>
        protected int SelectedIndex
        {
            get
            {
                if (m_Value == null)
                    return -1;
                double value = new VariantValue(m_Value).ToDouble();
                for (int i = 0; i < ItemCount; i++)
                {
                    bool holds = IntervalMapper != null && i < IntervalMapper.Intervals.Count ? IntervalMapper.Intervals[i].Contains(value) : ItemValue(i) == value;
                    if (holds)
                        return i;
                }
                return -1;
            }
        }

        /// <summary>The operator picks an item: it becomes Value, is reported, and MouseUp follows.</summary>
        protected void Pick(int index, MouseEventArgs e)
        {
            double value = ItemValue(index);
            Value = value == Math.Floor(value) && Math.Abs(value) <= int.MaxValue ? (object)(int)value : value;
            OnPropertyChanged("Value");
            base.OnMouseUp(e);
        }

        protected virtual void OnValueShown()
        {
        }

        /// <summary>Draws one row: its fill (selected, alternate or normal), text and separator.</summary>
        protected void DrawItem(Graphics graphics, int index, Rectangle row, bool selected)
        {
            IBrush fill = selected ? SelectedBackground : (index % 2 == 1 && AlternateBackground != null ? AlternateBackground : Background);
            Color color = selected ? SelectedForeground : (index % 2 == 1 && AlternateBackground != null ? AlternateForeground : Foreground);
            Painter.Fill(graphics, fill, row);
            Painter.Text(graphics, ItemText(index), ItemFont, IsActive ? color : Painter.Disabled(color), Rectangle.Inflate(row, -4, 0), "Left", "Center", false, true);
            if (IsSeparatorVisible && !SeparatorColor.IsEmpty)
            {
                using (Pen pen = new Pen(SeparatorColor))
                    graphics.DrawLine(pen, row.Left, row.Bottom - 1, row.Right, row.Bottom - 1);
            }
        }

        protected void DrawBorder(Graphics graphics, Rectangle bounds)
        {
            if (BorderThickness <= 0 || BorderColor.IsEmpty)
                return;
            using (Pen pen = new Pen(BorderColor, BorderThickness) { Alignment = System.Drawing.Drawing2D.PenAlignment.Inset })
                graphics.DrawRectangle(pen, bounds.Left, bounds.Top, bounds.Width - 1, bounds.Height - 1);
        }

        /// <summary>Draws an arrow (up or down) centred in the area.</summary>
        protected void DrawArrow(Graphics graphics, Rectangle area, bool up)
        {
            int size = Math.Max(4, Math.Min(area.Width, area.Height) / 4);
            int x = area.Left + area.Width / 2, y = area.Top + area.Height / 2;
            Point[] points = up
                ? new[] { new Point(x - size, y + size / 2), new Point(x + size, y + size / 2), new Point(x, y - size / 2) }
                : new[] { new Point(x - size, y - size / 2), new Point(x + size, y - size / 2), new Point(x, y + size / 2) };
            using (SolidBrush brush = new SolidBrush(IsActive ? Foreground : Painter.Disabled(Foreground)))
                graphics.FillPolygon(brush, points);
        }

        /// <summary>The picker raises MouseUp itself once an item is picked.</summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (!IsActive)
                return;
            OnTap(e);
        }

        /// <summary>A tap at e's point (in the picker's own coordinates).</summary>
        protected abstract void OnTap(MouseEventArgs e);

        private void ResetFont()
        {
            if (m_Font != null)
                m_Font.Dispose();
            m_Font = null;
            Redraw();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_Font != null)
                m_Font.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A list of items with a scroll bar (ScrollBarWidth wide, up half and down half); a tap on an item picks it.</summary>
    public class TouchListBoxHostCF : TouchPickerHostCF
    {
        private int m_FirstVisible;

        private int VisibleRows
        {
            get { return Math.Max(1, Height / Math.Max(1, ItemHeight)); }
        }

        protected override void OnValueShown()
        {
            int selected = SelectedIndex;
            if (selected >= 0 && (selected < m_FirstVisible || selected >= m_FirstVisible + VisibleRows))
                m_FirstVisible = Math.Max(0, Math.Min(selected, ItemCount - VisibleRows));
        }

        protected internal override void Render(Graphics graphics, Rectangle bounds)
        {
            Painter.Fill(graphics, Background, bounds);
            int listWidth = bounds.Width - Math.Max(0, ScrollBarWidth);
            int selected = SelectedIndex;
            System.Drawing.Drawing2D.GraphicsState state = graphics.Save();
            graphics.SetClip(new Rectangle(bounds.Left, bounds.Top, listWidth, bounds.Height));
            for (int i = m_FirstVisible; i < ItemCount; i++)
            {
                Rectangle row = new Rectangle(bounds.Left, bounds.Top + (i - m_FirstVisible) * ItemHeight, listWidth, ItemHeight);
                if (row.Top >= bounds.Bottom)
                    break;
                DrawItem(graphics, i, row, i == selected);
            }
            graphics.Restore(state);
            if (ScrollBarWidth > 0)
            {
                Rectangle bar = new Rectangle(bounds.Left + listWidth, bounds.Top, ScrollBarWidth, bounds.Height);
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(224, 224, 224)))
                    graphics.FillRectangle(brush, bar);
                DrawArrow(graphics, new Rectangle(bar.Left, bar.Top, bar.Width, bar.Height / 2), true);
                DrawArrow(graphics, new Rectangle(bar.Left, bar.Top + bar.Height / 2, bar.Width, bar.Height - bar.Height / 2), false);
            }
            DrawBorder(graphics, bounds);
        }

        protected override void OnTap(MouseEventArgs e)
        {
            int listWidth = Width - Math.Max(0, ScrollBarWidth);
            if (e.X >= listWidth)
            {
                int step = e.Y < Height / 2 ? -1 : 1;
                m_FirstVisible = Math.Max(0, Math.Min(m_FirstVisible + step, ItemCount - VisibleRows));
                Redraw();
                return;
            }
            int index = m_FirstVisible + e.Y / Math.Max(1, ItemHeight);
            if (index >= 0 && index < ItemCount)
                Pick(index, e);
        }
    }
}

namespace Neo.ApplicationFramework.Controls.TouchComboBox
{
    using Neo.ApplicationFramework.Controls.TouchListBox;
    using Graphics = System.Drawing.Graphics;

    /// <summary>A box showing the picked item's text with an arrow; a tap opens the list below it, a tap on an item picks it.</summary>
    public class TouchComboBoxHostCF : TouchPickerHostCF
    {
        private bool m_Open;
        private int m_ClosedHeight;

        public int ArrowBoxWidth { get; set; }

        /// <summary>The item the designer showed as picked (the pick itself is Value).</summary>
        public object SelectedItem { get; set; }

        protected internal override void Render(Graphics graphics, Rectangle bounds)
        {
            int boxHeight = m_Open ? m_ClosedHeight : bounds.Height;
            Rectangle box = new Rectangle(bounds.Left, bounds.Top, bounds.Width, boxHeight);
            Painter.Fill(graphics, Background, box);
            int selected = SelectedIndex;
            Rectangle textArea = new Rectangle(box.Left + 4, box.Top, Math.Max(0, box.Width - ArrowBoxWidth - 8), box.Height);
            Painter.Text(graphics, selected >= 0 ? ItemText(selected) : string.Empty, ItemFont,
                IsActive ? Foreground : Painter.Disabled(Foreground), textArea, "Left", "Center", false, true);
            if (ArrowBoxWidth > 0)
                DrawArrow(graphics, new Rectangle(box.Right - ArrowBoxWidth, box.Top, ArrowBoxWidth, box.Height), m_Open);
            DrawBorder(graphics, box);
            if (!m_Open)
                return;
            for (int i = 0; i < ItemCount; i++)
                DrawItem(graphics, i, new Rectangle(bounds.Left, bounds.Top + boxHeight + i * ItemHeight, bounds.Width, ItemHeight), i == selected);
        }

        protected override void OnTap(MouseEventArgs e)
        {
            if (!m_Open)
            {
                m_Open = true;
                m_ClosedHeight = Height;
                Height = m_ClosedHeight + ItemCount * ItemHeight;
                BringToFront();
                Redraw();
                return;
            }
            int index = e.Y < m_ClosedHeight ? -1 : (e.Y - m_ClosedHeight) / Math.Max(1, ItemHeight);
            m_Open = false;
            Height = m_ClosedHeight;
            Redraw();
            if (index >= 0 && index < ItemCount)
                Pick(index, e);
        }
    }
}

namespace Neo.ApplicationFramework.Controls.RollerPanel
{
    using Neo.ApplicationFramework.Controls.TouchListBox;
    using Graphics = System.Drawing.Graphics;

    /// <summary>A wheel: Title on top, the picked text in the middle, arrows up and down to roll to the previous or next item.</summary>
    public class RollerPanelHostCF : TouchPickerHostCF
    {
        public string Title
        {
            get { return m_Title; }
            set
            {
                m_Title = value;
                Redraw();
            }
        }

        private string m_Title;

        private int TitleHeight
        {
            get { return string.IsNullOrEmpty(m_Title) ? 0 : ItemFont.Height + 6; }
        }

        protected internal override void Render(Graphics graphics, Rectangle bounds)
        {
            Painter.Fill(graphics, Background ?? new BrushCF(Color.White), bounds);
            int title = TitleHeight;
            if (title > 0)
                Painter.Text(graphics, m_Title, ItemFont, Foreground, new Rectangle(bounds.Left + 4, bounds.Top, bounds.Width - 8, title), "Center", "Center", false, true);
            int arrow = Math.Max(16, (bounds.Height - title) / 4);
            DrawArrow(graphics, new Rectangle(bounds.Left, bounds.Top + title, bounds.Width, arrow), true);
            DrawArrow(graphics, new Rectangle(bounds.Left, bounds.Bottom - arrow, bounds.Width, arrow), false);
            int selected = SelectedIndex;
            Rectangle middle = new Rectangle(bounds.Left, bounds.Top + title + arrow, bounds.Width, Math.Max(0, bounds.Height - title - 2 * arrow));
            if (selected >= 0)
                DrawItem(graphics, selected, middle, true);
            DrawBorder(graphics, bounds);
        }

        protected override void OnTap(MouseEventArgs e)
        {
            int title = TitleHeight;
            int arrow = Math.Max(16, (Height - title) / 4);
            int step = e.Y < title + arrow ? -1 : (e.Y >= Height - arrow ? 1 : 0);
            if (step == 0 || ItemCount == 0)
                return;
            int selected = SelectedIndex;
            int index = Math.Max(0, Math.Min(ItemCount - 1, (selected < 0 ? 0 : selected + step)));
            Pick(index, e);
        }
    }
}

namespace Neo.ApplicationFramework.Controls.ActionMenu
{
    using Graphics = System.Drawing.Graphics;

    /// <summary>An entry of an action menu; Selected is raised when the operator taps it.</summary>
    public class ActionItemCF
    {
        public event EventHandler Selected;

        public string DisplayName { get; set; }

        public string SymbolName { get; set; }

        public bool SymbolTransparent { get; set; }

        internal void PerformSelected()
        {
            EventHandler handler = Selected;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
    }

    /// <summary>A group of entries of an action menu.</summary>
    public class ActionGroupCF
    {
        private readonly Collection<ActionItemCF> m_Items = new Collection<ActionItemCF>();

        public string DisplayName { get; set; }

        public string SymbolName { get; set; }

        public bool SymbolTransparent { get; set; }

        public Collection<ActionItemCF> Items
        {
            get { return m_Items; }
        }
    }

    /// <summary>
    /// A menu of groups of entries: the groups as a column of tabs on the left, the entries of the
    /// chosen group as rows (ItemHeight high) beside them, a scroll bar (ScrollBarWidth) on the right.
    /// A tap on a tab chooses the group, a tap on an entry raises its Selected.
    /// </summary>
    public class ActionMenuHostCF : BaseObject
    {
        private readonly Collection<ActionGroupCF> m_Groups = new Collection<ActionGroupCF>();
        private int m_Group;
        private int m_FirstVisible;
        private Font m_Font;

        public ActionMenuHostCF()
        {
            ItemHeight = 40;
            ImageHeight = 40;
        }

        public Collection<ActionGroupCF> Groups
        {
            get { return m_Groups; }
        }

        public BrushCF Background { get; set; }

        public Color Foreground { get; set; }

        public BrushCF GroupBackground { get; set; }

        public Color GroupForeground { get; set; }

        public BrushCF SelectedBackground { get; set; }

        public Color SelectedForeground { get; set; }

        public BrushCF SelectedGroupBackground { get; set; }

        public Color SelectedGroupForeground { get; set; }

        public Color BorderColor { get; set; }

        public int BorderThickness { get; set; }

        public Color SeparatorColor { get; set; }

        public string FontName { get; set; }

        public int FontSize { get; set; }

        public int ImageHeight { get; set; }

        public int ImageWidth { get; set; }

        public int ItemHeight { get; set; }

        public int ItemWidth { get; set; }

        public Orientation Orientation { get; set; }

        public int ScrollBarWidth { get; set; }

        public int TouchScrollSensitivity { get; set; }

        public ViewType ViewType { get; set; }

        internal override bool WantsInput
        {
            get { return true; }
        }

        private Font MenuFont
        {
            get
            {
                if (m_Font == null)
                    m_Font = new Font(string.IsNullOrEmpty(FontName) ? "Tahoma" : FontName, FontSize > 0 ? FontSize : 12, GraphicsUnit.Pixel);
                return m_Font;
            }
        }

        private int TabWidth
        {
            get { return Math.Max(0, Width - Math.Max(0, ItemWidth) - Math.Max(0, ScrollBarWidth)); }
        }

        private int TabHeight
        {
            get { return Math.Max(20, ImageHeight); }
        }

        private int VisibleRows
        {
            get { return Math.Max(1, Height / Math.Max(1, ItemHeight)); }
        }

        private Collection<ActionItemCF> CurrentItems
        {
            get { return m_Group < m_Groups.Count ? m_Groups[m_Group].Items : new Collection<ActionItemCF>(); }
        }

        protected internal override void Render(Graphics graphics, Rectangle bounds)
        {
            Painter.Fill(graphics, Background, bounds);
            int tabWidth = TabWidth;
            for (int g = 0; g < m_Groups.Count; g++)
            {
                Rectangle tab = new Rectangle(bounds.Left, bounds.Top + g * TabHeight, tabWidth, TabHeight);
                bool chosen = g == m_Group;
                Painter.Fill(graphics, chosen ? SelectedGroupBackground : GroupBackground, tab);
                Painter.Text(graphics, m_Groups[g].DisplayName, MenuFont, chosen ? SelectedGroupForeground : GroupForeground,
                    Rectangle.Inflate(tab, -4, 0), "Left", "Center", true, true);
            }
            int listWidth = bounds.Width - tabWidth - Math.Max(0, ScrollBarWidth);
            Collection<ActionItemCF> items = CurrentItems;
            for (int i = m_FirstVisible; i < items.Count; i++)
            {
                Rectangle row = new Rectangle(bounds.Left + tabWidth, bounds.Top + (i - m_FirstVisible) * ItemHeight, listWidth, ItemHeight);
                if (row.Top >= bounds.Bottom)
                    break;
                Painter.Text(graphics, items[i].DisplayName, MenuFont, Foreground, Rectangle.Inflate(row, -6, 0), "Left", "Center", false, true);
                if (!SeparatorColor.IsEmpty)
                {
                    using (Pen pen = new Pen(SeparatorColor))
                        graphics.DrawLine(pen, row.Left, row.Bottom - 1, row.Right, row.Bottom - 1);
                }
            }
            if (ScrollBarWidth > 0)
            {
                Rectangle bar = new Rectangle(bounds.Right - ScrollBarWidth, bounds.Top, ScrollBarWidth, bounds.Height);
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(224, 224, 224)))
                    graphics.FillRectangle(brush, bar);
                using (SolidBrush arrow = new SolidBrush(Foreground))
                {
                    int x = bar.Left + bar.Width / 2, size = Math.Max(4, bar.Width / 4);
                    graphics.FillPolygon(arrow, new[] { new Point(x - size, bar.Top + bar.Height / 4 + size / 2), new Point(x + size, bar.Top + bar.Height / 4 + size / 2), new Point(x, bar.Top + bar.Height / 4 - size / 2) });
                    graphics.FillPolygon(arrow, new[] { new Point(x - size, bar.Top + 3 * bar.Height / 4 - size / 2), new Point(x + size, bar.Top + 3 * bar.Height / 4 - size / 2), new Point(x, bar.Top + 3 * bar.Height / 4 + size / 2) });
                }
            }
            if (BorderThickness > 0 && !BorderColor.IsEmpty)
            {
                using (Pen pen = new Pen(BorderColor, BorderThickness))
                    graphics.DrawRectangle(pen, bounds.Left, bounds.Top, bounds.Width - 1, bounds.Height - 1);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!IsActive)
                return;
            int tabWidth = TabWidth;
            if (e.X < tabWidth)
            {
                int group = e.Y / TabHeight;
                if (group < m_Groups.Count)
                {
                    m_Group = group;
                    m_FirstVisible = 0;
                    Redraw();
                }
                return;
            }
            Collection<ActionItemCF> items = CurrentItems;
            if (ScrollBarWidth > 0 && e.X >= Width - ScrollBarWidth)
            {
                int step = e.Y < Height / 2 ? -1 : 1;
                m_FirstVisible = Math.Max(0, Math.Min(m_FirstVisible + step, items.Count - VisibleRows));
                Redraw();
                return;
            }
            int index = m_FirstVisible + e.Y / Math.Max(1, ItemHeight);
            if (index >= 0 && index < items.Count)
                items[index].PerformSelected();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_Font != null)
                m_Font.Dispose();
            base.Dispose(disposing);
        }
    }
}
