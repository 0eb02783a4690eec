namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as an element of a connection.
  /// </summary>
  /// <seealso cref="IDataObjectBase" />
  public interface IBusConnectionElement
  {
    /// <summary>
    /// Gets the channel.
    /// </summary>
    IBusChannel Channel { get; }

    /// <summary>
    /// Gets the connector.
    /// </summary>
    IBusConnector Connector { get; }
  }
}
