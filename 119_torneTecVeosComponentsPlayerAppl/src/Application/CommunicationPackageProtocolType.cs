namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// The protocol type of a communication package.
  /// </summary>
  public enum CommunicationPackageProtocolType
  {
    /// <summary>
    /// Non-blocking protocol.
    /// </summary>
    NonBlocking,
    /// <summary>
    /// Blocking protocol.
    /// </summary>
    Blocking,
    // Name of the later contract version that 075 uses.
    BAP,
    CAN,
    Ethernet
  }
}
