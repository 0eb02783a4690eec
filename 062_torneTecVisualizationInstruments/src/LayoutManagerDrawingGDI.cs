/*
 * Adds nothing to DrawingGDI; layout managers draw through the base class alone.
 */
namespace torneTec.Visualization.Instruments.XChart
{
    public class LayoutManagerDrawingGDI : DrawingGDI
    {
        public LayoutManagerDrawingGDI(BaseElement owner) : base(owner)
        {
        }
    }
}
