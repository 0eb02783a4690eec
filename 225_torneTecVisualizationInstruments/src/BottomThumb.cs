/*
 * Draws the bottom thumb of a vertical navigation bar and turns pointer drags past its edges into
 * a scroll speed. SetCapture and ReleaseCapture tell the Navigationbar that the max thumb is
 * pressed or released. While captured, OnMove writes Navigationbar.DeltaMove: it grows with the
 * square of the distance outside the thumb, is negative above it, positive below it and zero
 * inside it. GetThumbBitmap renders into an offscreen bitmap and picks a painter by
 * Navigationbar.Style. Light and Transparent draw a small downward wedge themselves; Windows uses
 * ScrollBarRenderer arrow-button states.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable()]
    public class BottomThumb : NavigationbarChildElement
    {
        public BottomThumb(IChartContainer chartContainer, Rectangle position)
            : base(chartContainer, position)
        {
            this.UniqueName = "BottomThumb";
        }

        protected BottomThumb(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // A version marker of 1 is written after the base class data under its own key.
            info.AddValue("BottomThumbVersion", 1, typeof(int));
        }

        public override void SetCapture(Point point, Point notTransformedPoint)
        {
            // The pointer positions are ignored here; capture only sets the navigation bar's
            // max-thumb pressed flag, which ReleaseCapture clears again.
            Navigationbar.MaxThumbPressed(true);
        }

        public override bool ReleaseCapture()
        {
            Navigationbar.MaxThumbPressed(false);
            return true;
        }

        public override void OnMove(Point point, Point notTransformedPoint)
        {
            double f = 0;
            // The divisor scales with the thumb height. For example, a height of 16 gives d = 80,
            // and a pointer 20 px below Bottom yields 20² / 80 = 5.
            double d = this.Position.Height * 5;
            if (point.Y < this.Position.Top)
            {
                // Above the thumb, the squared distance is divided by -d, so scrolling goes the
                // other way with the same quadratic growth.
                f = Math.Pow(point.Y - this.Position.Y, 2) / -d;
            }
            else if (point.Y > this.Position.Bottom)
            {
                f = Math.Pow(point.Y - this.Position.Bottom, 2) / d;
            }

            // When the pointer is vertically within the thumb, f stays 0 and the delta is reset.
            Navigationbar.DeltaMove = f;
        }

        public override Bitmap GetThumbBitmap()
        {
            int width = Math.Max(Position.Width, 1);
            // Both dimensions are clamped so the Bitmap constructor always gets positive sizes;
            // the height is at least MinSizeBitmap.
            int height = Math.Max(Position.Height, MinSizeBitmap);
            Bitmap bitmap = new Bitmap(width, height);
            Graphics graphics = Graphics.FromImage(bitmap);
            Rectangle rectangle = new Rectangle(0, 0, width, height);
            // A style that matches no case leaves the bitmap blank.
            switch (this.Navigationbar.Style)
            {
                case NavigationbarStyleConstants.Transparent:
                    TransparentStyleBottomThumb(graphics, rectangle);
                    break;
                case NavigationbarStyleConstants.Windows:
                    WindowsStyleBottomThumb(graphics, rectangle);
                    break;
                case NavigationbarStyleConstants.Light:
                    LightStyleBottomThumb(graphics, rectangle);
                    break;
            }

            // Only the Graphics is released here; the returned bitmap belongs to the caller.
            graphics.Dispose();
            return bitmap;
        }

        private void LightStyleBottomThumb(Graphics g, Rectangle position)
        {
            if (Navigationbar.MouseOver)
            {
                // The background is painted only while the pointer is over the navigation bar, but
                // the wedge below is drawn either way.
                LightStyleVerticalBasics(g, position);
            }

            int foreColor = 0xff;
            bool hovered = this.MouseOver;
            int width = position.Width, height = position.Height;
            int o = 0;
            if (hovered)
            {
                // On hover, red is lowered and blue raised by 30 to tint the wedge.
                o = 0x1e;
            }

            // The wedge is normally 6 wide, or width - 3 for narrow thumbs, and at least 1; its
            // depth is half that. For example, width 17 gives i = 6, x = 3, and a left edge at 8 -
            // 3 = 5.
            int i = Math.Max(Math.Min(6, width - 3), 1);
            int x = Math.Max(i / 2, 1);
            int bR = Math.Max(width / 2 - i / 2, 0);
            int z = Math.Max(height / 2 - x / 2, 0);
            Rectangle barRectangle = new Rectangle(bR, z, i, x);
            // This is integer division, so with a depth of 3 each column brightens by 15. Seven
            // columns then run from 50 to 140.
            double stepWidth = 45 / barRectangle.Height;
            double colorValue = 50;
            int sideY = barRectangle.Top;
            // The first loop lengthens each column line by one pixel and the second shortens it
            // again. With i = 6, columns X..X+3 reach 0..3 px deep, and X+4..X+6 fall back to 3, 2
            // and 1.
            for (int scrollBarX = barRectangle.X; scrollBarX <= barRectangle.X + barRectangle.Width / 2; scrollBarX++)
            {
                using (var p = new Pen(Color.FromArgb(foreColor, (int)colorValue - o, (int)colorValue, (int)colorValue + o)))
                {
                    g.DrawLine(p, scrollBarX, barRectangle.Top, scrollBarX, sideY);
                }

                sideY++;
                colorValue += stepWidth;
            }

            for (int scrollBarX = barRectangle.X + barRectangle.Width / 2 + 1; scrollBarX <= barRectangle.Right; scrollBarX++)
            {
                sideY--;
                using (var p = new Pen(Color.FromArgb(foreColor, (int)colorValue - o, (int)colorValue, (int)colorValue + o)))
                {
                    g.DrawLine(p, scrollBarX, barRectangle.Top, scrollBarX, sideY);
                }

                colorValue += stepWidth;
            }
        }

        private void TransparentStyleBottomThumb(Graphics g, Rectangle position)
        {
            TransparentStyleVerticalBasics(g, position);
            int width = position.Width, height = position.Height;
            // For thumbs 8 px wide or less, only the background is drawn.
            if (width > 8)
            {
                int h = 35;
                int i = Math.Max(Math.Min(6, width - 3), 1);
                int x = Math.Max(i / 2, 1);
                int bR = Math.Max(width / 2 - i / 2, 0);
                int z = Math.Max(height / 2 - x / 2, 0);
                Rectangle barRectangle = new Rectangle(bR, z, i, x);
                using (var p = new Pen(Color.FromArgb(200, h, h, h)))
                {
                    int sideY = barRectangle.Top;
                    for (int scrollBarX = barRectangle.X; scrollBarX <= barRectangle.X + barRectangle.Width / 2; scrollBarX++)
                    {
                        g.DrawLine(p, scrollBarX, barRectangle.Top, scrollBarX, sideY);
                        sideY++;
                    }

                    for (int scrollBarX = barRectangle.X + barRectangle.Width / 2 + 1; scrollBarX <= barRectangle.Right; scrollBarX++)
                    {
                        sideY--;
                        g.DrawLine(p, scrollBarX, barRectangle.Top, scrollBarX, sideY);
                    }
                }
            }
        }

        private void WindowsStyleBottomThumb(Graphics g, Rectangle position)
        {
            bool mouseOverNavigationbar = Navigationbar.MouseOver;
            bool pointerMouseOverBottomThumb = this.MouseOver;
            int width = position.Width, height = position.Height;
            // Three states are drawn: disabled when the pointer is off the bar, normal when it is
            // on the bar but not on this thumb, and hot when it is on the thumb.
            if (!mouseOverNavigationbar)
            {
                ScrollBarRenderer.DrawArrowButton(g, new Rectangle(0, 0, width, height), ScrollBarArrowButtonState.DownDisabled);
                return;
            }

            if (!pointerMouseOverBottomThumb)
            {
                ScrollBarRenderer.DrawArrowButton(g, new Rectangle(0, 0, width, height), ScrollBarArrowButtonState.DownNormal);
                return;
            }

            ScrollBarRenderer.DrawArrowButton(g, new Rectangle(0, 0, width, height), ScrollBarArrowButtonState.DownHot);
        }
    }
}
