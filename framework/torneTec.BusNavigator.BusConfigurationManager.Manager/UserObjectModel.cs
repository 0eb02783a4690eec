// The bus objects of a bus configuration that its user objects hang below: the controllers of the loaded base
// configuration (one per bus of the description; the bus manager identifies them), and the user objects a controller holds —
// monitors, loggers and replays with their settings — whose addition and removal the user-object model reports to the
// BusNavigator's monitor, logger and replay service (180's MonitorLoggerReplayService registers itself for that in the locator).
// The bus configuration makes them from the user data saved beside its description (BusConfigurationManager.CheckForUserData).
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.UserObjects.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Services.GlobalSettingsService;
using UserObject = torneTec.BusNavigator.BusNavigatorCommonTypes.Services.UserObject;

namespace torneTec.BusNavigator.BusConfigurationManager.UserObjects
{
    /// <summary>A controller of a bus configuration: one bus of its description, on the configuration's platform.</summary>
    public sealed class BusController : IController, IControllerDetails, IBmIdentifier, Data.Model.Configuration.Interfaces.IHardware
    {
        private readonly List<IUserObject> userObjects = new List<IUserObject>();

        internal BusController(BusConfigurationManager parent, string name, int uniqueId, BusType busType)
        {
            Parent = parent;
            Name = name;
            UniqueID = uniqueId;
            BusType = busType;
        }

        public string Name { get; }

        public object Parent { get; }

        public int UniqueID { get; }

        public BusType BusType { get; }

        /// <summary>The protocol of the controller's user objects: LIN, Ethernet or CAN FD on such a bus, CAN on any other.</summary>
        internal ProtocolType ProtocolType => BusType == BusType.LinJ2602 ? ProtocolType.Lin : BusType == BusType.Ethernet ? ProtocolType.Ethernet
            : BusType == BusType.CanFd ? ProtocolType.CanFd : ProtocolType.Can;

        /// <summary>The bus manager identifies its controllers by their identifier.</summary>
        public object BmIdentifier => UniqueID;

        /// <summary>The communication matrix of the controller's bus, imported with the configuration's description.</summary>
        public IEnumerable<ICommunicationMatrix> CommunicationMatrices =>
            ((BusConfigurationManager)Parent).BaseConfiguration?.CommunicationMatrices.Where(m => m.Name == Name) ?? Enumerable.Empty<ICommunicationMatrix>();

        public IReadOnlyList<IUserObject> UserObjects => userObjects;

        /// <summary>
        /// Adds a logger or replay below the controller and tells the monitor, logger and replay service; the configuration tells
        /// its host of a replay (its replay callbacks).
        /// </summary>
        public void AddUserObject(IUserObject userObject, UserObject type)
        {
            userObjects.Add(userObject);
            BusNavigatorServiceProvider.GetService<ILoggerMonitorReplayService>()?.UserObjectAdded(userObject, type);
            if (type == UserObject.Replay)
            {
                _ = ReplayEvents?.AddReplay((IReplay)userObject);
            }
        }

        public void RemoveUserObject(IUserObject userObject, UserObject type)
        {
            if (userObjects.Remove(userObject))
            {
                if (type == UserObject.Replay)
                {
                    _ = ReplayEvents?.RemoveReplay((IReplay)userObject);
                }

                BusNavigatorServiceProvider.GetService<ILoggerMonitorReplayService>()?.UserObjectRemoved(userObject, type);
            }
        }

        private torneTec.BusNavigator.Internal.IBusConfigurationReplayEvents ReplayEvents =>
            ((BusConfigurationManager)Parent).BusConfigurationEvents as torneTec.BusNavigator.Internal.IBusConfigurationReplayEvents;
    }

    /// <summary>A logger of a controller: its host settings (file, duration, time axis), its filter and its running state.</summary>
    public sealed class Logging : ILogging, ILoggingState, IHostLoggingOptions, torneTec.BusNavigator.Internal.IMonitoringConfigurationProvider, IMonitoringConfiguration
    {
        public Logging(BusController parent, string name, string logFileFullPath)
        {
            Parent = parent;
            Name = name;
            LogFileFullPath = logFileFullPath;
            ProtocolType = parent.ProtocolType;
        }

        public string Name { get; }

        public object Parent { get; }

        public ProtocolType ProtocolType { get; set; }

        public bool Enabled { get; set; } = true;

        public bool IsLoggingRunning { get; set; }

        public IHostLoggingOptions HostLoggingOptions => this;

        public bool ContinuousLogging { get; set; }

        /// <summary>Seconds the logger records, where it does not log continuously.</summary>
        public double Duration { get; set; } = 60;

        public bool EnableBusStatistics { get; set; }

        public string LogFileFullPath { get; set; }

        public bool OverwriteEnabled { get; set; } = true;

        public TimeAxis TimeAxis { get; set; }

        public IMonitoringConfiguration MonitoringConfig => this;

        public IList<IBnMonitoringInfo> MonitoringBlockInfos { get; } = new List<IBnMonitoringInfo>();

        public IList<IBnMonitoringInfo> MonitoringPassInfos { get; } = new List<IBnMonitoringInfo>();

        /// <summary>The interface and channel the logger records from where its platform names none.</summary>
        public string InterfaceName { get; set; }

        public string ChannelName { get; set; }

        public Tuple<string, string> DataSourceInfo() => Tuple.Create(InterfaceName, ChannelName);
    }

    /// <summary>A replay of a controller: the log file it plays back, how often or how long, and its running state.</summary>
    public sealed class Replay : IReplay, IReplayState
    {
        public Replay(BusController parent, string name, string logFileFullPath)
        {
            Parent = parent;
            Name = name;
            LogFileFullPath = logFileFullPath;
            ProtocolType = parent.ProtocolType;
        }

        public string Name { get; }

        public object Parent { get; }

        public ProtocolType ProtocolType { get; set; }

        public bool Active { get; set; } = true;

        /// <summary>The section of the log file to play (empty: all of it).</summary>
        public string ActiveSection { get; set; } = string.Empty;

        public double Duration { get; set; }

        public string LogFileFullPath { get; set; }

        public int NumberOfPasses { get; set; } = 1;

        public RepeatType RepeatType { get; set; } = RepeatType.Passes;

        public bool IsReplayRunning { get; set; }
    }

    /// <summary>
    /// A monitor of a controller: the bus it shows, its host options (ring buffer, update rate, decoding), its filter, its view
    /// setting (a copy of the global default monitoring setting of its protocol, with the new monitoring where its user data
    /// says so) and whether it monitors now.
    /// </summary>
    public sealed class Monitor : IMonitor, IMonitoringState, IHostMonitoringOptions, torneTec.BusNavigator.Internal.IMonitoringConfigurationProvider, IMonitoringConfiguration
    {
        public Monitor(BusController parent, string name, ProtocolType? protocolType = null, bool useNewMonitoring = false)
        {
            Parent = parent;
            Name = name;
            ProtocolType = protocolType ?? parent?.ProtocolType ?? ProtocolType.Can;
            MonitorSetting = BusNavigatorServiceProvider.GetService<IGlobalSettingsService>()?.MonitorDefaultSettings.MonitoringViewSettings
                .FirstOrDefault(s => s.ProtocolType.ConvertToAutomationBusType() == ProtocolType.ConvertToAutomationBusType())?.Clone() as IMonitorSetting;
            if (MonitorSetting is MonitoringControl.IMonitorDefaultSetting setting)
            {
                setting.UseNewMonitoring = useNewMonitoring;
                setting.Parent = this;
            }
        }

        public string Name { get; }

        public object Parent { get; }

        public ProtocolType ProtocolType { get; }

        public IMonitorSetting MonitorSetting { get; set; }

        public IHostMonitoringOptions HostMonitoringOptions => this;

        public bool SyncMonitoringWithParent { get; set; }

        public bool IsMonitoring { get; set; }

        /// <summary>A monitor below a controller of the bus manager (the only controllers a configuration has here).</summary>
        public bool IsBusManagerOrCanStandalone() => true;

        public RingBufferMode RingBufferMode { get; set; } = RingBufferMode.Cyclic;

        public int RingBufferSize { get; set; } = 10000;

        /// <summary>Milliseconds between two updates of the view.</summary>
        public int UpdateRate { get; set; } = 10;

        public bool UseJ1939PGNResolving { get; set; }

        public bool UsePduLengthToDecode { get; set; }

        public bool EnforceJ1939Decoding { get; set; }

        public Dictionary<string, string> NameResolutionMap { get; } = new Dictionary<string, string>();

        public IMonitoringConfiguration MonitoringConfig => this;

        public IList<IBnMonitoringInfo> MonitoringBlockInfos { get; } = new List<IBnMonitoringInfo>();

        public IList<IBnMonitoringInfo> MonitoringPassInfos { get; } = new List<IBnMonitoringInfo>();

        /// <summary>The interface and channel the monitor shows where its platform names none.</summary>
        public string InterfaceName { get; set; }

        public string ChannelName { get; set; }

        public Tuple<string, string> DataSourceInfo() => Tuple.Create(InterfaceName, ChannelName);
    }
}
