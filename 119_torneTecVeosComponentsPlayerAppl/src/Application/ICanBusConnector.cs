namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of a CAN bus connector.
  /// </summary>
  /// <seealso cref="IBusConnector" />
  public interface ICanBusConnector : IBusConnector
  {
    /// <summary>
    /// Gets the operation mode.
    /// </summary>
    string OperationMode { get; }
  }
}
