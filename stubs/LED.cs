// Stand-in for the vendor's LED display controls (MD.LED), which cannot be had: a number display
// and a time display that draw their Text as seven-segment digits or as digits of a font, in
// ForeColor on BackColor, and take focus on a click or with Tab so the forms can frame them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace MD.LED
{
    public enum LEDTypeEnum { Segments, Font }

    /// <summary>
    /// Draws its Text right-aligned in as many digit cells as MaxValue has digits. The cells fill
    /// the control inside PaddingHoriz and PaddingVertical, Spacing apart.
    /// </summary>
    public class LEDNumber : Control
    {
        // The lit segments of each digit, bits 0 to 6 being segments a (top) to g (middle).
        private static readonly int[] SegmentsOfDigit = { 0x3F, 0x06, 0x5B, 0x4F, 0x66, 0x6D, 0x7D, 0x07, 0x7F, 0x6F };
        private LEDTypeEnum m_DigitType;
        private Font m_FontDigitFont;
        private int m_FontSize;
        private long m_MaxValue;
        private int m_PaddingHoriz;
        private int m_PaddingVertical;
        private int m_Spacing;

        public LEDNumber()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            TabStop = true;
        }

        public LEDTypeEnum DigitType
        {
            get { return m_DigitType; }
            set { m_DigitType = value; Invalidate(); }
        }

        /// <summary>The font whose family draws the digits when DigitType is Font.</summary>
        public Font FontDigitFont
        {
            get { return m_FontDigitFont; }
            set { m_FontDigitFont = value; Invalidate(); }
        }

        /// <summary>The digit height in pixels. It follows the control's height.</summary>
        public int FontSize
        {
            get { return m_FontSize; }
            set { m_FontSize = value; Invalidate(); }
        }

        public long MaxValue
        {
            get { return m_MaxValue; }
            set { m_MaxValue = value; Invalidate(); }
        }

        public int PaddingHoriz
        {
            get { return m_PaddingHoriz; }
            set { m_PaddingHoriz = value; Invalidate(); }
        }

        public int PaddingVertical
        {
            get { return m_PaddingVertical; }
            set { m_PaddingVertical = value; Invalidate(); }
        }

        public int Spacing
        {
            get { return m_Spacing; }
            set { m_Spacing = value; Invalidate(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            m_FontSize = Math.Max(0, ClientSize.Height - 2 * m_PaddingVertical);
        }

        /// <summary>A click gives the display focus, so its Enter event fires.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            Select();
            base.OnMouseDown(e);
        }

        /// <summary>The arrow keys reach KeyDown instead of moving the focus.</summary>
        protected override bool IsInputKey(Keys keyData)
        {
            Keys KeyCode = keyData & Keys.KeyCode;
            if (KeyCode == Keys.Up || KeyCode == Keys.Down || KeyCode == Keys.Left || KeyCode == Keys.Right)
            {
                return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            if (!string.IsNullOrEmpty(Text))
            {
                DrawDigits(e.Graphics);
            }
            base.OnPaint(e);
        }

        /// <summary>The number of digits of a largest value, at least one.</summary>
        protected static int DigitCount(long largest)
        {
            return Math.Max(1, Math.Abs(largest).ToString().Length);
        }

        /// <summary>The digit height: FontSize, kept within the room inside the paddings.</summary>
        protected int DigitHeight()
        {
            return Math.Max(1, Math.Min(m_FontSize, ClientSize.Height - 2 * m_PaddingVertical));
        }

        /// <summary>The width of a cell when count cells and the given extra width share the room.</summary>
        protected float CellWidth(int count, float extra)
        {
            return Math.Max(1f, (ClientSize.Width - 2 * m_PaddingHoriz - (count - 1) * m_Spacing - extra) / count);
        }

        protected virtual void DrawDigits(Graphics g)
        {
            int Cells = DigitCount(m_MaxValue);
            float Width = CellWidth(Cells, 0);
            DrawGroup(g, Text, Cells, m_PaddingHoriz, Width);
        }

        /// <summary>
        /// Draws text right-aligned in count cells starting at x. Text longer than the cells loses
        /// its leftmost characters.
        /// </summary>
        protected void DrawGroup(Graphics g, string text, int count, float x, float cellWidth)
        {
            if (text.Length > count)
            {
                text = text.Substring(text.Length - count);
            }
            int First = count - text.Length;
            int Height = DigitHeight();
            float Top = (ClientSize.Height - Height) / 2f;
            for (int Index = 0; Index < text.Length; Index++)
            {
                RectangleF Cell = new RectangleF(x + (First + Index) * (cellWidth + m_Spacing), Top, cellWidth, Height);
                if (m_DigitType == LEDTypeEnum.Segments)
                {
                    DrawSegmentDigit(g, text[Index], Cell);
                }
                else
                {
                    DrawFontDigit(g, text[Index], Cell);
                }
            }
        }

        /// <summary>The width of a segment, also used for the dots of a separator.</summary>
        protected static float SegmentWidth(RectangleF cell)
        {
            return Math.Max(1f, Math.Min(cell.Width / 5f, cell.Height / 10f));
        }

        private void DrawSegmentDigit(Graphics g, char digit, RectangleF cell)
        {
            int Lit;
            if (digit >= '0' && digit <= '9')
            {
                Lit = SegmentsOfDigit[digit - '0'];
            }
            else if (digit == '-')
            {
                Lit = 0x40;
            }
            else
            {
                return;
            }
            float T = SegmentWidth(cell);
            float Gap = Math.Max(1f, T / 8f);
            float Left = cell.Left + T / 2f;
            float Right = cell.Right - T / 2f;
            float Top = cell.Top + T / 2f;
            float Middle = cell.Top + cell.Height / 2f;
            float Bottom = cell.Bottom - T / 2f;
            using (SolidBrush Brush = new SolidBrush(ForeColor))
            {
                // Segments a to g: top, upper right, lower right, bottom, lower left, upper left, middle.
                PointF[][] Segments =
                {
                    Segment(Left + Gap, Top, Right - Gap, Top, T),
                    Segment(Right, Top + Gap, Right, Middle - Gap, T),
                    Segment(Right, Middle + Gap, Right, Bottom - Gap, T),
                    Segment(Left + Gap, Bottom, Right - Gap, Bottom, T),
                    Segment(Left, Middle + Gap, Left, Bottom - Gap, T),
                    Segment(Left, Top + Gap, Left, Middle - Gap, T),
                    Segment(Left + Gap, Middle, Right - Gap, Middle, T)
                };
                for (int Bit = 0; Bit < 7; Bit++)
                {
                    if ((Lit & (1 << Bit)) != 0)
                    {
                        g.FillPolygon(Brush, Segments[Bit]);
                    }
                }
            }
        }

        /// <summary>A six-cornered segment of width t along the line from (x1, y1) to (x2, y2).</summary>
        private static PointF[] Segment(float x1, float y1, float x2, float y2, float t)
        {
            float H = t / 2f;
            if (y1 == y2)
            {
                return new[] { new PointF(x1, y1), new PointF(x1 + H, y1 - H), new PointF(x2 - H, y1 - H), new PointF(x2, y1), new PointF(x2 - H, y1 + H), new PointF(x1 + H, y1 + H) };
            }
            return new[] { new PointF(x1, y1), new PointF(x1 + H, y1 + H), new PointF(x1 + H, y2 - H), new PointF(x1, y2), new PointF(x1 - H, y2 - H), new PointF(x1 - H, y1 + H) };
        }

        /// <summary>
        /// Draws the character in FontDigitFont's family, its outline scaled to the cell's height
        /// (and narrowed to its width when too wide), centred in the cell.
        /// </summary>
        private void DrawFontDigit(Graphics g, char digit, RectangleF cell)
        {
            FontFamily Family = (m_FontDigitFont ?? Font).FontFamily;
            using (GraphicsPath Outline = new GraphicsPath())
            using (SolidBrush Brush = new SolidBrush(ForeColor))
            {
                Outline.AddString(digit.ToString(), Family, (int)FontStyle.Regular, 100f, PointF.Empty, StringFormat.GenericTypographic);
                RectangleF Bounds = Outline.GetBounds();
                if (Bounds.Width <= 0 || Bounds.Height <= 0)
                {
                    return;
                }
                float Scale = Math.Min(cell.Height / Bounds.Height, cell.Width / Bounds.Width);
                using (Matrix Fit = new Matrix())
                {
                    Fit.Translate(cell.X + (cell.Width - Bounds.Width * Scale) / 2f, cell.Y + (cell.Height - Bounds.Height * Scale) / 2f);
                    Fit.Scale(Scale, Scale);
                    Fit.Translate(-Bounds.X, -Bounds.Y);
                    Outline.Transform(Fit);
                }
                g.FillPath(Brush, Outline);
            }
        }
    }

    /// <summary>
    /// A number display whose cells are split into groups (Parts), with a separator drawn between
    /// the groups. In Interpreted mode a Text such as "30:00" or "59.9" is split at ':' and '.'.
    /// </summary>
    public class LEDTime : LEDNumber
    {
        public enum TextModeEnum { Interpreted }
        private long[] m_Parts = { 99L, 99L };
        private bool m_ShowSeparators;
        private Color m_SeparatorColor = Color.White;
        private int m_PaddingSeparator;
        private TextModeEnum m_TextMode;

        /// <summary>The largest value of each group; {99, 99} is two groups of two digits.</summary>
        public long[] Parts
        {
            get { return m_Parts; }
            set { m_Parts = value; Invalidate(); }
        }

        public bool ShowSeparators
        {
            get { return m_ShowSeparators; }
            set { m_ShowSeparators = value; Invalidate(); }
        }

        public Color SeparatorColor
        {
            get { return m_SeparatorColor; }
            set { m_SeparatorColor = value; Invalidate(); }
        }

        public int PaddingSeparator
        {
            get { return m_PaddingSeparator; }
            set { m_PaddingSeparator = value; Invalidate(); }
        }

        public TextModeEnum TextMode
        {
            get { return m_TextMode; }
            set { m_TextMode = value; Invalidate(); }
        }

        protected override void DrawDigits(Graphics g)
        {
            // The text's groups and the separators between them, e.g. "59.9" gives "59", "9" and '.'.
            List<string> Groups = new List<string>();
            List<char> Separators = new List<char>();
            int Start = 0;
            for (int Index = 0; Index < Text.Length; Index++)
            {
                if (Text[Index] == ':' || Text[Index] == '.')
                {
                    Groups.Add(Text.Substring(Start, Index - Start));
                    Separators.Add(Text[Index]);
                    Start = Index + 1;
                }
            }
            Groups.Add(Text.Substring(Start));

            int PartCount = m_Parts.Length;
            int Cells = 0;
            foreach (long Largest in m_Parts)
            {
                Cells += DigitCount(Largest);
            }
            // Between groups there is the separator with PaddingSeparator on each side, or else
            // the usual Spacing.
            float Dot = SegmentWidth(new RectangleF(0, 0, float.MaxValue, DigitHeight()));
            float SeparatorWidth = m_ShowSeparators ? Dot + 2 * PaddingSeparator : Spacing;
            float Width = CellWidth(Cells, (PartCount - 1) * (SeparatorWidth - Spacing));

            // The last group of the text goes into the last part, the one before it into the part
            // before, and so on.
            int Offset = PartCount - Groups.Count;
            float X = PaddingHoriz;
            for (int Part = 0; Part < PartCount; Part++)
            {
                int Count = DigitCount(m_Parts[Part]);
                if (Part - Offset >= 0)
                {
                    // Tenths after a point stand next to it, on the left of their group.
                    string Group = Groups[Part - Offset];
                    DrawGroup(g, Part - Offset > 0 && Separators[Part - Offset - 1] == '.' ? Group.PadRight(Count) : Group, Count, X, Width);
                }
                X += Count * Width + (Count - 1) * Spacing;
                if (Part < PartCount - 1)
                {
                    if (m_ShowSeparators)
                    {
                        int SeparatorIndex = Part - Offset;
                        char Separator = SeparatorIndex >= 0 ? Separators[SeparatorIndex] : ':';
                        DrawSeparator(g, Separator, X + PaddingSeparator, Dot);
                    }
                    X += SeparatorWidth;
                }
            }
        }

        /// <summary>A colon is two dots, a point one dot at the foot of the digits.</summary>
        private void DrawSeparator(Graphics g, char separator, float x, float dot)
        {
            int Height = DigitHeight();
            float Top = (ClientSize.Height - Height) / 2f;
            using (SolidBrush Brush = new SolidBrush(m_SeparatorColor))
            {
                if (separator == '.')
                {
                    g.FillRectangle(Brush, x, Top + Height - dot, dot, dot);
                }
                else
                {
                    g.FillRectangle(Brush, x, Top + Height / 3f - dot / 2f, dot, dot);
                    g.FillRectangle(Brush, x, Top + 2f * Height / 3f - dot / 2f, dot, dot);
                }
            }
        }
    }
}
