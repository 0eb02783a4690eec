using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.ProtocolAnalyzer;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;

namespace torneTec.BusNavigator.BusProtocolCore.ProtocolAnalyzer.TransportProtocolAnalyzer.CAN.J1939;

/// <summary>
/// Encapsulates TP session data.
/// </summary>
class J1939TpSession : IJ1939TpSession
{
    #region properties

    /// <summary>
    /// Total number of packets i.e. number of DATA frames for the session
    /// </summary>
    public uint TotalNumberOfPackets { get; init; }

    /// <summary>
    /// Container for the data transfer frames
    /// </summary>
    public Dictionary<uint, INewDatagram> DataTransferFrames { get; set; } = new();


    /// <summary>
    /// Property for BAM indication
    /// </summary>
    public bool IsBam { get; init; }

    /// <summary>
    /// Property for assurance data like CRC
    /// </summary>
    public byte[]? AssuranceData { get; set; }

    /// <summary>
    /// Total size of the message to transfer
    /// </summary>
    public uint TotalMessageSize { get; init; }

    /// <summary>
    /// application timestamp of the last collected assembled frame
    /// </summary>
    public double LastFrameApplicationTimestamp { get; set; }

    #endregion

    #region Implementation of IJ1939TpSession

    /// <inheritdoc />
    public uint Pgn { get; init; }

    #endregion
}
