/*
 * Draws a container element with GDI+. The container paints itself through the base class unless
 * the update is exactly Draw_AddOnly. The shared Graphics origin is then moved to the container's
 * position while the children draw and moved back afterwards. The dirty rectangle is shifted into
 * the same local coordinates.
 */
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class ContainerElementDrawingGDI : DrawingGDI
    {
        public ContainerElementDrawingGDI(BaseElement baseElement) : base(baseElement)
        {
        }

        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            if (updateReasonTmp != UpdateReason.Draw_AddOnly)
            {
                base.Draw(rect, updateReasonTmp);
            }

            var containerElement = (ContainerElement)this.BaseElement;
            var g = containerElement.ChartContainer.Graphics;
            if (!rect.IsEmpty)
            {
                rect.Offset(-containerElement.Position.X, -containerElement.Position.Y);
            }

            g.TranslateTransform(containerElement.Position.X, containerElement.Position.Y);
            containerElement.VisualElements.Draw(rect, updateReasonTmp);
            g.TranslateTransform(-containerElement.Position.X, -containerElement.Position.Y);
        }
    }
}
