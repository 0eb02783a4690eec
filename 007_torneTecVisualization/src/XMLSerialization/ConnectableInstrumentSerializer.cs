using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
  /// <summary>
  /// Narrows the instrument type for serializers of connectable instruments.
  /// </summary>
  public abstract class ConnectableInstrumentSerializer : InstrumentRootSerializer
  {
    protected override ConnectableInstrument Instrument => (ConnectableInstrument) base.Instrument;
  }
}
