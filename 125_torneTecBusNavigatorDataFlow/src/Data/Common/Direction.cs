namespace torneTec.BusNavigator.DataFlow.Data.Common;

/// <summary>
/// Direction of the bus message.
/// Rx for received messages and Tx for transmitted messages.
/// </summary>
public enum Direction : byte {
    /// <summary>
    /// Received messages.
    /// </summary>
    Rx = 0,
    /// <summary>
    /// Transmitted messages.
    /// </summary>
    Tx = 1,
    Outbound = Tx
}
