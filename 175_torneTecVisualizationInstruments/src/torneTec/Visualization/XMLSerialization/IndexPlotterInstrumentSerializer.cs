/*
 * Loads an IndexPlotter element with the general plotter logic, then binds an index-plotter
 * synchronizer to that same element so later changes edit it in place.
 */
namespace torneTec.Visualization.XMLSerialization
{
    public class IndexPlotterInstrumentSerializer : PlotterInstrumentSerializer
    {
        public override string ElementName { get { return "IndexPlotter"; } }

        public override string InstrumentType { get { return "Index Plotter"; } }

        /// <summary>
        /// Casts the base instrument; an instrument of any other type throws InvalidCastException.
        /// </summary>
        protected new Instruments.Plotter.IndexPlotterInstrument Instrument { get { return (Instruments.Plotter.IndexPlotterInstrument)base.Instrument; } }

        public override void CreateFromElement(System.Xml.Linq.XElement element, object context)
        {
            base.CreateFromElement(element, context);

            Instrument.Synchronizer = new IndexPlotterInstrumentSynchronizer(element, Instrument);
        }
    }
}
