namespace torneTec.BusNavigator.DataFlow.Data.Common;

/// <summary>
/// Direction of the bus message.
/// Rx for received messages and Tx for transmitted messages.
/// </summary>
public enum Direction : byte {
    // the name of 181's NewCanDatagramConverter (declared first so that Rx still prints as before)
    Inbound = Rx,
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
