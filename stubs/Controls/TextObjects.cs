// Stand-in of the runtime framework: the text objects of a screen (text, value, button, check box,
// clock). Each draws its fill, border and text; a button raises Click when tapped, an AnalogNumeric
// that is not ReadOnly opens an input field when tapped and takes the entered value, a check box
// toggles Checked when tapped.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;

namespace Neo.ApplicationFramework.Controls.Controls
{
    using Graphics = System.Drawing.Graphics;

    /// <summary>An object that writes text: its font (family, size in pixels, bold, underline) and text alignment.</summary>
    public class FontObject : BaseObject
    {
        private string m_FontFamily = "Arial";
        private float m_FontSizePixels = 12;
        private bool? m_Bold;
        private bool m_Underline;
        private Font m_TextFont;

        public string FontFamily
        {
            get { return m_FontFamily; }
            set
            {
                m_FontFamily = string.IsNullOrEmpty(value) ? "Arial" : value;
                ResetFont();
            }
        }

        public float FontSizePixels
        {
            get { return m_FontSizePixels; }
            set
            {
                m_FontSizePixels = value > 0 ? value : 12;
                ResetFont();
            }
        }

        public bool? Bold
        {
            get { return m_Bold; }
            set
            {
                m_Bold = value;
                ResetFont();
            }
        }

        public bool Underline
        {
            get { return m_Underline; }
            set
            {
                m_Underline = value;
                ResetFont();
            }
        }

        /// <summary>"Left", "Center" or "Right".</summary>
        public string TextHorizontalAlignment { get; set; }

        /// <summary>"Top", "Center", "Bottom" or "Stretch".</summary>
        public string TextVerticalAlignment { get; set; }

        /// <summary>The font the object writes with.</summary>
        internal Font TextFont
        {
            get
            {
                if (m_TextFont == null)
                {
                    FontStyle style = (m_Bold == true ? FontStyle.Bold : FontStyle.Regular) | (m_Underline ? FontStyle.Underline : FontStyle.Regular);
                    m_TextFont = new Font(InstalledFamily(m_FontFamily), m_FontSizePixels, style, GraphicsUnit.Pixel);
                }
                return m_TextFont;
            }
        }

        /// <summary>The family itself when installed, else a sans family of about its width (a wide default would overrun the designed sizes).</summary>
        private static string InstalledFamily(string family)
        {
            string chosen;
            lock (s_Families)
            {
                if (!s_Families.TryGetValue(family, out chosen))
                    s_Families[family] = chosen = FindFamily(family);
            }
            return chosen;
        }

        private static readonly Dictionary<string, string> s_Families = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        private static string FindFamily(string family)
        {
            System.Drawing.FontFamily[] installed = System.Drawing.FontFamily.Families;
            foreach (string name in new[] { family, "Liberation Sans", "Nimbus Sans", "Arial" })
            {
                foreach (System.Drawing.FontFamily candidate in installed)
                {
                    if (string.Equals(candidate.Name, name, StringComparison.OrdinalIgnoreCase))
                        return candidate.Name;
                }
            }
            return family;
        }

        private void ResetFont()
        {
            if (m_TextFont != null)
                m_TextFont.Dispose();
            m_TextFont = null;
            Redraw();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_TextFont != null)
            {
                m_TextFont.Dispose();
                m_TextFont = null;
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>A text object with a fill, a border and a shadow.</summary>
    public class TextBase : FontObject
    {
        private BrushCF m_Background;
        private BrushCF m_BorderBrush;
        private ThicknessCF m_BorderThickness;
        private BitmapEffectCF m_BitmapEffect;
        private Color m_Foreground = Color.Black;

        public BrushCF Background
        {
            get { return m_Background; }
            set
            {
                m_Background = value;
                Redraw();
            }
        }

        public BrushCF BorderBrush
        {
            get { return m_BorderBrush; }
            set
            {
                m_BorderBrush = value;
                Redraw();
            }
        }

        public ThicknessCF BorderThickness
        {
            get { return m_BorderThickness; }
            set
            {
                m_BorderThickness = value;
                Redraw();
            }
        }

        public BitmapEffectCF BitmapEffect
        {
            get { return m_BitmapEffect; }
            set
            {
                m_BitmapEffect = value;
                Redraw();
            }
        }

        /// <summary>The text colour.</summary>
        public Color Foreground
        {
            get { return m_Foreground; }
            set
            {
                m_Foreground = value;
                Redraw();
            }
        }

        /// <summary>True: the text may span several lines.</summary>
        public bool MultiLine { get; set; }

        /// <summary>True: long lines break at the object's width.</summary>
        public bool WordWrap { get; set; }

        /// <summary>True: no fill is drawn behind the text.</summary>
        public bool Transparent { get; set; }

        /// <summary>The text the object shows now.</summary>
        internal virtual string DisplayText
        {
            get { return Text; }
        }

        internal virtual string DefaultVerticalAlignment
        {
            get { return "Center"; }
        }

        internal virtual string DefaultHorizontalAlignment
        {
            get { return "Left"; }
        }

        protected internal override void Render(Graphics graphics, Rectangle bounds)
        {
            if (!Transparent)
            {
                Painter.Shadow(graphics, m_BitmapEffect, bounds);
                Painter.Fill(graphics, m_Background, bounds);
            }
            if (IsPressed)
            {
                using (SolidBrush pressed = new SolidBrush(Color.FromArgb(70, 0, 0, 0)))
                    graphics.FillRectangle(pressed, bounds);
            }
            Painter.Border(graphics, m_BorderBrush, m_BorderThickness, bounds);
            Rectangle inside = Painter.Inside(bounds, m_BorderThickness);
            inside.Inflate(-2, 0);
            Color color = EnabledDynamicsValue && Enabled ? m_Foreground : Painter.Disabled(m_Foreground);
            Painter.Text(graphics, DisplayText, TextFont, color, inside, TextHorizontalAlignment ?? DefaultHorizontalAlignment,
                TextVerticalAlignment ?? DefaultVerticalAlignment, MultiLine || WordWrap, true);
        }
    }

    /// <summary>A text object with a text per value range (TextIntervalMapper) and language texts for them (Texts).</summary>
    public class MultiTextBaseCF : TextBase
    {
        private StringIntervalMapperCF m_TextIntervalMapper;
        private readonly List<string> m_Texts = new List<string>();

        public StringIntervalMapperCF TextIntervalMapper
        {
            get { return m_TextIntervalMapper; }
            set
            {
                m_TextIntervalMapper = value;
                Redraw();
            }
        }

        /// <summary>The texts of the TextIntervalMapper's intervals in the current language, by interval index.</summary>
        public List<string> Texts
        {
            get { return m_Texts; }
        }

        /// <summary>
        /// The text for a value: the text of the interval holding it (its language text from Texts if
        /// there is one), else Text, else the mapper's default text.
        /// </summary>
        protected string TextFor(double value)
        {
            if (m_TextIntervalMapper != null)
            {
                for (int i = 0; i < m_TextIntervalMapper.Intervals.Count; i++)
                {
                    IInterval<string> interval = m_TextIntervalMapper.Intervals[i];
                    if (interval.Contains(value))
                        return i < m_Texts.Count && m_Texts[i] != null ? m_Texts[i] : interval.Value;
                }
            }
            if (!string.IsNullOrEmpty(Text))
                return Text;
            return m_TextIntervalMapper != null ? m_TextIntervalMapper.DefaultValue : null;
        }
    }

    /// <summary>A text object whose text area keeps a margin from its edges (IndicatorMargin).</summary>
    public class TextRenderableControlCF : MultiTextBaseCF
    {
        public ThicknessCF IndicatorMargin { get; set; }
    }

    /// <summary>A static text.</summary>
    public class Label : MultiTextBaseCF
    {
        public Label()
        {
            AutoSize = true;
        }

        /// <summary>True (the default; the designer writes only false): the text is drawn whole, beyond the object's bounds if need be.</summary>
        public new bool AutoSize { get; set; }

        private double? m_Value;

        /// <summary>The value that picks the text (TextIntervalMapper) once a value is given.</summary>
        public double Value
        {
            get { return m_Value ?? 0; }
            set
            {
                m_Value = value;
                Redraw();
            }
        }

        internal override string DisplayText
        {
            get
            {
                if (m_Value.HasValue && TextIntervalMapper != null)
                    return TextFor(m_Value.Value);
                return !string.IsNullOrEmpty(Text) ? Text : (TextIntervalMapper != null ? TextIntervalMapper.DefaultValue : null);
            }
        }

        internal override string DefaultVerticalAlignment
        {
            get { return "Top"; }
        }

        protected internal override void Render(Graphics graphics, Rectangle bounds)
        {
            if (!AutoSize)
            {
                base.Render(graphics, bounds);
                return;
            }
            Painter.Fill(graphics, Background, bounds);
            Color color = EnabledDynamicsValue && Enabled ? Foreground : Painter.Disabled(Foreground);
            Painter.Text(graphics, DisplayText, TextFont, color, bounds, TextHorizontalAlignment ?? "Left",
                TextVerticalAlignment ?? "Top", false, false);
        }
    }

    /// <summary>A button: shows its text (or the text for its Value) and raises Click when tapped.</summary>
    public class Button : TextRenderableControlCF
    {
        private double m_Value;

        /// <summary>The value that picks the text (TextIntervalMapper) and the symbol (SymbolIntervalMapper).</summary>
        public double Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                Redraw();
            }
        }

        /// <summary>The value the designer showed the text for.</summary>
        public double TextValue { get; set; }

        public long TextWidth { get; set; }

        public long TextHeight { get; set; }

        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        public string SymbolName { get; set; }

        public long SymbolWidth { get; set; }

        public long SymbolHeight { get; set; }

        internal override bool WantsInput
        {
            get { return true; }
        }

        internal override string DisplayText
        {
            get { return TextFor(m_Value); }
        }

        internal override string DefaultHorizontalAlignment
        {
            get { return "Center"; }
        }

        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            if (Parent != null)
                IsPressed = true;
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e)
        {
            if (Parent != null)
                IsPressed = false;
            base.OnMouseUp(e);
        }
    }

    /// <summary>A text field; ReadOnly keeps the operator from editing it.</summary>
    public class TextBox : TextBase
    {
        public bool ReadOnly { get; set; }
    }

    /// <summary>
    /// A numeric value shown in its DisplayFormat between Prefix and Suffix. Unless ReadOnly, a tap opens
    /// an input field; an entered value (within MinValue..MaxValue when set) becomes Value and raises
    /// InputValueChanged after it. Any new Value (input, the screen's code, a binding) raises
    /// PropertyChanged("Value") and ValueChanged.
    /// </summary>
    public class AnalogNumeric : TextBox
    {
        private object m_Value = 0;
        private double m_MinValue;
        private double m_MaxValue;
        private bool m_HasMinValue;
        private bool m_HasMaxValue;
        private AnalogNumericDisplayFormat m_DisplayFormat;
        private int m_NumberOfDecimals;

        public AnalogNumeric()
        {
            ValidateValueOnInput = true;
        }

        public event ValueChangedEventHandler ValueChanged;

        /// <summary>Raised after the operator has entered a new value.</summary>
        public event ValueChangedEventHandler InputValueChanged;

        public object Value
        {
            get { return m_Value; }
            set { SetValue(value); }
        }

        public AnalogNumericDisplayFormat DisplayFormat
        {
            get { return m_DisplayFormat; }
            set
            {
                m_DisplayFormat = value;
                Redraw();
            }
        }

        public int NumberOfDecimals
        {
            get { return m_NumberOfDecimals; }
            set
            {
                m_NumberOfDecimals = Math.Max(0, value);
                Redraw();
            }
        }

        public double MinValue
        {
            get { return m_MinValue; }
            set
            {
                m_MinValue = value;
                m_HasMinValue = true;
            }
        }

        public double MaxValue
        {
            get { return m_MaxValue; }
            set
            {
                m_MaxValue = value;
                m_HasMaxValue = true;
            }
        }

        public string Prefix
        {
            get { return m_Prefix; }
            set
            {
                m_Prefix = value;
                Redraw();
            }
        }

        private string m_Prefix;

        public string Suffix
        {
            get { return m_Suffix; }
            set
            {
                m_Suffix = value;
                Redraw();
            }
        }

        private string m_Suffix;

        /// <summary>True: the number is filled with leading zeros up to MaxNumberOfCharacters.</summary>
        public bool ZeroFill { get; set; }

        /// <summary>True: input is limited to MaxNumberOfCharacters characters.</summary>
        public bool LimitNumberOfCharacters { get; set; }

        public long MaxNumberOfCharacters { get; set; }

        /// <summary>True (default): input outside MinValue..MaxValue is refused.</summary>
        public bool ValidateValueOnInput { get; set; }

        /// <summary>True: a value outside MinValue..MaxValue shows as "###".</summary>
        public bool ValidateValueOnDisplay { get; set; }

        internal override bool WantsInput
        {
            get { return !ReadOnly || base.WantsInput; }
        }

        /// <summary>The value as the input field starts with it (the number without prefix and suffix).</summary>
        internal string EditText
        {
            get { return NumberFormatter.Format(m_Value, m_DisplayFormat, m_NumberOfDecimals, 0); }
        }

        internal override string DisplayText
        {
            get
            {
                string number;
                if (ValidateValueOnDisplay && !IsInRange(m_Value))
                    number = "###";
                else
                    number = NumberFormatter.Format(m_Value, m_DisplayFormat, m_NumberOfDecimals, ZeroFill ? (int)MaxNumberOfCharacters : 0);
                return (m_Prefix ?? string.Empty) + number + (m_Suffix ?? string.Empty);
            }
        }

        /// <summary>Takes the operator's input: a valid value becomes Value and is reported as input.</summary>
        internal void CommitInput(string text)
        {
            object value;
            if (!NumberFormatter.TryParse(text, m_DisplayFormat, out value))
                return;
            if (ValidateValueOnInput && !IsInRange(value))
                return;
            VariantValue oldValue = ToVariant(m_Value);
            if (!SetValue(value))
                OnPropertyChanged("Value");
            ValueChangedEventHandler handler = InputValueChanged;
            if (handler != null)
                handler(this, new ValueChangedEventArgs(ToVariant(m_Value), oldValue));
        }

        /// <summary>Leaves the field without a value, so the next value it takes is reported as new.</summary>
        internal void ClearValue()
        {
            m_Value = null;
        }

        private bool IsInRange(object value)
        {
            VariantValue variant = ToVariant(value);
            if (variant.Value == null || variant.Value is string)
                return true;
            double number = variant.ToDouble();
            return (!m_HasMinValue || number >= m_MinValue) && (!m_HasMaxValue || number <= m_MaxValue);
        }

        /// <summary>Takes a new value: reports it (PropertyChanged, so a binding writes it to its tag), then raises ValueChanged.</summary>
        private bool SetValue(object value)
        {
            if (value is VariantValue)
                value = ((VariantValue)value).Value;
            object oldValue = m_Value;
            if (oldValue != null && value != null && ToVariant(oldValue) == ToVariant(value) && (oldValue.GetType() == value.GetType() || !(oldValue is string || value is string)))
                return false;
            if (oldValue == null && value == null)
                return false;
            m_Value = value;
            Redraw();
            OnPropertyChanged("Value");
            ValueChangedEventHandler handler = ValueChanged;
            if (handler != null)
                handler(this, new ValueChangedEventArgs(ToVariant(value), ToVariant(oldValue)));
            return true;
        }

        private static VariantValue ToVariant(object value)
        {
            return value is VariantValue ? (VariantValue)value : new VariantValue(value);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (ReadOnly || !IsActive)
                return;
            Form screen = Parent as Form ?? Screen;
            if (screen != null)
                screen.BeginEdit(this);
        }
    }

    /// <summary>A check box: a tap toggles Checked (any change is reported by PropertyChanged("Checked")), then raises Click.</summary>
    public class CheckBox : FontObject
    {
        private bool m_Checked;
        private Color m_BackColor = Color.Empty;

        public CheckBox()
        {
            ForeColor = Color.Black;
        }

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return m_Checked; }
            set
            {
                if (m_Checked == value)
                    return;
                m_Checked = value;
                Redraw();
                OnPropertyChanged("Checked");
                EventHandler handler = CheckedChanged;
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
        }

        /// <summary>The fill behind box and text; empty (not set): none.</summary>
        public override Color BackColor
        {
            get { return m_BackColor.IsEmpty ? Color.Transparent : m_BackColor; }
            set
            {
                m_BackColor = value;
                Redraw();
            }
        }

        internal override bool WantsInput
        {
            get { return true; }
        }

        protected override void OnClick(EventArgs e)
        {
            if (!IsActive)
                return;
            Checked = !Checked;
            base.OnClick(e);
        }

        protected internal override void Render(Graphics graphics, Rectangle bounds)
        {
            if (!m_BackColor.IsEmpty && m_BackColor.A > 0)
            {
                using (SolidBrush fill = new SolidBrush(m_BackColor))
                    graphics.FillRectangle(fill, bounds);
            }
            Color color = IsActive ? ForeColor : Painter.Disabled(ForeColor);
            int size = Math.Max(11, Math.Min(bounds.Height - 4, Math.Min(13, (int)FontSizePixels)));
            Rectangle box = new Rectangle(bounds.Left + 2, bounds.Top + (bounds.Height - size) / 2, size, size);
            graphics.FillRectangle(Brushes.White, box);
            using (Pen pen = new Pen(color))
                graphics.DrawRectangle(pen, box);
            if (m_Checked)
            {
                using (Pen tick = new Pen(color, Math.Max(2f, size / 6f)))
                {
                    graphics.DrawLines(tick, new[]
                    {
                        new PointF(box.Left + size * 0.2f, box.Top + size * 0.5f),
                        new PointF(box.Left + size * 0.42f, box.Top + size * 0.75f),
                        new PointF(box.Left + size * 0.8f, box.Top + size * 0.25f)
                    });
                }
            }
            RectangleF text = new RectangleF(box.Right + 4, bounds.Top, Math.Max(0, bounds.Right - box.Right - 4), bounds.Height);
            Painter.Text(graphics, Text, TextFont, color, text, TextHorizontalAlignment ?? "Left", "Center", false, true);
        }
    }

    /// <summary>A clock that shows the panel's date and time (to the minute, or to the second with ShowSeconds).</summary>
    public class DigitalClockCF : FontObject
    {
        private readonly System.Windows.Forms.Timer m_Timer = new System.Windows.Forms.Timer { Interval = 1000 };

        public DigitalClockCF()
        {
            m_Timer.Tick += delegate { Redraw(); };
            m_Timer.Start();
        }

        public DateTimeDisplayFormat DisplayFormat { get; set; }

        public bool ShowDayOfWeek { get; set; }

        public bool ShowSeconds { get; set; }

        protected internal override void Render(Graphics graphics, Rectangle bounds)
        {
            DateTime now = Neo.ApplicationFramework.Common.Service.PanelClock.Now;
            string text = (ShowDayOfWeek ? now.ToString("ddd ") : string.Empty) + now.ToShortDateString() + " "
                + now.ToString(ShowSeconds ? "T" : "t");
            Painter.Text(graphics, text, TextFont, ForeColor, bounds, TextHorizontalAlignment ?? "Left", "Center", false, true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                m_Timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
