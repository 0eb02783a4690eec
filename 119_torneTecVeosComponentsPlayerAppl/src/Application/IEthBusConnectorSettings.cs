namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Represents the ethernet bus connector specific additional settings of a <see cref="BusConnector"/>. 
  /// </summary>
  public interface IEthBusConnectorSettings
  {
    /// <summary>
    /// Gets the ethernet operation mode of a <see cref="BusConnector"/>.
    /// </summary>
    EthOperationMode EthOperationMode { get; }
  }
}
