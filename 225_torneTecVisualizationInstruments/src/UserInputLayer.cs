/*
 * Holds the mouse state for chart input: the pointer position, a mouse-down count and the element
 * currently hit, alongside the visual elements and chart container it was built with.
 * TransformedMousePosition maps a point into an element's own coordinates through DXUtils when the
 * element is a BaseElement with D3DData, and otherwise returns the point unchanged.
 */
using System.ComponentModel;
using System.Drawing;


namespace torneTec.Visualization.Instruments.PlotChart
{
    public class UserInputLayer
    {
        public UserInputLayer(VisualElements visualElements, IChartContainer chartContainer)
        {
            VisualElements = visualElements;
            ChartContainer = chartContainer;
        }

        public VisualElements VisualElements { get; }

        [System.ComponentModel.Browsable(false)]
        public IChartContainer ChartContainer { get; }

        public IUserInteraction HitElement { get; set; }

        public Point MousePosition { get; set; }

        public int MouseDownCount { get; set; } = 0;

        public Point TransformedMousePosition(IUserInteraction userElement)
        {
            Point pos = MousePosition;
            BaseElement be = userElement as BaseElement;
            if (be != null && be.D3DData != null)
            {
                pos = DXUtils.TransformPointToElement3DPosition(be.ChartContainer, be.D3DData, MousePosition);
            }

            return pos;
        }
        /// <summary>
        /// Applies the same mapping as the overload above, but to a caller-supplied point instead
        /// of the stored MousePosition.
        /// </summary>
        public Point TransformedMousePosition(IUserInteraction userElement, Point mousePos)
        {
            Point pos = mousePos;
            BaseElement be = userElement as BaseElement;
            if (be != null && be.D3DData != null)
            {
                pos = DXUtils.TransformPointToElement3DPosition(be.ChartContainer, be.D3DData, mousePos);
            }

            return pos;
        }
    }

}
