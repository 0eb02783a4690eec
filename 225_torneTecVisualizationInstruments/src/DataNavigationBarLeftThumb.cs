/*
 * Draws the navigation bar's left thumb as a shaded frame with a left-pointing arrow and reports
 * press and release to the owning bar instead of using base capture handling. Mouse enter sets
 * RenderTransparency to 20 and leave sets it to 0, each setter call re-rendering; since frame pens
 * use that value as alpha, the frame vanishes off hover while the arrow, fixed at alpha 150, stays
 * visible. GetThumbBitmap supplies the ISupportsThumbDrawing image by layering the arrow over
 * TransparentStyleHorizontalBasics.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    public class DataNavigationBarLeftThumb : BaseElement, ISupportsThumbDrawing
    {
        #region Member Variables
        /// <summary>
        /// Arrow color when UseProfileColor is false; not serialized, so a deserialized thumb
        /// starts from White.
        /// </summary>
        private Color thumbColor = Color.White;
        /// <summary>
        /// Frame alpha; 150 until the first mouse enter or leave replaces it with 20 or 0.
        /// </summary>
        private int renderTransparency = 150;
        #endregion

        #region Constructors
        public DataNavigationBarLeftThumb(DataNavigationbar dataNavigationBar)
            : base(dataNavigationBar)
        {
            BaseStyle.Image.ImageDrawingEnabled = true;
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Restores only renderTransparency; the arrow color returns to its initializer value.
        /// </summary>
        protected DataNavigationBarLeftThumb(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            renderTransparency = info.GetInt32("renderTransparency");
        }

        /// <summary>
        /// The version number written here is not read back by the protected constructor; the
        /// renderTransparency key must match it.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // Specify Serialization version!       
            info.AddValue("DataNavigationBarLeftThumbVersion", 1, typeof(int));

            info.AddValue("renderTransparency", renderTransparency, typeof(int));
        }
        #endregion

        /// <summary>
        /// Every assignment, including those from hover, triggers a redraw at the current Position.
        /// </summary>
        public int RenderTransparency
        {
            get
            {
                return renderTransparency;
            }
            set
            {
                renderTransparency = value;
                Render(Position, UpdateReason.Draw_Invalide);
            }
        }

        /// <summary>
        /// Re-renders at once; the value only shows when UseProfileColor is false.
        /// </summary>
        [AlphaChannelSupported]
        public Color ThumbColor
        {
            get
            {
                return thumbColor;
            }
            set
            {
                thumbColor = value;
                Render(Position, UpdateReason.Draw_Invalide);
            }
        }

        #region Properties
        /// <summary>
        /// The cast throws InvalidCastException if the container is not a DataNavigationbar.
        /// </summary>
        private DataNavigationbar DataNavigationBar
        {
            get
            {
                return (DataNavigationbar)ChartContainer;
            }
        }

        #endregion

        #region Overrides of BaseElement
        #region Drawing
        /// <summary>
        /// Creates a drawing object for GDI+ or DirectX drawing
        /// </summary>
        /// <param name="drawingMode">Select the drawing method for the element. <br> GDIPlus or DirectX is possible</br></param>
        /// <returns>A DirectX or GDI+ drawing object</returns>
        protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
        {
            // Any other drawing mode leaves this null.
            Drawing drawing = null;

            switch (drawingMode)
            {
                case DrawingModeConstants.GDIPlus:
                    drawing = new ThumbDrawingGDI(this);
                    break;
                case DrawingModeConstants.DirectX:
                    drawing = new ThumbDrawingDirectX(this);
                    break;
            }

            return drawing;
        }
        #endregion

        /// <summary>
        /// Base capture is skipped; the bar is the only party told of the press.
        /// </summary>
        public override void SetCapture(Point point, Point notTransformedPoint)
        {
            DataNavigationBar.LeftThumbPressed(true);
        }

        /// <summary>
        /// Tells the bar of the release and returns true unconditionally, without calling
        /// base.ReleaseCapture.
        /// </summary>
        public override bool ReleaseCapture()
        {
            DataNavigationBar.LeftThumbPressed(false);
            return true;
        }

        public override void OnMouseEnter(Point point)
        {
            base.OnMouseEnter(point);
            // Goes through the property, so hovering redraws the frame at alpha 20.
            RenderTransparency = 20;
        }

        public override void OnMouseLeave(Point point)
        {
            base.OnMouseLeave(point);
            // Alpha 0 makes every frame pen invisible, leaving only the arrow.
            RenderTransparency = 0;
        }

        public Bitmap GetThumbBitmap()
        {
            // Minimum sizes keep Bitmap from rejecting a zero width or height.
            int width = Math.Max(Position.Width, NavigationbarChildElement.MinSizeBitmap);
            int height = Math.Max(Position.Height, 1);

            Bitmap bitmap = new Bitmap(width, height);
            // Disposed after painting; the bitmap is returned to the caller.
            Graphics g = Graphics.FromImage(bitmap);
            Rectangle position = new Rectangle(0, 0, width, height);

            TransparentStyleLeftThumb(g, position);
            g.Dispose();

            return bitmap;
        }

        /// <summary>
        /// Frame first, then the arrow on top; heights of 8 or less get the frame only.
        /// </summary>
        private void TransparentStyleLeftThumb(Graphics g, Rectangle position)
        {
            TransparentStyleHorizontalBasics(g, position);

            int width = position.Width;
            int height = position.Height;
            if (height > 8)
            {
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

                // For any height above 8, height-3 is at least 6, so thumbHeight is 6 and
                // halfThumbWidth 3.
                int thumbHeight = Math.Max(Math.Min(6, height - 3), 1);
                int halfThumbWidth = Math.Max(thumbHeight / 2, 1);

                // Centres the arrow box: width 16 and height 20 give sizeX 8-1 = 7 and sizeY 10-3
                // = 7, so rect is (7,7,3,6) with Right 10 and Bottom 13.
                int sizeX = Math.Max(width / 2 - halfThumbWidth / 2, 0);
                int sizeY = Math.Max(height / 2 - thumbHeight / 2, 0);

                Rectangle rect = new Rectangle(sizeX, sizeY, halfThumbWidth, thumbHeight);

                // Profile foreground color takes precedence over the stored thumb color.
                Color thumbColor = this.UseProfileColor ? this.ProfileForegroundColor : this.thumbColor;

                // Arrow alpha is fixed at 150, independent of renderTransparency.
                using (Pen p = new Pen(Color.FromArgb(150, thumbColor)))
                {
                    // Rows widen leftward from the right edge, then narrow: with rect (7,7,3,6),
                    // rows 7 to 10 span x 10-10, 9-10, 8-10, 7-10 and rows 11 to 13 span 7-10,
                    // 8-10, 9-10, a triangle with its tip at x 7.
                    int col = rect.Right;
                    for (int y = rect.Y; y <= rect.Y + rect.Height / 2; y++)
                    {
                        g.DrawLine(p, col, y, rect.Right, y);
                        col--;
                    }
                    for (int y = rect.Y + rect.Height / 2 + 1; y <= rect.Bottom; y++)
                    {
                        col++;
                        g.DrawLine(p, col, y, rect.Right, y);
                    }
                }

                // Antialiasing is switched back off so later drawing on this Graphics is not
                // smoothed.
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            }
        }

        /// <summary>
        /// Same layered frame as the other bar elements: outer and inner top lines, a grey
        /// gradient, a darker lower band, then inner and outer side and bottom borders, all at
        /// alpha renderTransparency.
        /// </summary>
        protected void TransparentStyleHorizontalBasics(Graphics g, Rectangle position)
        {
            int alphaInc = renderTransparency;
            int colorInc = 65;

            int width = position.Width;
            int height = position.Height;

            // Heights 1 and 2 give 0 and return with nothing drawn; height 20 gives 9.
            int divHeight = (height - 1) / 2;
            if (divHeight <= 0)
            {
                return;
            }

            using (Pen pen = new Pen(Color.FromArgb(alphaInc, colorInc, colorInc, colorInc)))
            {
                g.DrawLine(pen, 0, 0, width, 0); // horizontal line on top
            }

            colorInc = 210;
            using (Pen pen = new Pen(Color.FromArgb(alphaInc, colorInc, colorInc, colorInc)))
            {
                g.DrawLine(pen, 1, 1, width - 2, 1); // horizontal line on top
            }

            // Integer quotient: divHeight 9 gives step 6, so rows 2 to 8 run 180, 174, down to
            // 144.
            double decValue = 60 / divHeight;
            double color = 180;
            for (int y = 2; y <= divHeight - 1; y++)
            {
                using (Pen pen = new Pen(Color.FromArgb(alphaInc, (int)color, (int)color, (int)color)))
                {
                    g.DrawLine(pen, 1, y, width - 2, y); // horizontal lines from top to middle
                }
                color -= decValue;
            }

            decValue = 20 / (height + divHeight);
            // Lower band begins at grey 100 on row divHeight; its last row is overdrawn by the
            // light bottom line.
            color = 100;
            for (int y = divHeight; y <= height - 2; y++)
            {
                using (Pen pen = new Pen(Color.FromArgb(alphaInc, (int)color, (int)color, (int)color)))
                {
                    g.DrawLine(pen, 1, y, width - 2, y); // horizontal dark lines at the bottom
                }
                color -= decValue;
            }

            // Drawn after the bands so the light inner border sits on top of them.
            colorInc = 210;
            using (Pen pen = new Pen(Color.FromArgb(alphaInc, colorInc, colorInc, colorInc)))
            {
                g.DrawLine(pen, 1, height - 2, width - 2, height - 2); // horizontal line on bottom
                g.DrawLine(pen, 1, 1, 1, height - 2); // vertical line on left
                g.DrawLine(pen, width - 1, 1, width - 1, height - 2); // vertical line on right
            }

            // Outer dark border last, covering the outermost pixels.
            colorInc = 65;
            using (Pen pen = new Pen(Color.FromArgb(alphaInc, colorInc, colorInc, colorInc)))
            {
                g.DrawLine(pen, 0, height - 1, width - 1, height - 1); // horizontal line on bottom
                g.DrawLine(pen, 0, 0, 0, height); // vertical line on left
                g.DrawLine(pen, width - 1, 0, width - 1, height); // vertical line on right
            }
        }


        #endregion
    }
}
