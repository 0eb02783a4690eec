using System.Linq;
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Helper class for painting scroll container with GDI.
    /// </summary>
    public class ScrollContainerDrawingGDI : DrawingGDI
    {
        #region construction and destruction

        /// <summary>
        /// Initializes a new instance of the ScrollContainerDrawingGDI class.
        /// </summary>
        /// <param name="baseElement"><see cref="ScrollContainer"/> which is
        /// drawn by this object.</param>
        public ScrollContainerDrawingGDI(BaseElement baseElement) :
            base(baseElement)
        {
        }
        #endregion

        #region methods

        /// <summary>
        /// Method for drawing the scroll container element.
        /// </summary>
        /// <param name="rect">Rectangle defining the update rectangle.</param>
        /// <param name="updateReasonTmp">The reason why the drawing occurs.</param>
        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            // Unlike the DirectX version, only horizontal scrolling is applied here;
            // ViewRectangle.Y is ignored.
            base.Draw(rect, updateReasonTmp);

            ScrollContainer scrollContainer = (ScrollContainer)BaseElement;
            Graphics graphics = scrollContainer.ChartContainer.Graphics;

            // save the clipping region
            Region saveRegion = graphics.Clip;

            // modify the clipping region from the parent
            graphics.IntersectClip(scrollContainer.Position);

            // offset rectangle
            if (!rect.IsEmpty)
            {
                // Example: Position=(100,20), View.X=30 moves an update rectangle at (150,50) to
                // (80,30).
                rect.Offset(-scrollContainer.Position.X + scrollContainer.ViewRectangle.X, -scrollContainer.Position.Y);
            }

            // offset translation
            graphics.TranslateTransform(scrollContainer.Position.X - scrollContainer.ViewRectangle.X, scrollContainer.Position.Y);
            // The translate before and the inverse translate after must match exactly, because the
            // Graphics transform is shared with later drawing.
            scrollContainer.VisualElements.Draw(rect, updateReasonTmp);
            // undo translation
            graphics.TranslateTransform((-scrollContainer.Position.X + scrollContainer.ViewRectangle.X), -scrollContainer.Position.Y);

            // restore the clipping region
            graphics.Clip = saveRegion;
            saveRegion.Dispose();
        }

        #endregion
    }
}
