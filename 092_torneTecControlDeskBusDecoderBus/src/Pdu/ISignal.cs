namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu
{
  /// <summary>
  /// Interface for Signal
  /// </summary>
  public interface ISignal : IField
  {
    /// <summary>
    /// Gets a value indicating whether it is switch.
    /// </summary>
    bool IsSwitch { get; }
  }
}
