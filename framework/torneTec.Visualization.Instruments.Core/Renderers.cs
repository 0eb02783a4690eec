// For 120: drawing helpers of the instruments: text drawn disabled (embossed), the linear scale (tics
// and labels between a minimum and maximum, with the pixel position of a value and back) and the colour manager that
// hands the LED states of an instrument default colours not yet in use.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace torneTec.Visualization.Renderer
{
    public static class DisabledRenderer
    {
        /// <summary>Draws the cross of a disabled control over <paramref name="bounds"/>: both diagonals, embossed (light, then dark).</summary>
        public static void DrawDisabledCross(Graphics graphics, Rectangle bounds, Color colorLeftUp, Color colorRightDown)
        {
            using (var light = new Pen(colorLeftUp))
            using (var dark = new Pen(colorRightDown))
            {
                graphics.DrawLine(light, bounds.Left + 1, bounds.Top + 1, bounds.Right, bounds.Bottom);
                graphics.DrawLine(light, bounds.Left + 1, bounds.Bottom, bounds.Right, bounds.Top + 1);
                graphics.DrawLine(dark, bounds.Left, bounds.Top, bounds.Right - 1, bounds.Bottom - 1);
                graphics.DrawLine(dark, bounds.Left, bounds.Bottom - 1, bounds.Right - 1, bounds.Top);
            }
        }

        /// <summary>Draws the text embossed: first one pixel right-down in the right-down colour, then at the bounds in the
        /// left-up colour.</summary>
        public static void DrawDisabledText(Graphics graphics, string text, Font font, Color colorLeftUp, Color colorRightDown, RectangleF bounds, StringFormat format)
        {
            using (var leftUp = new SolidBrush(colorLeftUp))
            using (var rightDown = new SolidBrush(colorRightDown))
            {
                var shifted = bounds;
                shifted.Offset(1, 1);
                graphics.DrawString(text, font, rightDown, shifted, format);
                graphics.DrawString(text, font, leftUp, bounds, format);
            }
        }
    }
}

namespace torneTec.Visualization.ScalePainterClasses
{
    /// <summary>The labels of a scale: colour, font, and the power of ten the labels are shown in ("x10^3"), if any.</summary>
    public class ScaleLabels
    {
        public Color Color { get; set; } = SystemColors.ControlText;

        public Font Font { get; set; } = SystemFonts.DefaultFont;

        public string ExponentString { get; internal set; } = string.Empty;

        internal int Exponent { get; set; }
    }

    /// <summary>The tic marks of a scale.</summary>
    public class ScaleTics
    {
        public Color Color { get; set; } = SystemColors.ControlText;

        public int Length { get; set; } = 4;
    }

    /// <summary>
    /// A horizontal linear scale between Min and Max drawn in a rectangle: tics at round steps with their labels below
    /// the scale line; large values are labelled in a power of ten shown as the exponent string.
    /// </summary>
    public class LinearScalePainter
    {
        private double min;
        private double max = 100;

        public LinearScalePainter(object owner)
        {
            Owner = owner;
        }

        public object Owner { get; }

        public ScaleLabels Labels { get; } = new ScaleLabels();

        public ScaleTics Tics { get; } = new ScaleTics();

        /// <summary>While true, setting Min and Max does not lay the scale out again (set both, then unlock).</summary>
        public bool CalculationLocked { get; set; }

        public double Min
        {
            get => min;
            set
            {
                min = value;
                Calculate();
            }
        }

        public double Max
        {
            get => max;
            set
            {
                max = value;
                Calculate();
            }
        }

        /// <summary>The scale line's extent: the cell's width less a margin for the first and last label.</summary>
        public Rectangle ScaleRect { get; private set; }

        private Rectangle extent;

        /// <summary>Lays the scale out in the rectangle; gives back the part above the scale, left for the bar.</summary>
        public Rectangle SetExtent(Rectangle rectangle)
        {
            extent = rectangle;
            int labelHeight = Labels.Font.Height;
            int scaleHeight = Math.Min(rectangle.Height / 2, Tics.Length + labelHeight);
            int margin = Math.Min(rectangle.Width / 4, TextRenderer.MeasureText(FormatLabel(max), Labels.Font).Width / 2 + 2);
            ScaleRect = new Rectangle(rectangle.Left + margin, rectangle.Bottom - scaleHeight, Math.Max(0, rectangle.Width - 2 * margin), scaleHeight);
            Calculate();
            return new Rectangle(rectangle.Left, rectangle.Top, rectangle.Width, rectangle.Height - scaleHeight);
        }

        public int HorizontalPositionByValue(double value)
        {
            if (max == min)
            {
                return ScaleRect.Left;
            }

            return ScaleRect.Left + (int)Math.Round((value - min) / (max - min) * ScaleRect.Width);
        }

        public double ValueByHorizontalPosition(int x)
        {
            if (ScaleRect.Width <= 0)
            {
                return min;
            }

            double ratio = Math.Max(0, Math.Min(1, (x - ScaleRect.Left) / (double)ScaleRect.Width));
            return min + ratio * (max - min);
        }

        /// <summary>The values the tics stand at: round steps (1, 2 or 5 times a power of ten), at most about ten.</summary>
        public IList<double> TicValues()
        {
            var values = new List<double>();
            double range = max - min;
            if (range <= 0 || double.IsNaN(range) || double.IsInfinity(range))
            {
                return values;
            }

            double rough = range / 10;
            double power = Math.Pow(10, Math.Floor(Math.Log10(rough)));
            double step = rough / power <= 1 ? power : rough / power <= 2 ? 2 * power : rough / power <= 5 ? 5 * power : 10 * power;
            for (double value = Math.Ceiling(min / step) * step; value <= max + step * 1e-9; value += step)
            {
                values.Add(Math.Abs(value) < step * 1e-9 ? 0 : value);
            }

            return values;
        }

        public void Draw(PaintEventArgs e)
        {
            if (ScaleRect.Width <= 0)
            {
                return;
            }

            using (var pen = new Pen(Tics.Color))
            using (var brush = new SolidBrush(Labels.Color))
            {
                e.Graphics.DrawLine(pen, ScaleRect.Left, ScaleRect.Top, ScaleRect.Right, ScaleRect.Top);
                foreach (double value in TicValues())
                {
                    int x = HorizontalPositionByValue(value);
                    e.Graphics.DrawLine(pen, x, ScaleRect.Top, x, ScaleRect.Top + Tics.Length);
                    string label = FormatLabel(value);
                    SizeF size = e.Graphics.MeasureString(label, Labels.Font);
                    e.Graphics.DrawString(label, Labels.Font, brush, x - size.Width / 2, ScaleRect.Top + Tics.Length);
                }
            }
        }

        private void Calculate()
        {
            if (CalculationLocked)
            {
                return;
            }

            double largest = Math.Max(Math.Abs(min), Math.Abs(max));
            Labels.Exponent = largest >= 10000 ? (int)Math.Floor(Math.Log10(largest)) / 3 * 3 : 0;
            Labels.ExponentString = Labels.Exponent == 0 ? string.Empty : "x10^" + Labels.Exponent.ToString(CultureInfo.InvariantCulture);
        }

        private string FormatLabel(double value) => (value / Math.Pow(10, Labels.Exponent)).ToString("G4", CultureInfo.CurrentCulture);
    }
}

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// The colours the LED states of one instrument use: a new state gets the first default colour that no state uses yet;
    /// colours are counted, so one used twice stays in use until both release it.
    /// </summary>
    public class DefaultColorManager
    {
        private static readonly Color[] DefaultColors =
        {
            Color.Lime, Color.Red, Color.Yellow, Color.Blue, Color.Orange, Color.Cyan, Color.Magenta, Color.Gray,
        };

        private readonly Dictionary<int, int> usage = new Dictionary<int, int>();

        public void AddColor(Color color)
        {
            int key = color.ToArgb();
            usage[key] = usage.TryGetValue(key, out int count) ? count + 1 : 1;
        }

        public void ReleaseColor(Color color)
        {
            int key = color.ToArgb();
            if (usage.TryGetValue(key, out int count))
            {
                if (count <= 1)
                {
                    usage.Remove(key);
                }
                else
                {
                    usage[key] = count - 1;
                }
            }
        }

        public bool IsInUse(Color color) => usage.ContainsKey(color.ToArgb());

        /// <summary>The first default colour not in use; the first one when all are.</summary>
        public Color GetDefaultColor()
        {
            foreach (Color color in DefaultColors)
            {
                if (!IsInUse(color))
                {
                    return color;
                }
            }

            return DefaultColors[0];
        }
    }
}
