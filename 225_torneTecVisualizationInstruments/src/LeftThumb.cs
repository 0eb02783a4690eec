/*
 * Implements the left side thumb of a horizontal navigation bar. Pressing it starts decrement
 * stepping through the owning bar, releasing it stops the stepping, and dragging outside the thumb
 * sets a step size that grows with the square of the distance. It also paints its own bitmap in
 * one of three styles. For the Windows style it picks scroll-bar arrow states from the hover state
 * of the bar and of the thumb; for the Transparent and Light styles it draws a small left-pointing
 * triangle.
 */
using System;
using System.Runtime.Serialization;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Adds only a name and a version entry on top of the base element's serialized data.
    /// </summary>
    [Serializable]
    public class LeftThumb : NavigationbarChildElement
    {

        #region Constructors

        /// <summary>Constructor</summary>
        public LeftThumb(IChartContainer chartContainer, Rectangle position)
            : base(chartContainer,position)
        {
            this.UniqueName = "LeftThumb";
        }

        #endregion Constructors

        #region Serialization

        // For Serialization
        protected LeftThumb(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {}

        /// <summary>Needed for Serialization</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("LeftThumbVersion", 1);
        }

        #endregion

        /// <summary>
        /// Pressing the thumb makes the bar step the window down at once and start its repeat
        /// timer.
        /// </summary>
        public override void SetCapture(System.Drawing.Point point, System.Drawing.Point notTransformedPoint)
        {
            this.Navigationbar.MinThumbPressed(true);
        }


        /// <summary>
        /// Returns true to report the release, after the bar's timer has been stopped.
        /// </summary>
        public override bool ReleaseCapture()
        {
            this.Navigationbar.MinThumbPressed(false);
            return true;
        }

        /// <summary>
        /// Outside the thumb, the step is the squared distance divided by the thumb width: negative
        /// to the left, positive to the right. Inside the thumb it is 0. Example: width 20 and a
        /// pointer 10 pixels to the left gives -100/20 = -5. The bar's timer adds this value to the
        /// centre on each tick.
        /// </summary>
        public override void OnMove(System.Drawing.Point point, System.Drawing.Point notTransformedPoint)
        {
            double m = 0;
            int rw = this.Position.Width;
            if (point.X < this.Position.Left)
                m = Math.Pow(point.X - this.Position.X, 2) / -rw;
            else if (point.X > this.Position.Right)
                m = Math.Pow(point.X - this.Position.Right, 2) / rw;
            this.Navigationbar.DeltaMove = m;
        }
        public override Bitmap GetThumbBitmap()
        {
            // The bitmap is at least MinSizeBitmap wide and 1 pixel high, and drawing uses its own
            // origin. A style not listed in the switch leaves the bitmap blank. The caller
            // receives the bitmap, while the Graphics object is disposed here.
            int width = Math.Max(Position.Width, MinSizeBitmap);
            int height = Math.Max(Position.Height, 1);
            Bitmap backgroundBitmap = new Bitmap(width, height);
            Graphics templateGraphics = Graphics.FromImage(backgroundBitmap);
            Rectangle position = new Rectangle(0, 0, width, height);
            switch (this.Navigationbar.Style)
            {
                case NavigationbarStyleConstants.Transparent:
                    this.TransparentStyleLeftThumb(templateGraphics, position);
                    break;
                case NavigationbarStyleConstants.Windows:
                    this.WindowsStyleLeftThumb(templateGraphics, position);
                    break;
                case NavigationbarStyleConstants.Light:
                    this.LightStyleLeftThumb(templateGraphics, position);
                    break;
            }
            templateGraphics.Dispose();
            return backgroundBitmap;
        }

        /// <summary>
        /// Uses the disabled look while the mouse is away from the bar, the normal look while it is
        /// over the bar, and the hot look while it is over this thumb.
        /// </summary>
        private void WindowsStyleLeftThumb(Graphics g, Rectangle position)
        {
            bool navigationbarMouseOver = this.Navigationbar.MouseOver;
            bool mouseOver = this.MouseOver;
            int width = position.Width;
            int height = position.Height;
            if (!navigationbarMouseOver)
            {
                ScrollBarRenderer.DrawArrowButton(g, new Rectangle(0, 0, width, height), System.Windows.Forms.VisualStyles.ScrollBarArrowButtonState.LeftDisabled);
            }
            else
            {
                if (!mouseOver)
                    ScrollBarRenderer.DrawArrowButton(g, new Rectangle(0, 0, width, height), System.Windows.Forms.VisualStyles.ScrollBarArrowButtonState.LeftNormal);
                else
                {
                    ScrollBarRenderer.DrawArrowButton(g, new Rectangle(0, 0, width, height), System.Windows.Forms.VisualStyles.ScrollBarArrowButtonState.LeftHot);
                }
            }
        }

        private void TransparentStyleLeftThumb(Graphics g, Rectangle position)
        {
            this.TransparentStyleHorizontalBasics(g, position);
            int width = position.Width;
            int height = position.Height;
            // The arrow is drawn only when the thumb is taller than 8 pixels.
            if (height > 8)
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                // The arrow height mitte is at most 6, and its width mitteB is half of that,
                // centred. Example: a 20 by 20 thumb gives a 3 by 6 box at (9,7), with right edge
                // 12 and bottom 13.
                int mitte = Math.Max(Math.Min(6, height - 3), 1);
                int mitteB = Math.Max(mitte / 2, 1);
                int mittelX = Math.Max((width) / 2 - (mitteB / 2),0);
                int mittelY = Math.Max((height) / 2 - (mitte / 2), 0);
                Rectangle mittelPosition = new Rectangle(mittelX, mittelY, mitteB, mitte);
                Color profilBackgroundColor = UseProfileColor ? ProfileForegroundColor : Navigationbar.ThumbForegroundColor;
                using (Pen p = new Pen(Color.FromArgb(150, profilBackgroundColor)))
                {
                    // Each row draws from x to the right edge. x moves left for the upper half and
                    // back right for the lower half, which forms a left-pointing triangle. In the
                    // example, rows 7 to 10 start at x 12, 11, 10, 9, and rows 11 to 13 start at
                    // 9, 10, 11.
                    int x = mittelPosition.Right;
                    for (int y = mittelPosition.Y; y <= mittelPosition.Y + mittelPosition.Height / 2; y++)
                    {
                        g.DrawLine(p, x, y, mittelPosition.Right, y);
                        x--;
                    }
                    for (int y = mittelPosition.Y + (mittelPosition.Height / 2) + 1; y <= mittelPosition.Bottom; y++)
                    {
                        x++;
                        g.DrawLine(p, x, y, mittelPosition.Right, y);
                    }
                }
                g.SmoothingMode = SmoothingMode.None;
            }
        }

        private void LightStyleLeftThumb(Graphics g, Rectangle position)
        {
            // The background shape is painted only while the mouse is over the bar; the arrow is
            // painted in every case.
            if (this.Navigationbar.MouseOver)
                this.LightStyleHorizontalBasics(g, position);
            int n = 255;
            bool mouseOver = this.MouseOver;
            int width = position.Width;
            int height = position.Height;
            // On hover, red drops and blue rises by 30 around the grey value, which tints the
            // arrow.
            int hoverOffset = 0;
            if (mouseOver)
                hoverOffset = 30;
            // As in the transparent style, the arrow height is limited by the thumb height.
            int mitte = Math.Max(Math.Min(6, height - 3), 1);
            int mitteB = Math.Max(mitte / 2, 1);
            int mittelX = Math.Max((width) / 2 - (mitteB / 2), 0);
            int mittelY = Math.Max((height) / 2 - (mitte / 2), 0);
            Rectangle mittelPosition = new Rectangle(mittelX, mittelY, mitteB, mitte);
            // Grey starts at 50 and grows by dq per row. The division is integer, so a height of 6
            // gives dq 7 and rows 50, 57, 64 and so on.
            double dq = 45 / mittelPosition.Height;
            double maxG = 50;
            int x = mittelPosition.Right;
            for (int y = mittelPosition.Y; y <= mittelPosition.Y + mittelPosition.Height / 2; y++)
            {
                using (Pen p = new Pen(Color.FromArgb(n, (int)(maxG-hoverOffset), (int)(maxG), (int)(maxG+hoverOffset))))
                {
                    g.DrawLine(p, x, y, mittelPosition.Right, y);
                }
                x--;
                maxG = maxG + dq;
            }
            for (int y = mittelPosition.Y + (mittelPosition.Height / 2) + 1; y <= mittelPosition.Bottom; y++)
            {
                x++;
                using (Pen p = new Pen(Color.FromArgb(n, (int)(maxG - hoverOffset), (int)(maxG), (int)(maxG + hoverOffset))))
                {
                    g.DrawLine(p, x, y, mittelPosition.Right, y);
                }
                maxG = maxG + dq;
            }
        }
    }
}
