namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of a ethernet bus connector raw settings.
  /// </summary>
  public interface IEthRawBusConnectorSettings
  {
    /// <summary>
    /// Gets a value indicating whether to enable offload checkup IpV4.
    /// </summary>
    bool EnableOffLoadChecksumIPv4 { get; }

    /// <summary>
    /// Gets a value indicating whether to enable offload checkup Icmp.
    /// </summary>
    bool EnableOffLoadChecksumICMP { get; }

    /// <summary>
    /// Gets a value indicating whether to enable offload checkup Tcp.
    /// </summary>
    bool EnableOffLoadChecksumTCP { get; }

    /// <summary>
    /// Gets a value indicating whether to enable offload checkup UDP.
    /// </summary>
    bool EnableOffLoadChecksumUDP { get; }

    /// <summary>
    /// Gets the mac address.
    /// </summary>
    byte[] MacAddress { get; }
  }
}
