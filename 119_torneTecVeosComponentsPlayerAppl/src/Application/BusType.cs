namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// The type of a bus.
  /// </summary>
  public enum BusType
  {
    /// <summary>
    /// CAN bus.
    /// </summary>
    CAN,
    /// <summary>
    /// Idealized bus.
    /// </summary>
    Idealized,
    /// <summary>
    /// LIN bus.
    /// </summary>
    LIN,
    /// <summary>
    /// Ethernet bus.
    /// </summary>
    ETH,
    /// <summary>
    /// FlexRay bus.
    /// </summary>
    FLEXRAY
  }
}
