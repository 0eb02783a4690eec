// The icon type name of the index plotter's display, under which IndexPlotterIcon registers (the
// instrument's name in its InstrumentAttributes).
namespace torneTec.Visualization.Instruments.Plotter
{
    internal static class IndexPlotterDisplay
    {
        public const string InstrumentTypeIconName = "IndexPlotterInstrument";
    }
}
