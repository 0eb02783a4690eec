// The adorner layer, a container element that lies over a chart's plots and holds the elements drawn on
// top of them (the chart toolbar, bookmark flags, the interactive trigger configuration); the plotter instruments create
// it on their chart container and keep it with the instrument's serialized state.
using System;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    public class AdornerLayer : ContainerElement
    {
        public AdornerLayer(IChartContainer chartContainer) : base(chartContainer)
        {
        }

        protected AdornerLayer(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
