using torneTec.Visualization.Instruments.Plotter;

namespace torneTec.ModelDesk.PlotManagerInterfaces
{
    /// <summary>A change of a time plotter's signals: the axis and the signal connected to or taken from it.</summary>
    public delegate void PlotterSignalHandler(Axis axis, Signal signal);

    /// <summary>A time plotter instrument of a layout: its active plot and the connection changes of its signals.</summary>
    public interface IPlotterTime : IInstrument
    {
        BasePlot ActivePlot { get; }
        event PlotterSignalHandler SignalAdded;
        event PlotterSignalHandler SignalRemoved;
    }
}
