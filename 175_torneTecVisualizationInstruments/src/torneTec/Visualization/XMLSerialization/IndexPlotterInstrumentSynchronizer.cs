/*
 * Synchronizes an index plotter instrument with its XML, either by wrapping a loaded element or by
 * letting the plotter base build one from the instrument.
 */
using torneTec.Visualization.Instruments.Plotter;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.Visualization.XMLSerialization
{
    public class IndexPlotterInstrumentSynchronizer : PlotterInstrumentSynchronizer, IIndexPlotterInstrumentSynchronizer
    {
        public IndexPlotterInstrumentSynchronizer(XElement element, IndexPlotterInstrument instrument)
            : base(element, instrument)
        {
        }

        public IndexPlotterInstrumentSynchronizer(IndexPlotterInstrument instrument)
               : base(instrument)
        {
            // The element built from the instrument is stripped of View/BookmarksVisible; when
            // that child is absent, nothing changes.
            var bookmarksVisibleElement = Element.XPathSelectElement("./View/BookmarksVisible");
            if (bookmarksVisibleElement?.Parent != null)
            {
                bookmarksVisibleElement.Remove();
            }
        }

        public new IndexPlotterInstrument Instrument => (IndexPlotterInstrument)base.Instrument;

        protected override string InstrumentXMLName => "IndexPlotter";
    }
}
