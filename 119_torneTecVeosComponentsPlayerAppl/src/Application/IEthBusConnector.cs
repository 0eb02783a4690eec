namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of a ethernet bus connector.
  /// </summary>
  public interface IEthBusConnector : IBusConnector
  {
    /// <summary>
    /// Gets the ethernet bus connector settings.
    /// </summary>
    IEthBusConnectorSettings EthBusConnectorSettings { get; }
  }
}
