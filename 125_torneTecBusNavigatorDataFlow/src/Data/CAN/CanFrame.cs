using System;

namespace torneTec.BusNavigator.DataFlow.Data.CAN;

/// <summary>
/// Bitmask representing CAN frame properties.
/// </summary>
[Flags]
public enum CanFlags : byte {
    // the names of 181's NewCanDatagramConverter (declared first so that the flags still print as before)
    ExtendedId = Extended, Fd = FlexibleDataRate,
    /// <summary>
    /// Each flag occupies one bit, so several flags can be combined in one byte.
    /// </summary>
    None = 0, 
    Extended = 1, 
    Acknowledge = 1 << 1,
    Overrun = 1 << 2,
    HardwareOverrun = 1 << 3, 
    FlexibleDataRate = 1 << 4,
    BitRateSwitch = 1 << 5,
    CtrlTxLoopback = 1 << 6,
    Ebp = 1 << 7,
    FdFormat = FlexibleDataRate, Brs = BitRateSwitch
}

/// <summary>
/// CAN frame type.
/// </summary>
public enum CanFrameType : byte
{
    /// <summary>
    /// Numbered from 1, so a frame type of 0 does not match any named value.
    /// </summary>
    Data = 0x01,
    Remote = 0x02,
    Error = 0x03,
    Status = 0x04,
    BusStatistics = 0x05,
    DataOverflow = 0x08,
    // the names of 181's NewCanDatagramConverter: error frames; the CAN API's diagnostic messages (its MessageType 7, which
    // 125 casts to this enum); protocol (network management) messages, which no interface of 125 produces
    ErrorFrame = Error,
    DiagnosticMessage = 0x07,
    ProtocolMessage = 0x09
}
