using System.Collections.Generic;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.SomeIp
{
  /// <summary>
  /// Interface for SomeIP event
  /// </summary>
  public interface ISomeIpEvent : IDataUnit
  {
    /// <summary>
    /// Gets the header length
    /// </summary>
    uint HeaderLength { get; }

    /// <summary>
    /// Gets the parameters of the event
    /// </summary>
    IReadOnlyCollection<ISomeIpParameter> Parameters { get; }
  }
}
