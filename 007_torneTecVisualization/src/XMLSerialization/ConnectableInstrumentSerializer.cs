/*
 * Serializer base that exposes the base instrument as a ConnectableInstrument through a hiding,
 * casting property.
 */
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
  public abstract class ConnectableInstrumentSerializer : InstrumentRootSerializer
  {
    protected new ConnectableInstrument Instrument => (ConnectableInstrument) base.Instrument;
  }
}
