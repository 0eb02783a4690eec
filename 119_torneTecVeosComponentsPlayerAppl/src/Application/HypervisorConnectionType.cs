namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// The type of the hypervisor connection.
  /// </summary>
  public enum HypervisorConnectionType
  {
    /// <summary>
    /// Disconnected.
    /// </summary>
    Disconnected = 1,
    /// <summary>
    /// Host only.
    /// </summary>
    HostOnly,
    /// <summary>
    /// Bridged, no longer supported.
    /// </summary>
    Removed_Bridged,
    /// <summary>
    /// NAT, no longer supported.
    /// </summary>
    Removed_Nat,
    // Name of the later contract version that 075 uses.
    Nat,
    Amadeusserial,
    Amadeustcp
  }
}
