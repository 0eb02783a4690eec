namespace torneTec.BusNavigator.DataFlow.BusInterface;

/// <summary>
/// Identifies a connection.
/// </summary>
public interface IConnectionIdentifier
{
    /// <summary>
    /// Different, for each implementation.
    /// No implementation can have duplicates keys.
    /// </summary>
    ConnectionType ConnectionType { get; }

    /// <summary>
    /// This is requires for the log file export.
    /// </summary>
    /// <returns></returns>
    string ToString();
}
