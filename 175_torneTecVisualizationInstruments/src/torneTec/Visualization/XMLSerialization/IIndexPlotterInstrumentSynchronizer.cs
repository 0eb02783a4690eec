// The synchronizer contract of the index plotter (the time plotter's is ITimePlotterInstrumentSynchronizer);
// the index plotter's XML differs from the plotter's only in its root name, so it adds no member.
namespace torneTec.Visualization.XMLSerialization
{
    public interface IIndexPlotterInstrumentSynchronizer : IPlotterInstrumentSynchronizer
    {
    }
}
