/*
 * Draws the movable, resizable main thumb of the data navigation bar and turns its drags and wheel
 * turns into range changes on the owning bar. SetCapture clears the modified flag, CheckPosition
 * sets it and, outside the step-mode move case, clamps the proposed rectangle before reporting its
 * edges to the bar. ReleaseCapture pushes a Navigationbar zoom-stack entry only when modified is
 * set, so a click without a drag adds none, while wheel turns push a ScrollWheelZoom entry at
 * once. GetThumbBitmap draws the shaded frame with an optional three-bar grip.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    public class DataNavigationBarMainThumb : BaseElement, ISupportsThumbDrawing
    {
        #region Member Variables
        /// <summary>
        /// Set by CheckPosition and OnMouseWheel, cleared by SetCapture; decides whether
        /// ReleaseCapture records a zoom-stack entry.
        /// </summary>
        private bool modified = false;
        private Color thumbColor = Color.White;
        /// <summary>
        /// Frame alpha, 150 by default; values outside 0 to 255 make Color.FromArgb throw during
        /// drawing.
        /// </summary>
        private int renderTransparency = 150;
        private bool drawThumbLines = true;
        #endregion

        #region Constructors
        public DataNavigationBarMainThumb(DataNavigationbar dataNavigationBar)
            : base(dataNavigationBar)
        {
            // Moving and resizing are horizontal only and reverting is disabled; MinThumbWidth is
            // read once here, so later changes on the bar do not reach the helper.
            Moveable = true;
            Resizeable = true;

            ResizeHelper.AllowReverting = false;
            ResizeHelper.MoveDirection = ElementMoveDirection.Horizontal;
            // Two pixels below the bar's minimum thumb width.
            ResizeHelper.MinSize = dataNavigationBar.MinThumbWidth - 2;
            ResizeHelper.ResizeBorderWith = 7;

            BaseStyle.Image.ImageDrawingEnabled = true;
            ResizeHelper.Vertical = false;
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Restores only renderTransparency; drawThumbLines and thumbColor return to their
        /// initializer values.
        /// </summary>
        protected DataNavigationBarMainThumb(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            renderTransparency = info.GetInt32("renderTransparency");
        }

        /// <summary>
        /// The version number is written but not read back by the protected constructor.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Specify Serialization version!
            info.AddValue("DataNavigationBarMainThumbVersion", 1);
            info.AddValue("renderTransparency", renderTransparency);
        }
        #endregion

        /// <summary>
        /// The setter does not re-render; the change shows at the next draw.
        /// </summary>
        public bool DrawThumbLines
        {
            get
            {
                return drawThumbLines;
            }
            set
            {
                drawThumbLines = value;
            }
        }

        /// <summary>
        /// Every assignment re-renders at the current Position.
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
        /// Re-renders at once; the value is only drawn when UseProfileColor is false.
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
        /// The cast throws InvalidCastException if ChartContainer is another type; a null container
        /// stays null.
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
        /// <summary>
        /// Base handling is not called; in single-capture step mode a double-click with any button
        /// clears StepModeSingleCaptureCustomDuration, and every other click is ignored.
        /// </summary>
        public override void OnMouseClick(Point point, System.Windows.Forms.MouseButtons mouseButton, MouseClickType clickType)
        {
            if (clickType == MouseClickType.DoubleClick)
            {
                if (DataNavigationBar.StepModeSingleCapture)
                {
                    DataNavigationBar.StepModeSingleCaptureCustomDuration = false;
                }
            }
        }

        /// <summary>
        /// Base capture runs first, then modified is reset so a click and release with no movement
        /// adds no zoom-stack entry, then the bar is notified.
        /// </summary>
        public override void SetCapture(Point point, Point notTransformedPoint)
        {
            base.SetCapture(point, notTransformedPoint);

            modified = false;
            DataNavigationBar.OnMainThumbSetCapture();
        }

        /// <summary>
        /// The null-conditional call skips the push if the container is null; the base result is
        /// returned unchanged.
        /// </summary>
        public override bool ReleaseCapture()
        {
            if (modified)
            {
                DataNavigationBar?.PushZoomStack(ZoomTypes.Navigationbar);
            }
            bool result = base.ReleaseCapture();

            return result;
        }

        /// <summary>
        /// Receives each proposed rectangle during a drag and adjusts it in place.
        /// </summary>
        public override void CheckPosition(ref Rectangle positionToModify, Point mousePos, ResizeBorderPosition resizeBorderPosition)
        {
            // Any drag step counts as a change for ReleaseCapture.
            modified = true;

            base.CheckPosition(ref positionToModify, mousePos, resizeBorderPosition);

            // In single-capture step mode a plain move, not a border resize, is left to the bar:
            // the centre of the current Position, not of the proposed one, goes to
            // CheckPositionForNextCapture, and the clamps, notification and width floor below are
            // skipped. Position 100 to 140 gives centre 120.0.
            if (DataNavigationBar.StepModeSingleCapture && resizeBorderPosition == ResizeBorderPosition.Inside)
            {
                double thumbPosX = (Position.Left + Position.Right) / 2.0;
                DataNavigationBar.CheckPositionForNextCapture(ref positionToModify, thumbPosX);
                return;
            }

            // A visible detail thumb shifts both margins: the allowed range is X from 18 minus
            // leftWidth and Right up to bar width minus 18 plus leftWidth.
            int leftWidth = DataNavigationBar.DetailThumbVisible ? DataNavigationBar.DetailThumbLeft.Position.Width : 0;

            // Bar width 300 and no detail thumb: resizing the left border to X 10, Right 100 gives
            // X 18 and Width 82, keeping the right edge; moving sets X to 18 and keeps the width.
            if (positionToModify.X + leftWidth < 18)
            {
                if (resizeBorderPosition == ResizeBorderPosition.Left)
                {
                    int right = positionToModify.Right;
                    positionToModify.X = 18 - leftWidth;
                    positionToModify.Width = right - positionToModify.X;
                }
                else
                {
                    positionToModify.X = 18 - leftWidth;
                }
            }

            // Same bar, limit 282: resizing the right border with X 200 trims Width to 82; moving
            // a 90-wide thumb puts X at 192.
            if (positionToModify.Right > DataNavigationBar.Position.Width - 18 + leftWidth)
            {
                if (resizeBorderPosition == ResizeBorderPosition.Right)
                {
                    positionToModify.Width = DataNavigationBar.Position.Width - 18 + leftWidth - positionToModify.X;
                }
                else
                {
                    positionToModify.X = DataNavigationBar.Position.Width - 18 + leftWidth - positionToModify.Width;
                }
            }

            // This passes the clamped positionToModify to the bar.
            DataNavigationBar.MainThumbPosChanged(positionToModify.Left, positionToModify.Right, resizeBorderPosition);

            // The 2-pixel floor comes after the bar was notified, so MainThumbPosChanged sees the
            // edges before this adjustment.
            if (positionToModify.Width < 2)
            {
                positionToModify.Width = 2;
            }
        }

        /// <summary>
        /// Marks modified, tells the bar the direction (true for negative speed), pushes a
        /// ScrollWheelZoom entry at once and reports the wheel as handled.
        /// </summary>
        public override bool OnMouseWheel(Point point, double speed)
        {
            modified = true;
            DataNavigationBar.OnMainThumbMouseWheel(speed < 0);
            DataNavigationBar?.PushZoomStack(ZoomTypes.ScrollWheelZoom);

            return true;
        }
        #endregion

        #region Drawing
        /// <summary>
        /// Creates a drawing object for GDI+ or DirectX drawing
        /// </summary>
        /// <param name="drawingMode">Select the drawing method for the element. <br> GDIPlus or DirectX is possible</br></param>
        /// <returns>A DirectX or GDI+ drawing object</returns>
        protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
        {
            // Null for any mode other than GDIPlus and DirectX.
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

        public Bitmap GetThumbBitmap()
        {
            // Minimum sizes keep Bitmap from rejecting a zero width or height.
            int width = Math.Max(Position.Width, NavigationbarChildElement.MinSizeBitmap);
            int height = Math.Max(Position.Height, 1);

            Bitmap bitmap = new Bitmap(width, height);
            // Disposed after painting; the bitmap goes to the caller.
            Graphics g = Graphics.FromImage(bitmap);
            Rectangle position = new Rectangle(0, 0, width, height);

            TransparentStyleHorizontalMoveThumb(g, position);
            g.Dispose();
            return bitmap;
        }

        /// <summary>
        /// Frame first, then, if drawThumbLines is set and the bitmap is over 8 high and over 12
        /// wide, three vertical grip bars.
        /// </summary>
        private void TransparentStyleHorizontalMoveThumb(Graphics g, Rectangle position)
        {
            TransparentStyleHorizontalBasics(g, position);

            if (drawThumbLines)
            {
                int width = position.Width;
                int height = position.Height;
                if (height > 8 && width > 12)
                {
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

                    const int thumbHeight = 6;
                    const int thumbWidth = 7;

                    // Width 40 and height 20 give sizeX 20-3 = 17 and sizeY 10-3 = 7; rows 7 to 13
                    // inclusive, since Bottom is Y+6, get bars at x 17-18, 20-21 and 23-24.
                    int sizeX = Math.Max(width / 2 - thumbWidth / 2, 0);
                    int sizeY = Math.Max(height / 2 - thumbHeight / 2, 0);

                    Rectangle rect = new Rectangle(sizeX, sizeY, thumbWidth, thumbHeight);
                    // Profile foreground color takes precedence over the stored thumb color.
                    Color thumbColor = this.UseProfileColor ? this.ProfileForegroundColor : this.thumbColor;
                    for (int y = rect.Y; y <= rect.Bottom; y++)
                    {
                        // Grip alpha is fixed at 100, independent of renderTransparency.
                        using (Pen p = new Pen(Color.FromArgb(100, thumbColor)))
                        {
                            g.DrawLine(p, rect.X, y, rect.X + 1, y);
                            g.DrawLine(p, rect.X + 3, y, rect.X + 4, y);
                            g.DrawLine(p, rect.X + 6, y, rect.Right, y);
                        }
                    }

                    // Antialiasing is turned back off for any later drawing on this Graphics.
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
                }
            }
        }

        /// <summary>
        /// Layered frame: outer and inner top lines, a grey gradient to the middle, a darker lower
        /// band, then inner and outer borders on bottom and sides, all at alpha renderTransparency.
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

            // Integer quotient: divHeight 9 gives step 6, so rows 2 to 8 get greys 180 down to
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

            // Painted after the bands so the light inner border lies over them.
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
