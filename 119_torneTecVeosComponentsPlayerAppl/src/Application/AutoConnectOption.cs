namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// The options for connecting automatically.
  /// </summary>
  public enum AutoConnectOption
  {
    /// <summary>
    /// Connect automatically.
    /// </summary>
    AutoConnect,
    /// <summary>
    /// Connect signals automatically.
    /// </summary>
    AutoConnectSignals,
    /// <summary>
    /// Connect communication clusters automatically.
    /// </summary>
    AutoConnectCommunicationCluster,
    /// <summary>
    /// Connect communication clusters with the same baud rate automatically.
    /// </summary>
    AutoConnectCommunicationClusterSameBaudRate,
    // Name of the later contract version that 075 uses.
    Autoconnect_BusSignals_Mode = AutoConnect,
    Connect_BusSignals_Only = AutoConnectSignals,
    Autoconnect_EthernetCommunicationClusters_Only = AutoConnectCommunicationCluster,
    Autoconnect_SameBaudrateCommunicationClusters_Only = AutoConnectCommunicationClusterSameBaudRate
  }
}
