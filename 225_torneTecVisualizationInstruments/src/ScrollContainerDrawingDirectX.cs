using System.Linq;
using System.Drawing;
using System.Numerics;
using Vortice;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Helper class foro drawing the scroll container with DirectX.
    /// </summary>
    public class ScrollContainerDrawingDirectX : DrawingDirectX
    {
        #region construction and destruction

        /// <summary>
        /// Initializes a new instance of the ScrollContainerDrawingDirectX
        /// class.
        /// </summary>
        /// <param name="baseElement"><see cref="ScrollContainer"/> which is
        /// drawn by this object.</param>
        public ScrollContainerDrawingDirectX(BaseElement baseElement) :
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
            base.Draw(rect, updateReasonTmp);

            // A direct cast: drawing any other element type throws InvalidCastException.
            ScrollContainer scrollContainer = (ScrollContainer)BaseElement;

            // An empty RawRect has zero width, which serves as the "not stored" marker when
            // deciding whether to restore the scissor rectangle.
            RawRect storedScissorRect = new RawRect();

            // set cliping rectangle
            if (scrollContainer.ClippingEnabled)
            {
                // The visible rectangle is converted to base-container coordinates and intersected
                // with the base clip, so the scissor never reaches beyond the clip of an enclosing
                // container.
                if (!scrollContainer.VisibleRectangleFromContainer.IsEmpty)
                {
                    // store old scissors rectangle
                    storedScissorRect = DirectXAccess.GetScissorRect();

                    // consider calculation within the container:
                    // without container offset as well as viewOffset
                    DirectXAccess.SetScissorRect(Rectangle.Intersect(Utils.ToBaseContainerPosition(scrollContainer.VisibleRectangleFromContainer, scrollContainer), scrollContainer.BaseClipRectangle));
                }
            }

            // offset rectangle
            if (!rect.IsEmpty)
            {
                // The update rectangle is moved into child coordinates: subtract the container
                // position, add the scroll offset. Example: Position.X=100, View.X=30 moves X=150
                // to 80.
                rect.Offset(-scrollContainer.Position.X + scrollContainer.ViewRectangle.X, -scrollContainer.Position.Y + scrollContainer.ViewRectangle.Y);
            }
            Matrix4x4 oldWorldMatrix = DirectXAccess.SwapChainInfo.WorldMatrix;
            // The translation is the inverse of the rectangle offset, so children draw at their
            // scrolled screen position; the old matrix is restored afterwards.
            DirectXAccess.SetTransform(oldWorldMatrix * Matrix4x4.CreateTranslation(scrollContainer.Position.X - scrollContainer.ViewRectangle.X, scrollContainer.Position.Y - scrollContainer.ViewRectangle.Y, 0));
            scrollContainer.VisualElements.Draw(rect, updateReasonTmp);

            // restore world transformation
            DirectXAccess.SetTransform(oldWorldMatrix);

            // restore the scissors rectangle
            if (storedScissorRect.Right - storedScissorRect.Left > 0)
            {
                // Restored only when a scissor was stored (positive width); otherwise the scissor
                // set by the caller stays untouched.
                DirectXAccess.SetScissorRect(storedScissorRect);
            }
        }
        #endregion
    }
}
