/*
 * Gives plotter serializers typed access to the base instrument by casting it to
 * PlotterInstrument.
 */
using torneTec.Visualization.Instruments.Plotter;

namespace torneTec.Visualization.XMLSerialization
{
    public abstract class PlotterInstrumentSerializer : ConnectableInstrumentSerializer
    {
        #region Instrument

        protected new PlotterInstrument Instrument => (PlotterInstrument)base.Instrument;

        #endregion Instrument
    }
}
