namespace torneTec.BusNavigator.DataFlow.Data.Common;

/// <summary>
/// Separates raw frames from status and statistics frames.
/// </summary>
public enum MetaFrameType : byte {
    // the name of 181's NewCanDatagramConverter: the bus status frame (declared first so that Status still prints as before)
    BusState = Status,
    Raw = 0x00,
    Status = 0x01,
    Statistics = 0x02,
    Error = 0x03,
    Normal = Raw, BusStatus = Status, BusError = Error, CANErrorFrame = Error
}
