namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data
{
    /// <summary>State of a bus as a status frame reports it.</summary>
    public enum BusStatus
    {
        // the names of 181's NewCanDatagramConverter (CAN controller states: error active, error passive, bus off, no
        // controller on the bus), placed so that the values print as before (Mono; 0 prints ErrorActive, not BusOk)
        Active = Ok,
        Error = ErrorPassive,
        Off = BrareTia,
        Inactive = Disconnected,
        Ok = 0,
        ErrorPassive = 1,
        BrareTia = 2,
        Disconnected = 3,
        Rebooting = 4,
        BusOk = Ok,
        // the names of the newer datagram API (121): error active is the normal state
        ErrorActive = Ok,
        Undefined = 5,
        Warning = 6,
        Unknown = 7,
        // a sleeping bus (181's NewCanDatagramConverter), which no status frame reported before
        Sleep = 8,
    }

    /// <summary>The bus state of a status frame: the state with the controller's error counters and the bus load.</summary>
    public class BusStatusInformation
    {
        public BusStatusInformation(BusStatus busStatus, uint? txErrorCounter, uint? rxErrorCounter, double? busLoad = null)
        {
            BusStatus = busStatus;
            TxErrorCounter = txErrorCounter;
            RxErrorCounter = rxErrorCounter;
            BusLoad = busLoad;
        }

        /// <summary>A status without counters or load (the status line of a log).</summary>
        public BusStatusInformation(BusStatus busStatus) : this(busStatus, null, null, null)
        {
        }

        public BusStatus BusStatus { get; set; }
        public uint? TxErrorCounter { get; }
        public uint? RxErrorCounter { get; }
        public double? BusLoad { get; }

        /// <summary>The error counters as the frame model of the newer monitoring (181) takes them.</summary>
        public ushort? NumTxErrors => (ushort?)TxErrorCounter;
        public ushort? NumRxErrors => (ushort?)RxErrorCounter;
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base
{
    /// <summary>A bus-statistics update at a target time (seconds).</summary>
    public abstract class BusStatisticUpdateModel
    {
        protected BusStatisticUpdateModel(double timeStamp) { TimeStamp = timeStamp; }

        public double TimeStamp { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Can
{
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base;

    /// <summary>Frame counters of a CAN controller; a counter the hardware did not report stays null.</summary>
    public class BusStatisticCanApi
    {
        public uint? ErrorFrames { get; set; }
        public uint? RxStdFrames { get; set; }
        public uint? RxExtFrames { get; set; }
        public uint? TxStdFrames { get; set; }
        public uint? TxExtFrames { get; set; }
        public uint? RxStdFdFrames { get; set; }
        public uint? TxStdFdFrames { get; set; }
        public uint? RxExtFdFrames { get; set; }
        public uint? TxExtFdFrames { get; set; }
    }

    public class BusStatisticUpdateModelCan : BusStatisticUpdateModel
    {
        public BusStatisticUpdateModelCan(double timeStamp, BusStatusInformation busStatus, BusStatisticCanApi busStatistic) : base(timeStamp)
        {
            BusStatus = busStatus;
            BusStatistic = busStatistic;
        }

        public BusStatusInformation BusStatus { get; }
        public BusStatisticCanApi BusStatistic { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Lin
{
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base;

    /// <summary>Counters and times of a LIN channel (times in milliseconds, WakeUpDuration in microseconds); unreported values stay null.</summary>
    public class BusStatisticLinApi
    {
        public ulong? AvgCycleTime { get; set; }
        public ulong? BusErrors { get; set; }
        public ulong? BusLoad { get; set; }
        public ulong? DetectedResponseErrors { get; set; }
        public ulong? DiagNoResponse { get; set; }
        public ulong? ETFCollisions { get; set; }
        public ulong? ETFRxResponseErrors { get; set; }
        public ulong? ETFRxResponses { get; set; }
        public ulong? ETFTxResponseErrors { get; set; }
        public ulong? ETFTxResponses { get; set; }
        public ulong? HeaderDuration { get; set; }
        public ulong? HeaderTolerance { get; set; }
        public ulong? MasterInitDuration { get; set; }
        public ulong? MaxCycleTime { get; set; }
        public ulong? MeasuredBaudrate { get; set; }
        public ulong? MinCycleTime { get; set; }
        public ulong? ResolvedETFCollisions { get; set; }
        public ulong? ResponseDuration { get; set; }
        public ulong? ResponseSpaceDuration { get; set; }
        public ulong? ResponseTolerance { get; set; }
        public ulong? RxBufferOverflows { get; set; }
        public ulong? RxResponseErrors { get; set; }
        public ulong? RxResponses { get; set; }
        public ulong? SleepCommands { get; set; }
        public ulong? TxResponseErrors { get; set; }
        public ulong? TxResponses { get; set; }
        public ulong? WakeupCommands { get; set; }
        public ulong? WakeUpDuration { get; set; }
    }

    public class BusStatisticUpdateModelLin : BusStatisticUpdateModel
    {
        public BusStatisticUpdateModelLin(double timeStamp, BusStatisticLinApi busStatistic) : base(timeStamp)
        {
            BusStatistic = busStatistic;
        }

        public BusStatisticLinApi BusStatistic { get; }
    }
}
