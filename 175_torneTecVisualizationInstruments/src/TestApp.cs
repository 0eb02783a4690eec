/*
 * Implements a resizeable app container with a red background and no controls of its own, which
 * always reports a fixed needed size of 50 by 50 pixels.
 */
using torneTec.Visualization.Instruments.PlotChart;
using System.Drawing;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class TestApp : ChartAppContainer
    {
        public TestApp(AppView appView,
                       IChartContainer chartContainer,
                       IPlotComponents plotComponents)
            : base(appView, chartContainer, plotComponents)
        {
            BaseStyle.BackColor = Color.Red;
            Resizeable = true;
        }

        public override Size NeededSize
        {
            get
            {
                return new Size(50, 50);
            }
        }
    }
}
