namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data.MonitoringDatagrams
{
    /// <summary>
    /// What the monitoring control (121) reads of any datagram: its synchronized time stamp, raw (Stopwatch ticks of
    /// the host; 0 or less: none). In a namespace of its own, as 181 imports the bus protocol's IDatagram beside
    /// BusNavigatorCommonTypes.Data; 121 names it through a project-level alias.
    /// </summary>
    public partial interface IDatagram
    {
        double RawSyncTimeStamp { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data
{
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Data.MonitoringDatagrams;

    public partial class CANDatagram : IDatagram
    {
        public double RawSyncTimeStamp => (double)SynchronizedTimeStamp;
    }

    public partial class LINDatagram : IDatagram
    {
        public double RawSyncTimeStamp => SynchronizedTimeStamp;
    }

    public partial class ETHDatagram : IDatagram
    {
        public double RawSyncTimeStamp => (double)SynchronizedTimeStamp;
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data
{
    /// <summary>The identity of a frame (its id, format, controller and direction in one number), whatever its bus.</summary>
    public interface IFrameIdentifier
    {
        long GetIdentifier();
    }

    public partial struct CAN_Identifier : IFrameIdentifier
    {
    }

    public partial struct LIN_Identifier : IFrameIdentifier
    {
    }

    /// <summary>
    /// The identity of an Ethernet frame as the monitoring decoders look its message up: the controller it came
    /// through (the bus model finds an Ethernet message by controller and cluster).
    /// </summary>
    public struct ETH_Identifier : IFrameIdentifier, System.IEquatable<ETH_Identifier>
    {
        public ETH_Identifier(ETHDatagram datagram)
        {
            ControllerId = datagram.ControllerId;
        }

        public byte ControllerId { get; }

        public long GetIdentifier() => ControllerId;

        public bool Equals(ETH_Identifier other) => ControllerId == other.ControllerId;

        public override bool Equals(object obj) => obj is ETH_Identifier other && Equals(other);

        public override int GetHashCode() => ControllerId;
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data
{
    /// <summary>The colour class a monitoring row is drawn in.</summary>
    public enum DisplayColor
    {
        Normal,
        DataFrame,
        Control,
        DiagnosticService,
        BusStatus,
        Error,
        ErrorFrame,
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo
{
    /// <summary>The outcome of writing or reading a log file: error code 0 is success, else the code and its message.</summary>
    public struct LogFileSuccessInfo
    {
        /// <summary>A new outcome that says success (each call gives its own value to fill in).</summary>
        public static LogFileSuccessInfo Default => new LogFileSuccessInfo { ErrorMessage = string.Empty };

        public int ErrorCode { get; set; }

        public string ErrorMessage { get; set; }
    }
}
