using System.Linq;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Draws an icon element with GDI; when highlighting is enabled it also fills the active
    /// region's sensitive polygon in the highlight color, clipped to the icon's own position.
    /// </summary>
    public class IconElementDrawingGDI : DrawingGDI
    {
        #region construction and destruction

        /// <summary>
        /// Initializes a new instance of the IconElementDrawingGDI class.
        /// </summary>
        /// <param name="baseElement"><see cref="IconElement"/> which is drawn by this object.</param>
        public IconElementDrawingGDI(BaseElement baseElement)
            : base(baseElement)
        {
        }
        #endregion

        #region properties

        /// <summary>
        /// Returns the drawed <see cref="IconElement"/>.
        /// </summary>
        internal IconElement IconElement
        {
            get
            {
                return BaseElement as IconElement;
            }
        }
        #endregion

        #region methods

        /// <summary>
        /// Method for drawing the xdeicon element.
        /// </summary>
        /// <param name="rect">Rectangle defining the update rectangle.</param>
        /// <param name="updateReasonTmp">The reason why the drawing occurs.</param>
        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            if (BaseStyle.HighlightingEnabled)
            {
                // The base drawing runs first so the highlight polygon is painted on top of it.
                base.Draw(rect, updateReasonTmp);

                IconElement iconElement = IconElement;
                // draw special highlight
                Point[] sensitiveRegionPoints = iconElement.ActiveRegion?.AbsoluteSensitiveRegionPoints;
                if (sensitiveRegionPoints != null)
                {
                    // The clip bounds are saved as a rectangle and restored with SetClip, so a
                    // non-rectangular clip region set by a caller comes back as its bounding
                    // rectangle.
                    Graphics graphics = BaseElement.ChartContainer.Graphics;
                    // save the clipping region
                    RectangleF saveRegion = graphics.ClipBounds;
                    // modify the clipping region from the parent
					graphics.SetClip(iconElement.Position);

					// draw the highlighted region
					using (SolidBrush brush = new SolidBrush(iconElement.BaseStyle.HighlightColor))
					{
						// Anti-aliasing is turned on only for the polygon fill and reset to
						// Default afterwards, so later drawing on the shared Graphics is
						// unaffected.
						graphics.SmoothingMode = SmoothingMode.AntiAlias;
						graphics.FillPolygon(brush, sensitiveRegionPoints);
						graphics.SmoothingMode = SmoothingMode.Default;
					}

					// restore the clipping region
					graphics.SetClip(saveRegion);
                }
            }
            else
            {
                base.Draw(rect, updateReasonTmp);
            }
        }

        #endregion
    }
}
