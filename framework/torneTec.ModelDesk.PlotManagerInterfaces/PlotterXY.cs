using torneTec.Visualization.Instruments.XYPlotter;

namespace torneTec.ModelDesk.PlotManagerInterfaces
{
    /// <summary>An XY plotter instrument of a layout: its curves and the connection changes of their variables.</summary>
    public interface IPlotterXY : IInstrument
    {
        CurveManager Curves { get; }
        event CurveSignalHandler SignalAdded;
        event CurveSignalHandler SignalRemoved;
    }
}
