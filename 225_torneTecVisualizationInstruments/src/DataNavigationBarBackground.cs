/*
 * Draws the background strip of the data navigation bar and passes left double-clicks on it to the
 * owning bar. GetDrawingObject hands this element, as ISupportsThumbDrawing, to a GDI+ or DirectX
 * drawing object, and GetThumbBitmap supplies the image by painting a shaded frame through
 * TransparentStyleHorizontalBasics. Every frame pen takes renderTransparency as its alpha.
 * Changing RenderTransparency re-renders at once, and it is the only value this class adds to
 * serialization.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    public class DataNavigationBarBackground : BaseElement, ISupportsThumbDrawing
    {
        #region Member Variables
        private Color thumbColor = Color.White;
        /// <summary>
        /// Alpha for every frame pen, 150 by default; Color.FromArgb throws ArgumentException for
        /// values outside 0 to 255.
        /// </summary>
        private int renderTransparency = 150;
        #endregion

        #region Constructors
        public DataNavigationBarBackground(DataNavigationbar dataNavigationBar)
            : base(dataNavigationBar)
        {
            BaseStyle.Image.ImageDrawingEnabled = true;
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Deserialization constructor: restores only renderTransparency, under the key
        /// GetObjectData writes; thumbColor keeps its initializer value.
        /// </summary>
        protected DataNavigationBarBackground(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            renderTransparency = info.GetInt32("renderTransparency");
        }

        /// <summary>
        /// Writes the base state, a version number that the reading constructor does not consult,
        /// and renderTransparency; the key strings must match those read in the protected
        /// constructor.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // Specify Serialization version!       
            info.AddValue("DataNavigationBarBackgroundVersion", 1, typeof(int));

            info.AddValue("renderTransparency", renderTransparency, typeof(int));
        }
        #endregion

        /// <summary>
        /// Setting stores the alpha and immediately re-renders at the current Position with
        /// Draw_Invalide, so each assignment costs a redraw.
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
            }
        }

        #region Properties
        /// <summary>
        /// Typed view of ChartContainer; the cast throws InvalidCastException if the container is
        /// some other type.
        /// </summary>
        private DataNavigationbar DataNavigationBar
        {
            get
            {
                return (DataNavigationbar)ChartContainer;
            }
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
            // Stays null for any mode other than GDIPlus and DirectX, so the caller then gets no
            // drawing object.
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

        public override void OnMouseClick(Point point, System.Windows.Forms.MouseButtons mouseButton, MouseClickType clickType)
        {
            // Base handling runs first; only a left-button double-click is then forwarded, with
            // the click point as received.
            base.OnMouseClick(point, mouseButton, clickType);
            if (mouseButton == System.Windows.Forms.MouseButtons.Left && clickType == MouseClickType.DoubleClick)
            {
                DataNavigationBar.OnBackgroundClick(point);
            }
        }

        public Bitmap GetThumbBitmap()
        {
            // Width is at least NavigationbarChildElement.MinSizeBitmap and height at least 1,
            // because Bitmap rejects zero sizes; a 0-high element still yields a 1-pixel-high
            // bitmap.
            int width = Math.Max(Position.Width, NavigationbarChildElement.MinSizeBitmap);
            int height = Math.Max(Position.Height, 1);

            Bitmap bitmap = new Bitmap(width, height);
            // The Graphics is disposed right after painting; the returned bitmap belongs to the
            // caller.
            Graphics g = Graphics.FromImage(bitmap);
            Rectangle position = new Rectangle(0, 0, width, height);

            TransparentStyleHorizontalBasics(g, position);
            g.Dispose();

            return bitmap;
        }

        /// <summary>
        /// Paints, in order, a dark outer top line, a light inner top line, a grey gradient from
        /// row 2 to just above the middle, a darker band down to row height-2, then light inner and
        /// dark outer borders at bottom and sides. Later steps paint over earlier ones where they
        /// meet.
        /// </summary>
        protected void TransparentStyleHorizontalBasics(Graphics g, Rectangle position)
        {
            int alphaInc = renderTransparency;
            int colorInc = 65;

            int width = position.Width;
            int height = position.Height;

            // Middle row; heights 1 and 2 give 0, so the method returns and the bitmap stays
            // blank. Height 20 gives 9.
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

            // The quotient is taken in integers before it becomes double: height 20 gives
            // divHeight 9 and step 6, so rows 2 to 8 get the greys 180, 174, up to 144.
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
            // The darker band starts at grey 100 on row divHeight; its last row, height-2, is
            // overdrawn by the light bottom line below.
            color = 100;
            for (int y = divHeight; y <= height - 2; y++)
            {
                using (Pen pen = new Pen(Color.FromArgb(alphaInc, (int)color, (int)color, (int)color)))
                {
                    g.DrawLine(pen, 1, y, width - 2, y); // horizontal dark lines at the bottom                          
                }
                color -= decValue;
            }

            // Drawn after the bands so the inner light border lies over them.
            colorInc = 210;
            using (Pen pen = new Pen(Color.FromArgb(alphaInc, colorInc, colorInc, colorInc)))
            {
                g.DrawLine(pen, 1, height - 2, width - 2, height - 2); // horizontal line on bottom        
                g.DrawLine(pen, 1, 1, 1, height - 2); // vertical line on left
                g.DrawLine(pen, width - 1, 1, width - 1, height - 2); // vertical line on right  
            }

            // The dark outer border comes last and so covers the outermost row and columns.
            colorInc = 65;
            using (Pen pen = new Pen(Color.FromArgb(alphaInc, colorInc, colorInc, colorInc)))
            {
                g.DrawLine(pen, 0, height - 1, width - 1, height - 1); // horizontal line on bottom  
                g.DrawLine(pen, 0, 0, 0, height); // vertical line on left
                g.DrawLine(pen, width - 1, 0, width - 1, height); // vertical line on right
            }
        }
    }
}
