/*
 * Captures one signal for a drag: its runtime type, its IndexOffset as SignalID, the original
 * instance, and a deep copy made by binary serialization in the Clone context. AxisID is always 0.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace torneTec.Visualization.Instruments.Plotter
{
  public class SignalDataObject
  {
    private int axisID;
    private int signalID;
    private Type type;
    private MemoryStream stream;
    private Signal signalClone;
    private Signal sourceSignal;

    public SignalDataObject(Signal signal)
    {
      this.Initialize(signal);
    }

    private void Initialize(Signal signal)
    {
      this.type = signal.GetType();
      this.axisID = 0;
      this.signalID = signal.IndexOffset;
      this.sourceSignal = signal;

      // SaveConnections runs before serializing, so the copy is taken after the default variable's
      // connections are saved. It is skipped when the signal has no default variable.
      signal.DefaultVariable?.SaveConnections();

      this.stream = new MemoryStream();
      var formatter = new BinaryFormatter(null, new StreamingContext(StreamingContextStates.Clone));
      formatter.Serialize(this.stream, signal);
      this.stream.Seek(0, SeekOrigin.Begin);
      this.signalClone = (Signal)formatter.Deserialize(this.stream);
    }

    public int AxisID
    {
      get { return this.axisID; }
    }

    public int SignalID
    {
      get { return this.signalID; }
    }

    public Type Type
    {
      get { return this.type; }
    }

    public Signal SignalClone
    {
      get { return this.signalClone; }
    }

    public Signal SourceSignal
    {
      get { return this.sourceSignal; }
    }
  }
}
