/*
 * Implements the draggable thumb of a horizontal navigation bar, which either pans the visible
 * range or resizes it from an edge. SetCapture stores where the thumb was grabbed, and OnMove uses
 * that offset to find the thumb's new pixel position. That position is mapped to a value over the
 * track, which is the bar width minus both side thumbs, scaled by MaxRange - MinRange. With no
 * resize border active, the center position is set and ThumbMove is raised; otherwise ResizeHelper
 * adjusts the rectangle, the matching min or max value is set and ThumbResize is raised. A
 * double-click centers the range on the clicked point, and GetThumbBitmap renders one of three
 * styles.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable()]
    public class HorizontalMoveThumb : NavigationbarChildElement
    {
        /// <summary>
        /// This is the pointer position relative to the thumb's top-left at capture time, so the
        /// grabbed point stays under the pointer while dragging. It stays (0,0) if SetCapture was
        /// not called first.
        /// </summary>
        private Point pointOffset;

        public HorizontalMoveThumb(IChartContainer chartContainer, Rectangle position, int minThumbWidth)
            : base(chartContainer, position)
        {
            this.ResizeHelper.Vertical = false;
            this.ResizeHelper.MoveCursor = Cursors.Default;
            // The resize grab zone is a third of the minimum thumb width, using integer division.
            // For example, 15 gives 5 px and 2 gives 0.
            this.ResizeHelper.ResizeBorderWith = minThumbWidth / 3;

            this.UniqueName = "MoveThumb";
        }

        protected HorizontalMoveThumb(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("HorizontalMoveThumbVersion", 1, typeof(int));
        }

        public override void SetCapture(Point point, Point notTransformedPoint)
        {
            this.pointOffset = new Point(point.X - this.Position.X, point.Y - this.Position.Y);
        }

        public override void OnMove(Point point, Point notTransformedPoint)
        {
            Rectangle positionasd = this.Position;
            Navigationbar nav = this.Navigationbar;
            // Without a ResizeHelper or a grabbed border, the drag moves the whole thumb.
            if (this.ResizeHelper is null || (this.ResizeHelper.ResizeBorderPosition == ResizeBorderPosition.Undefined))
            {
                // This is how far the thumb's left edge must shift. For example, thumb X = 100,
                // grab offset 10 and pointer X = 130 give a shift of 20.
                double deltaWidth = point.X - this.pointOffset.X - positionasd.X;
                // This is the shifted thumb center. A thumb spanning 100..140 moved by 20 gives
                // 140.
                double center = (this.Position.Left + this.Position.Right) / 2d + deltaWidth;
                double visibleAreaWidth = nav.Position.Width - 2 * nav.CurrentSideThumbWidth;
                double range = nav.MaxRange - nav.MinRange;
                // Pixels per value unit across the track. For example, bar width 400 with side
                // thumbs of 20 leaves 360 px; over a range of 0..100 that is 3.6 px per unit.
                double pixelPerValue = visibleAreaWidth / range;
                // The side thumb width is removed first so pixel 0 of the track maps to MinRange.
                // Continuing the example, (140 - 20) / 3.6 + 0 ≈ 33.3.
                double newPosition = ((center - nav.CurrentSideThumbWidth) / pixelPerValue) + nav.MinRange;
                nav.CenterPositionInternal = newPosition;
                nav.OnScrollPositionChanged(NavigationbarActions.ThumbMove);
                return;
            }

            double deltaWidth2 = point.X - this.pointOffset.X - positionasd.X;
            double center2 = (this.Position.Left + this.Position.Right) / 2d + deltaWidth2;
            double centerOffset = 0;
            // The minimum size must be set before ModifiedResizeRectangle runs, so the resize
            // respects the bar's current minimum thumb size.
            this.ResizeHelper.MinSize = nav.MinMoveThumbSize;
            // positionasd is passed by reference and read afterwards as the resized rectangle. The
            // bounds passed are the track between the side thumbs horizontally and the bar's full
            // height vertically.
            this.ResizeHelper.ModifiedResizeRectangle(ref positionasd, ref center2, ref centerOffset, true, point, nav.CurrentSideThumbWidth, nav.Position.Width - nav.CurrentSideThumbWidth, 0, nav.Position.Height);
            double visibleAreaWidth2 = nav.Position.Width - 2 * nav.CurrentSideThumbWidth;
            double range2 = nav.MaxRange - nav.MinRange;
            double pixelPerValue2 = visibleAreaWidth2 / range2;
            if (this.ResizeHelper.ResizeBorderPosition == ResizeBorderPosition.Left)
            {
                // Dragging the left border sets only the min value. For example, a left edge at 56
                // gives (56 - 20) / 3.6 = 10.
                nav.MinValueInternal = ((positionasd.Left - nav.CurrentSideThumbWidth) / pixelPerValue2) + nav.MinRange;
            }
            else if (this.ResizeHelper.ResizeBorderPosition == ResizeBorderPosition.Right)
            {
                // Dragging the right border sets only the max value, using the same mapping on the
                // right edge.
                nav.MaxValueInternal = ((positionasd.Right - nav.CurrentSideThumbWidth) / pixelPerValue2) + nav.MinRange;
            }

            nav.OnScrollPositionChanged(NavigationbarActions.ThumbResize);
        }

        public override void OnMouseClick(Point point, MouseButtons mouseButton, MouseClickType clickType)
        {
            base.OnMouseClick(point, mouseButton, clickType);
            // Base click handling always runs first; only a double-click recenters. For example, a
            // click at x = 200 gives (200 - 20) / 3.6 = 50.
            if (clickType == MouseClickType.DoubleClick)
            {
                Navigationbar nav = this.Navigationbar;
                double visibleAreaWidth = nav.Position.Width - 2 * nav.CurrentSideThumbWidth;
                double range = nav.MaxRange - nav.MinRange;
                double pixelPerValue = visibleAreaWidth / range;
                double newPosition = ((point.X - nav.CurrentSideThumbWidth) / pixelPerValue) + nav.MinRange;
                nav.CenterPositionInternal = newPosition;
                nav.OnScrollPositionChanged(NavigationbarActions.ThumbMove);
            }
        }

        public override Bitmap GetThumbBitmap()
        {
            // Unlike the vertical thumbs, the width is clamped to MinSizeBitmap and the height
            // only to 1.
            int width = Math.Max(Position.Width, MinSizeBitmap);
            int height = Math.Max(Position.Height, 1);
            Bitmap bitmap = new Bitmap(width, height);
            Graphics graphics = Graphics.FromImage(bitmap);
            Rectangle rectangle = new Rectangle(0, 0, width, height);
            switch (this.Navigationbar.Style)
            {
                case NavigationbarStyleConstants.Transparent:
                    TransparentStyleHorizontalMoveThumb(graphics, rectangle);
                    break;
                case NavigationbarStyleConstants.Windows:
                    WindowsStyleHorizontalMoveThumb(graphics, rectangle);
                    break;
                case NavigationbarStyleConstants.Light:
                    LightStyleHorizontalMoveThumb(graphics, rectangle);
                    break;
            }

            graphics.Dispose();
            return bitmap;
        }

        private void TransparentStyleHorizontalMoveThumb(Graphics g, Rectangle position)
        {
            TransparentStyleHorizontalBasics(g, position);
            int width = position.Width, height = position.Height;
            // The grip is drawn only when the bitmap is at least 9 px tall and 13 px wide; smaller
            // thumbs get just the background.
            if (height > 8 && width > 12)
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                int barHeight = 6;
                int barWidth = 7;
                int bR = Math.Max(width / 2 - barWidth / 2, 0);
                int z = Math.Max(height / 2 - barHeight / 2, 0);
                // A 7 × 6 grip is centered in the bitmap, clamped so it never starts at a negative
                // coordinate.
                Rectangle barRectangle = new Rectangle(bR, z, barWidth, barHeight);
                Color foreColor = this.UseProfileColor ? this.ProfileForegroundColor : this.Navigationbar.ThumbForegroundColor;
                // Rows run from Y to Bottom inclusive, giving seven rows. Each row draws three
                // short strokes at X..X+1, X+3..X+4 and X+6..Right, which form three vertical grip
                // bars.
                for (int scrollBarY = barRectangle.Y; scrollBarY <= barRectangle.Bottom; scrollBarY++)
                {
                    using (var p = new Pen(Color.FromArgb(100, foreColor)))
                    {
                        g.DrawLine(p, barRectangle.X, scrollBarY, barRectangle.X + 1, scrollBarY);
                        g.DrawLine(p, barRectangle.X + 3, scrollBarY, barRectangle.X + 4, scrollBarY);
                        g.DrawLine(p, barRectangle.X + 6, scrollBarY, barRectangle.Right, scrollBarY);
                    }
                }

                // Anti-aliasing is switched back off so any later drawing on this Graphics is not
                // smoothed.
                g.SmoothingMode = SmoothingMode.None;
            }
        }

        private void LightStyleHorizontalMoveThumb(Graphics g, Rectangle position)
        {
            // In Light style, nothing is drawn unless the pointer is over the navigation bar, so
            // the bitmap stays transparent.
            if (Navigationbar.MouseOver)
            {
                LightStyleHorizontalBasics(g, position);
                int foreColor = 0xff;
                bool hovered = this.MouseOver;
                // The size check and centering use this.Position, not the bitmap rectangle. The
                // bitmap is wider when Position.Width is below MinSizeBitmap.
                int width = this.Position.Width, height = this.Position.Height;
                if (height > 8 && width > 12)
                {
                    int o = 0;
                    if (hovered)
                    {
                        o = 0x1e;
                    }

                    int barHeight = 6;
                    int barWidth = 7;
                    int bR = Math.Max(width / 2 - barWidth / 2, 0);
                    int z = Math.Max(height / 2 - barHeight / 2, 0);
                    Rectangle barRectangle = new Rectangle(bR, z, barWidth, barHeight);
                    // Integer division gives 45 / 6 = 7, so the seven rows get grey levels 50, 57,
                    // … 92, shifted toward blue on hover.
                    double stepWidth = 45 / barRectangle.Height;
                    double colorValue = 50;
                    for (int scrollBarY = barRectangle.Y; scrollBarY <= barRectangle.Bottom; scrollBarY++)
                    {
                        using (var p = new Pen(Color.FromArgb(foreColor, (int)colorValue - o, (int)colorValue, (int)colorValue + o)))
                        {
                            g.DrawLine(p, barRectangle.X, scrollBarY, barRectangle.X + 1, scrollBarY);
                            g.DrawLine(p, barRectangle.X + 3, scrollBarY, barRectangle.X + 4, scrollBarY);
                            g.DrawLine(p, barRectangle.X + 6, scrollBarY, barRectangle.Right, scrollBarY);
                        }

                        colorValue += stepWidth;
                    }
                }
            }
        }

        private void WindowsStyleHorizontalMoveThumb(Graphics g, Rectangle position)
        {
            bool hovered = MouseOver;
            int width = position.Width, height = position.Height;
            // The hot state is chosen only when the pointer is over this thumb. The themed grip
            // needs a width above 15 px.
            if (!hovered)
            {
                ScrollBarRenderer.DrawHorizontalThumb(g, new Rectangle(0, 0, width, height), ScrollBarState.Normal);
                if (width > 15)
                {
                    ScrollBarRenderer.DrawHorizontalThumbGrip(g, new Rectangle(0, 0, width, height), ScrollBarState.Normal);
                }
                else if (Utils.IsWin7())
                {
                    // On Windows 7, narrower thumbs get two dark vertical lines near the edges
                    // instead of the themed grip. position.Y is 0 here because the rectangle is
                    // bitmap-local.
                    g.DrawLine(SystemPens.ControlDark, 0.5f, (float)position.Y + 1.2f, 0.5f, (float)position.Bottom - 2.2f);
                    g.DrawLine(SystemPens.ControlDark, (float)width - 1.5f, (float)position.Y + 1.2f, (float)width - 1.5f, (float)position.Bottom - 2.2f);
                }
            }
            else
            {
                ScrollBarRenderer.DrawHorizontalThumb(g, new Rectangle(0, 0, width, height), ScrollBarState.Hot);
                if (width > 15)
                {
                    ScrollBarRenderer.DrawHorizontalThumbGrip(g, new Rectangle(0, 0, width, height), ScrollBarState.Hot);
                }
                else if (Utils.IsWin7())
                {
                    g.DrawLine(SystemPens.ControlDarkDark, 0.5f, (float)position.Y + 1.2f, 0.5f, (float)position.Bottom - 2.2f);
                    g.DrawLine(SystemPens.ControlDarkDark, (float)width - 1.5f, (float)position.Y + 1.2f, (float)width - 1.5f, (float)position.Bottom - 2.2f);
                }
            }
        }
    }
}
