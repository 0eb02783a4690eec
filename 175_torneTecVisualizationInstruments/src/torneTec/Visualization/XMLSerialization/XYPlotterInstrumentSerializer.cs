// The layout serializer and synchronizer of the XY plotter (src/Added/XYPlotterInstrument.cs), as the time
// and index plotters have theirs; StartUp registers the serializer beside theirs.
using System.Xml.Linq;
using torneTec.Visualization.Instruments.Plotter;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Reads a saved XY plotter; the base class restores the shared plotter settings first.
    /// </summary>
    public class XYPlotterInstrumentSerializer : PlotterInstrumentSerializer
    {
        public override string ElementName => "XYPlotter";

        public override string InstrumentType => "XY Plotter";

        public override void CreateFromElement(XElement element, object context)
        {
            base.CreateFromElement(element, context);
            Instrument.Synchronizer = new XYPlotterInstrumentSynchronizer(element, (XYPlotterInstrument)Instrument);
        }
    }

    /// <summary>
    /// Keeps an XY plotter's XML in step with the instrument.
    /// </summary>
    public class XYPlotterInstrumentSynchronizer : PlotterInstrumentSynchronizer
    {
        public XYPlotterInstrumentSynchronizer(XElement element, XYPlotterInstrument instrument)
            : base(element, instrument)
        {
        }

        protected override string InstrumentXMLName => "XYPlotter";
    }
}
