/*
 * Draws steering controller parts with GDI+: a round shaded button, a point-of-view switch and a
 * horizontal slide bar. The button is four concentric gradient ellipses shrunk by multiples of a
 * tenth of the width, with centred text. The switch draws eight spokes, a ring and a filled disc,
 * reuses DrawButton for its centre and adds a blue arrow for the current direction. The slide bar
 * maps a value onto a 0 to 100 scale and uses visual-style trackbar drawing when available,
 * otherwise plain rectangles. The button and the switch save and restore the graphics state around
 * their anti-aliased drawing.
 */
namespace torneTec.Visualization.Instruments.SteeringController.UI.Designer
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;

    using torneTec.Common.Automation.Enums;

    /// <summary>
    /// Represents a static renderer.
    /// </summary>
    public static class Renderer
    {
        /// <summary>
        /// Draws a button.
        /// </summary>
        /// <param name="graphics">The graphics object.</param>
        /// <param name="bounds">The bounds.</param>
        /// <param name="text">The text.</param>
        /// <param name="buttonColor">The button color.</param>
        /// <param name="enabled">If set to <c>true</c> [enabled].</param>
        public static void DrawButton(
            Graphics graphics, Rectangle bounds, string text, Color buttonColor, bool enabled)
        {
            if (graphics == null)
            {
                return;
            }

            // Restore at the end undoes the anti-aliasing change, so the caller keeps its own
            // smoothing mode.
            var state = graphics.Save();
            graphics.SmoothingMode = SmoothingMode.AntiAlias;

            // Ring sizes come from the width only. For 100 by 100 bounds the border is 10, giving
            // ellipses 100, 80, 70 and 60 pixels wide; for rect4, (int)-border is computed first
            // and then doubled.
            double border = bounds.Width / 10.0;

            // 1.border
            var rect1 = bounds;

            // 2.circle
            var rect2 = rect1;
            rect2.Inflate((int)-border, (int)-border);

            // 3.button
            var rect3 = rect1;
            rect3.Inflate((int)(-border * 1.5), (int)(-border * 1.5));

            // 4.text
            var rect4 = rect1;
            rect4.Inflate((int)-border * 2, (int)-border * 2);

            // Font size is half the inner button height, 35 points in the example above, so the
            // text follows the height while the rings follow the width.
            var font = new Font(SystemFonts.DefaultFont.FontFamily, rect3.Height / 2f);

            Brush lgb2, lgb3;
            // Enabled buttons get opposing gradients at 225 and 45 degrees on the two inner
            // ellipses; disabled ones use the same gray diagonal hatch for both.
            if (enabled)
            {
                lgb2 = new LinearGradientBrush(rect4, buttonColor, Color.Gray, 225f);
                lgb3 = new LinearGradientBrush(rect3, buttonColor, Color.Gray, 45f);
            }
            else
            {
                lgb2 = new HatchBrush(HatchStyle.ForwardDiagonal, Color.LightGray, Color.Gray);
                lgb3 = new HatchBrush(HatchStyle.ForwardDiagonal, Color.LightGray, Color.Gray);
            }

            var lgb1 = new LinearGradientBrush(rect2, Color.LightGray, Color.Gray, 225f);
            var lgb4 = new LinearGradientBrush(rect1, Color.LightGray, Color.Gray, 45f);

            // Painted outermost first, so each smaller ellipse covers the centre of the one before
            // and leaves a ring of it visible.
            graphics.FillEllipse(lgb4, rect1);
            graphics.FillEllipse(lgb1, rect2);
            graphics.FillEllipse(lgb3, rect3);
            graphics.FillEllipse(lgb2, rect4);

            // Shifts the text box one pixel to the right before centring the text in it.
            rect4.Offset(1, 0);
            TextRenderer.DrawText(
                graphics, text, font, rect4, Color.White, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            lgb4.Dispose();
            lgb1.Dispose();
            lgb3.Dispose();
            lgb2.Dispose();
            graphics.Restore(state);
        }

        /// <summary>
        /// Draws a POV switch.
        /// </summary>
        /// <param name="graphics">The graphics object.</param>
        /// <param name="bounds">The bounds.</param>
        /// <param name="foregroundColor">The foreground color.</param>
        /// <param name="backgroundColor">The background color.</param>
        /// <param name="direction">The direction.</param>
        /// <param name="highlightDirection">The highlight direction.</param>
        /// <param name="enabled">If set to <c>true</c> [enabled].</param>
        public static void DrawPointOfViewSwitch(
            Graphics graphics,
            Rectangle bounds,
            Color foregroundColor,
            Color backgroundColor,
            PointOfViewDirectionConstants direction,
            PointOfViewDirectionConstants highlightDirection,
            bool enabled)
        {
            // Shrinks the bounds by 2 on each side, then centres a square along the longer axis. A
            // 60 by 40 bounds becomes 56 by 36, then X moves by 10 and the width becomes 36.
            bounds.Inflate(-2, -2);
            if (bounds.Width > bounds.Height)
            {
                bounds.X += (bounds.Width - bounds.Height) / 2;
                bounds.Width = bounds.Height;
            }
            else if (bounds.Width < bounds.Height)
            {
                bounds.Y += (bounds.Height - bounds.Width) / 2;
                bounds.Height = bounds.Width;
            }

            // The bounds arithmetic above touches only the local copy, so it can run before this
            // check.
            if (graphics == null)
            {
                return;
            }

            var state = graphics.Save();
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var pen = new Pen(foregroundColor, 2f))
            {
                var radius = bounds.Height / 2f;

                // Eight spokes at 45 degree steps. Here X uses cos and Y uses sin, the reverse of
                // the arrow below, which yields the same set of spokes.
                for (var i = 0; i < 8; i++)
                {
                    var angle = (float)i / 4f * (float)Math.PI;
                    var xw1 = radius * (float)Math.Sin(angle);
                    var yw1 = radius * (float)Math.Cos(angle);

                    var center = new Point(bounds.X + (bounds.Width / 2), bounds.Y + (bounds.Height / 2));
                    var point1 = new PointF(yw1 + center.X, xw1 + center.Y);
                    graphics.DrawLine(pen, center, point1);
                }
            }

            // Shrinking by 5 and then 3 on every side leaves the spokes visible only outside the
            // ring and disc.
            bounds.Inflate(-5, -5);
            using (var pen = new Pen(foregroundColor, 2f))
            {
                graphics.DrawEllipse(pen, bounds);
            }

            bounds.Inflate(-3, -3);
            using (var brush = new SolidBrush(backgroundColor))
            {
                graphics.FillEllipse(brush, bounds);
            }

            var index = 0;
            // Index k means an angle of k times 45 degrees, with X from sin and Y from cos: 0
            // points down and 2 points right. Off gives -1, and no arrow is drawn. A direction
            // that matches no case keeps index 0.
            switch (direction)
            {
                case PointOfViewDirectionConstants.Off:
                    index = -1;
                    break;
                case PointOfViewDirectionConstants.Left:
                    index = 6;
                    break;
                case PointOfViewDirectionConstants.LeftDown:
                    index = 7;
                    break;
                case PointOfViewDirectionConstants.Down:
                    index = 0;
                    break;
                case PointOfViewDirectionConstants.RightDown:
                    index = 1;
                    break;
                case PointOfViewDirectionConstants.Right:
                    index = 2;
                    break;
                case PointOfViewDirectionConstants.RightUp:
                    index = 3;
                    break;
                case PointOfViewDirectionConstants.Up:
                    index = 4;
                    break;
                case PointOfViewDirectionConstants.LeftUp:
                    index = 5;
                    break;
            }

            // The button fills the disc's bounds. With the 36 pixel square from the example it is
            // drawn into 20 by 20, and its rings scale from a border of 2.
            DrawButton(graphics, bounds, string.Empty, backgroundColor, enabled);

            if (index != -1)
            {
                // The arrow runs from a quarter to a half of the current height, measured from the
                // centre. With a 20 pixel square and Right, index 2 gives sin 1 and cos 0, so the
                // line goes from the centre plus 5 to the centre plus 10 along X.
                var radius = bounds.Height / 2f;
                var smallRadius = bounds.Height / 4f;
                var angle = (float)index / 4f * (float)Math.PI;
                var xw1 = radius * (float)Math.Sin(angle);
                var yw1 = radius * (float)Math.Cos(angle);
                var xw2 = smallRadius * (float)Math.Sin(angle);
                var yw2 = smallRadius * (float)Math.Cos(angle);
                var center = new Point(bounds.X + (bounds.Width / 2), bounds.Y + (bounds.Height / 2));
                var point1 = new PointF(xw1 + center.X, yw1 + center.Y);
                var point2 = new PointF(xw2 + center.X, yw2 + center.Y);
                using (var pen = new Pen(Color.Blue, 4f))
                {
                    pen.EndCap = LineCap.ArrowAnchor;
                    pen.StartCap = LineCap.Round;

                    graphics.DrawLine(pen, point2, point1);
                }
            }

            graphics.Restore(state);
        }

        /// <summary>
        /// Draws a slide bar.
        /// </summary>
        /// <param name="graphics">The graphics object.</param>
        /// <param name="bounds">The bounds.</param>
        /// <param name="min">The minimum.</param>
        /// <param name="max">The maximum.</param>
        /// <param name="current">The current.</param>
        /// <param name="enabled">If set to <c>true</c> [enabled].</param>
        public static void DrawSlideBar(Graphics graphics, Rectangle bounds, double min, double max, double current, bool enabled)
        {
            // Returns early only for a null graphics, or for a rectangle equal to Rectangle.Empty,
            // with zero position and size.
            if (graphics == null || bounds == Rectangle.Empty)
            {
                return;
            }

            // A reversed range mirrors the value before scaling. With min 10, max 0 and current 2,
            // current becomes 8, and the next step yields (100 / -10) * (8 - 10) = 20.
            if (min > max)
            {
                current = max + min - current;
            }

            // Converts the value to a percentage of the range: min 0, max 200 and current 50 give
            // 25. Values outside the range give percentages below 0 or above 100, and nothing
            // clamps them.
            current = (100.0 / (max - min)) * (current - min);

            if (VisualStyleRenderer.IsSupported
                && TrackBarRenderer.IsSupported)
            {
                var size = TrackBarRenderer.GetBottomPointingThumbSize(graphics, TrackBarThumbState.Normal);
                // Half a thumb width comes off each side, so the thumb centre can reach both ends
                // without leaving the bounds.
                bounds.Inflate(-size.Width / 2, 0);

                var rect = bounds;
                // Leaves a track about 4 pixels high, centred vertically: a height of 20 shrinks
                // by 8 at the top and at the bottom.
                rect.Inflate(0, -((bounds.Height / 2) - 2));
                TrackBarRenderer.DrawHorizontalTrack(graphics, rect);

                // Pixel offset of the thumb centre. With the 10 pixel fallback thumb and bounds
                // 110 wide, the track is 100 wide, so 25 percent puts the centre 25 pixels in and
                // the thumb's left edge at X plus 20.
                var value = (bounds.Width / 100.0) * current;
                var bottomThumb = new Rectangle(
                    bounds.X + (int)value - (size.Width / 2),
                    bounds.Y + ((bounds.Height / 2) - (size.Height / 2)),
                    size.Width,
                    size.Height);
                // A disabled bar shows the track without a thumb.
                if (enabled)
                {
                    TrackBarRenderer.DrawBottomPointingThumb(graphics, bottomThumb, TrackBarThumbState.Normal);
                }
            }
            else
            {
                // Fallback when visual styles are not available: a 10 by 10 square thumb on an
                // outlined track, laid out with the same arithmetic as above.
                var size = new Size(10, 10);
                bounds.Inflate(-size.Width / 2, 0);

                var rect = bounds;
                rect.Inflate(0, -((bounds.Height / 2) - 2));
                graphics.DrawRectangle(SystemPens.ControlDark, rect);

                var value = (bounds.Width / 100.0) * current;
                var bottomThumb = new Rectangle(
                    bounds.X + (int)value - (size.Width / 2),
                    bounds.Y + ((bounds.Height / 2) - (size.Height / 2)),
                    size.Width,
                    size.Height);
                if (enabled)
                {
                    graphics.FillRectangle(SystemBrushes.ControlDark, bottomThumb);
                }
            }
        }
    }
}
