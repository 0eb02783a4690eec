using torneTec.Visualization.Instruments.Plotter;
using System.Xml.Linq;

namespace torneTec.Visualization.XMLSerialization
{
    // Logic for serializing a instrument XML model into structured objects (for example while setting a configuration)
    public class TimePlotterInstrumentSerializer : PlotterInstrumentSerializer
    {
        public override string ElementName => "TimePlotter";
        public override string InstrumentType => "Time Plotter";

        protected new TimePlotterInstrument Instrument => (TimePlotterInstrument)base.Instrument;

        public override void CreateFromElement(XElement element, object context)
        {
            // The base class must run first, because it sets the instrument that the cast below
            // relies on.
            base.CreateFromElement(element, context);

            // The synchronizer is tied to the same element that was read, so later changes edit
            // the loaded document.
            Instrument.Synchronizer = new TimePlotterInstrumentSynchronizer(element, Instrument);
        }
    }
}
