namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet
{
  /// <summary>
  /// The internet transport layer protocol
  /// </summary>
  public enum TransportLayer
  {
    /// <summary>
    /// These are plain enum ordinals, not the IP protocol numbers 6 and 17.
    /// </summary>
    TCP = 0,
    UDP = 1
  }
}
