// Stand-in of the runtime framework: the trend viewer (a plot of its curves' recent values) and the
// symbol object.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Controls.Trend
{
    using Graphics = System.Drawing.Graphics;

    /// <summary>
    /// A curve of a trend viewer: the value of the item DataSourceName names ("Tags.data0884"), passed
    /// through the expression ExpressionName if one is named, drawn in Stroke (else Color).
    /// </summary>
    public class CurveCF
    {
        private readonly List<KeyValuePair<DateTime, double>> m_Samples = new List<KeyValuePair<DateTime, double>>();
        private object m_Source;
        private VariantValueConverterCF m_Converter;

        public CurveCF()
        {
            VisibleDynamicsValue = true;
            EnabledDynamicsValue = true;
            StrokeThickness = 1;
        }

        public string DisplayName { get; set; }

        public string DataSourceName { get; set; }

        public string ExpressionName { get; set; }

        public Color Color { get; set; }

        public BrushCF Stroke { get; set; }

        public int StrokeThickness { get; set; }

        public double Thickness { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public string ScreenOwnerName { get; set; }

        public bool VisibleDynamicsValue { get; set; }

        public bool EnabledDynamicsValue { get; set; }

        public bool BlinkDynamicsValue { get; set; }

        internal List<KeyValuePair<DateTime, double>> Samples
        {
            get { return m_Samples; }
        }

        internal Color LineColor
        {
            get { return Stroke != null && !Stroke.BackColor.IsEmpty ? Stroke.BackColor : Color; }
        }

        /// <summary>Records the curve's current value; samples older than keep are dropped.</summary>
        internal void Sample(DateTime now, TimeSpan keep)
        {
            if (string.IsNullOrEmpty(DataSourceName))
                return;
            if (m_Source == null)
            {
                m_Source = DataItemProxyFactory.CreateProxy(DataSourceName);
                m_Converter = new VariantValueConverterCF(ExpressionName);
            }
            object raw = m_Source.GetType().GetProperty("Value").GetValue(m_Source, null);
            object converted = m_Converter.Convert(raw, typeof(double));
            VariantValue value = converted is VariantValue ? (VariantValue)converted : new VariantValue(converted);
            if (value.Value != null)
                m_Samples.Add(new KeyValuePair<DateTime, double>(now, value.ToDouble()));
            m_Samples.RemoveAll(sample => sample.Key < now - keep);
        }
    }

    /// <summary>
    /// Plots the recent values of its curves over TimeRange (sampled four times a second), between
    /// ValueScaleMinimum and ValueScaleMaximum, inside IndicatorMargin, with a grid and a value scale.
    /// In the history view (ShowHistory) the plot stands still at the moment it was switched on.
    /// </summary>
    public class TrendViewerCF : BaseObject
    {
        private const int SampleInterval = 250;
        private readonly Collection<CurveCF> m_Curves = new Collection<CurveCF>();
        private readonly System.Windows.Forms.Timer m_Timer = new System.Windows.Forms.Timer { Interval = SampleInterval };
        private bool m_ShowHistory;
        private DateTime m_HistoryEnd;
        private Font m_Font;

        public TrendViewerCF()
        {
            TimeRange = TimeSpan.FromMinutes(1);
            ValueScaleMaximum = 100;
            m_Timer.Tick += OnSample;
            m_Timer.Start();
        }

        public Collection<CurveCF> Curves
        {
            get { return m_Curves; }
        }

        public BrushCF Background { get; set; }

        public BrushCF Foreground { get; set; }

        public BrushCF GridLineColor { get; set; }

        public BrushCF ScaleColor { get; set; }

        public int FontSizePixels { get; set; }

        public ThicknessCF IndicatorMargin { get; set; }

        public TimeSpan TimeOffset { get; set; }

        public TimeSpan TimeRange { get; set; }

        public int TimeScaleMajorTickCount { get; set; }

        public double TimeScaleMinimum { get; set; }

        public double TimeScaleMaximum { get; set; }

        public ThicknessCF TimeTextScaleMargin { get; set; }

        public double Value { get; set; }

        public ThicknessCF ValueMajorScaleMargin { get; set; }

        public ThicknessCF ValueMajorScaleMaxMargin { get; set; }

        public ThicknessCF ValueMinorScaleMargin { get; set; }

        public ThicknessCF ValueMinorScaleMaxMargin { get; set; }

        public ThicknessCF ValueTextScaleMargin { get; set; }

        public ThicknessCF ValueTextScaleMaxMargin { get; set; }

        public int ValueScaleMajorTickCount { get; set; }

        public int ValueScaleMinorTickCount { get; set; }

        public double ValueScaleMinimum { get; set; }

        public double ValueScaleMaximum { get; set; }

        /// <summary>True: the plot stands still (history view); false: it follows the live values.</summary>
        public bool ShowHistory
        {
            get { return m_ShowHistory; }
            set
            {
                if (value && !m_ShowHistory)
                    m_HistoryEnd = DateTime.Now - TimeOffset;
                m_ShowHistory = value;
                Redraw();
            }
        }

        private void OnSample(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            TimeSpan keep = TimeRange + TimeOffset + TimeSpan.FromMinutes(10);
            foreach (CurveCF curve in m_Curves)
                curve.Sample(now, keep);
            if (!m_ShowHistory)
                Redraw();
        }

        protected internal override void Render(Graphics graphics, Rectangle bounds)
        {
            Painter.Fill(graphics, Background, bounds);
            ThicknessCF margin = IndicatorMargin ?? new ThicknessCF(40, 10, 10, 20);
            Rectangle plot = Painter.Inside(bounds, margin);
            if (plot.Width <= 0 || plot.Height <= 0)
                return;
            double minimum = ValueScaleMinimum, maximum = ValueScaleMaximum > ValueScaleMinimum ? ValueScaleMaximum : ValueScaleMinimum + 1;
            if (m_Font == null)
                m_Font = new Font("Arial", FontSizePixels > 0 ? FontSizePixels : 11, GraphicsUnit.Pixel);
            Color grid = GridLineColor != null ? GridLineColor.BackColor : Color.Gray;
            Color scale = ScaleColor != null ? ScaleColor.BackColor : (Foreground != null ? Foreground.BackColor : Color.Black);

            using (Pen gridPen = new Pen(Color.FromArgb(96, grid)))
            {
                int valueTicks = Math.Max(1, ValueScaleMajorTickCount - 1);
                for (int i = 0; i <= valueTicks; i++)
                {
                    float y = plot.Bottom - (float)i * plot.Height / valueTicks;
                    graphics.DrawLine(gridPen, plot.Left, y, plot.Right, y);
                    string label = (minimum + (maximum - minimum) * i / valueTicks).ToString("0.##", CultureInfo.CurrentCulture);
                    Painter.Text(graphics, label, m_Font, scale, new RectangleF(bounds.Left, y - m_Font.Height / 2f, plot.Left - bounds.Left - 3, m_Font.Height), "Right", "Center", false, false);
                }
                int timeTicks = Math.Max(1, TimeScaleMajorTickCount);
                for (int i = 0; i <= timeTicks; i++)
                {
                    float x = plot.Left + (float)i * plot.Width / timeTicks;
                    graphics.DrawLine(gridPen, x, plot.Top, x, plot.Bottom);
                }
            }
            using (Pen frame = new Pen(scale))
                graphics.DrawRectangle(frame, plot);

            DateTime end = m_ShowHistory ? m_HistoryEnd : DateTime.Now - TimeOffset;
            DateTime start = end - TimeRange;
            double seconds = Math.Max(0.001, TimeRange.TotalSeconds);
            System.Drawing.Drawing2D.GraphicsState state = graphics.Save();
            graphics.SetClip(plot);
            foreach (CurveCF curve in m_Curves.Where(item => item.VisibleDynamicsValue))
            {
                PointF[] points = curve.Samples.Where(sample => sample.Key >= start && sample.Key <= end)
                    .Select(sample => new PointF(
                        plot.Left + (float)((sample.Key - start).TotalSeconds / seconds * plot.Width),
                        plot.Bottom - (float)((sample.Value - minimum) / (maximum - minimum) * plot.Height)))
                    .ToArray();
                if (points.Length < 2)
                    continue;
                using (Pen pen = new Pen(curve.LineColor, Math.Max(1, curve.StrokeThickness)))
                    graphics.DrawLines(pen, points);
            }
            graphics.Restore(state);
            if (m_ShowHistory)
                Painter.Text(graphics, "History", m_Font, scale, plot, "Right", "Top", false, true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_Timer.Dispose();
                if (m_Font != null)
                    m_Font.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

namespace Neo.ApplicationFramework.Controls.Symbol
{
    using Graphics = System.Drawing.Graphics;

    /// <summary>
    /// A symbol picked by Value (SymbolIntervalMapper) or named by SymbolName. The project's pictures
    /// are not in the repository, so the symbol draws nothing.
    /// </summary>
    public class SymbolCF : BaseObject
    {
        public double Value { get; set; }

        public string SymbolName { get; set; }

        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        public bool LockAspectRatio { get; set; }

        public bool Stretch { get; set; }
    }
}
