namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as an element of a connection.
  /// </summary>
  /// <seealso cref="IDataObjectBase" />
  public interface IConnectionElement
  {
    /// <summary>
    /// Gets the "In signal" of the connection element.
    /// </summary>
    IApplicationProcessInSignal InSignal { get; }

    /// <summary>
    /// Gets the "Out signal" of the connection element.
    /// </summary>
    IApplicationProcessOutSignal OutSignal { get; }

    /// <summary>
    /// Gets a value indicating whether two signals are connected.
    /// </summary>
    bool IsConnected { get; }
  }
}
