namespace torneTec.BusNavigator.DataFlow.BusInterface.Replay;

/// <summary>
/// Result of a batch transmission. Only BufferFull is worth retrying.
/// </summary>
public enum TransmissionSuccess
{
    /// <summary>
    /// No error - everything succeeded.
    /// </summary>
    NoError,
    /// <summary>
    /// Underlying API buffer is blocked. This can happen for very high bus-loads, when the hardware cannot send yet.
    /// </summary>
    BufferFull,
    /// <summary>
    /// Any other error.
    /// </summary>
    Error
}
