using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.SomeIp
{
  /// <summary>
  /// Interface for SomeIP array parameter
  /// </summary>
  public interface ISomeIpArrayParameter : ISomeIpParameter
  {
    /// <summary>
    /// Gets the element type
    /// </summary>
    DataType ElementType { get; }
  }
}
