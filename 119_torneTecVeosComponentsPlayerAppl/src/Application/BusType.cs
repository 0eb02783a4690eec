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
    FLEXRAY,
    // Name of the later contract version that 075 uses.
    Can = CAN,
    DsId = Idealized,
    Lin = LIN,
    Eth = ETH,
    Ethernet = ETH,
    FlexRay = FLEXRAY
  }
}
