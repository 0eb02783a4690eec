namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.SomeIp
{
  /// <summary>
  /// Interface for SomeIP array element
  /// </summary>
  public interface ISomeIpArrayElement : ISomeIpParameter
  {
    /// <summary>
    /// Gets the index of the element
    /// </summary>
    int IndexOfElement { get; }
  }
}
