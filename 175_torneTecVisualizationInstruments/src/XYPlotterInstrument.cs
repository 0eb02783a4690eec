// The XY plotter instrument, which the resources name (XYPlotterInstrument_*, XYPlotter_*) and no folder
// holds: a plotter whose plot is the XYPlot of PlotterInstrument.CreatePlot (signals of an X and a Y variable); its x data is
// no time (XDataMode.Normal: no time cursor, no bookmarks), as the time and index plotters give theirs a TimePlot.
using System;
using System.Runtime.Serialization;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    [InstrumentAttributes(typeof(XYPlotterInstrument),
        CanRead = true,
        CanWrite = false,
        DefaultWidth = 500,
        DefaultHeight = 300,
        MaxConnections = -1,
        Name = "XYPlotterInstrument",
        SupportsBitVariables = true,
        UniqName = "XY Plotter")]
    public class XYPlotterInstrument : PlotterInstrument
    {
        public XYPlotterInstrument() : base()
        { }

        protected XYPlotterInstrument(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        protected override void CreateInitialPlots(PlotManager plotManager)
        {
            plotManager.Add(CreatePlot(BasePlotTypes.XYPlot, XDataMode.Normal, this));
            plotManager[0].Name = "Plot 0";   // named and made active as the time plotter's plot
            plotManager.ActivePlot = plotManager[0];
            base.CreateInitialPlots(plotManager);
        }

        internal override bool IndexBasedVisualizationEnabled => false;
    }
}
