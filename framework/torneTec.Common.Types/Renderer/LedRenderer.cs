// For 120: draws an LED (a lamp of a given colour) in the looks the instruments offer: a plain circle,
// a chrome ring, a focusable (flat, framed) lamp, each also large, inside a gray frame, a rectangle or no frame.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace torneTec.Common.Types.Renderer
{
    public enum LedRendererStyle
    {
        Circle,
        Chrome,
        ChromeLargeLED,
        Focusable,
        FocusableLargeLED,
    }

    public enum LedRendererFrame
    {
        None,
        Gray,
        Rectangle,
    }

    public static class LedRenderer
    {
        /// <summary>Draws the LED into the bounds (a square centred in them), its background first where it is opaque.</summary>
        public static void Draw(Graphics graphics, Rectangle bounds, Color color, LedRendererStyle style, Color backgroundColor, LedRendererFrame frame, bool antiAlias)
        {
            if (bounds.Width <= 0 || bounds.Height <= 0)
            {
                return;
            }

            SmoothingMode oldMode = graphics.SmoothingMode;
            graphics.SmoothingMode = antiAlias ? SmoothingMode.AntiAlias : SmoothingMode.None;
            if (backgroundColor.A == 255)
            {
                using (var background = new SolidBrush(backgroundColor))
                {
                    graphics.FillRectangle(background, bounds);
                }
            }

            int size = System.Math.Min(bounds.Width, bounds.Height) - 1;
            var lamp = new Rectangle(bounds.X + (bounds.Width - size) / 2, bounds.Y + (bounds.Height - size) / 2, size, size);
            bool large = style == LedRendererStyle.ChromeLargeLED || style == LedRendererStyle.FocusableLargeLED;
            int ring = style == LedRendererStyle.Circle ? 0 : System.Math.Max(1, size / (large ? 10 : 5));
            if (ring > 0)
            {
                using (var ringBrush = new LinearGradientBrush(lamp, Color.WhiteSmoke, Color.DimGray, LinearGradientMode.ForwardDiagonal))
                {
                    if (style == LedRendererStyle.Focusable || style == LedRendererStyle.FocusableLargeLED)
                    {
                        graphics.FillRectangle(ringBrush, lamp);
                    }
                    else
                    {
                        graphics.FillEllipse(ringBrush, lamp);
                    }
                }

                lamp.Inflate(-ring, -ring);
            }

            using (var brush = new SolidBrush(color))
            {
                graphics.FillEllipse(brush, lamp);
            }

            using (var outline = new Pen(ControlPaintDark(color)))
            {
                graphics.DrawEllipse(outline, lamp);
            }

            if (frame != LedRendererFrame.None)
            {
                using (var framePen = new Pen(frame == LedRendererFrame.Gray ? Color.Gray : Color.Black))
                {
                    graphics.DrawRectangle(framePen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
                }
            }

            graphics.SmoothingMode = oldMode;
        }

        private static Color ControlPaintDark(Color color) => Color.FromArgb(color.A, color.R / 2, color.G / 2, color.B / 2);
    }
}
