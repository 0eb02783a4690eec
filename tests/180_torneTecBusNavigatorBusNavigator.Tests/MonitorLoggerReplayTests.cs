using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Access;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Enums;
using Xunit;
using UserObject = torneTec.BusNavigator.BusNavigatorCommonTypes.Services.UserObject;

/// <summary>The one service the user object model tells of added and removed monitors, loggers and replays.</summary>
public class MonitorLoggerReplayTests : IDisposable
{
    public void Dispose() => BusNavigatorServiceProvider.UnregisterService<ILoggerMonitorReplayService>();

    [Fact]
    public void MonitorLoggerReplayService_HandsEachAddedOrRemovedUserObjectToTheServiceOfItsKind()
    {
        var services = new Services();
        var service = new MonitorLoggerReplayService(services, services, services);
        var monitor = new Monitor();
        var logging = new Logging(ProtocolType.Can);
        var replay = new Replay();

        Assert.Same(service, BusNavigatorServiceProvider.GetService<ILoggerMonitorReplayService>());
        service.UserObjectAdded(monitor, UserObject.Monitoring);
        service.UserObjectAdded(logging, UserObject.Logging);
        service.UserObjectAdded(replay, UserObject.Replay);
        service.UserObjectRemoved(replay, UserObject.Replay);
        service.UserObjectRemoved(logging, UserObject.Logging);
        service.UserObjectRemoved(monitor, UserObject.Monitoring);

        Assert.Equal(new (string, object)[]
        {
            ("MonitorAdded", monitor), ("LoggerAdded", logging), ("ReplayAdded", replay),
            ("ReplayRemoved", replay), ("LoggerRemoved", logging), ("MonitorRemoved", monitor),
        }, services.Calls);
    }

    private sealed class Services : IMonitorAccessService, ILoggerAccessService, IReplayAccessService
    {
        public List<(string, object)> Calls { get; } = new List<(string, object)>();

        private bool Call(string name, object userObject)
        {
            Calls.Add((name, userObject));
            return true;
        }

        public bool MonitorAdded(IMonitor monitor) => Call(nameof(MonitorAdded), monitor);
        public bool MonitorRemoved(IMonitor monitor) => Call(nameof(MonitorRemoved), monitor);
        public bool LoggerAdded(ILogging logging) => Call(nameof(LoggerAdded), logging);
        public bool LoggerRemoved(ILogging logging) => Call(nameof(LoggerRemoved), logging);
        public bool ReplayAdded(IReplay replay) => Call(nameof(ReplayAdded), replay);
        public bool ReplayRemoved(IReplay replay) => Call(nameof(ReplayRemoved), replay);
        public bool ReplayStarted(IReplay replay) => Call(nameof(ReplayStarted), replay);
        public bool ReplayStopped(IReplay replay) => Call(nameof(ReplayStopped), replay);
        public bool ReplayActivated(IReplay replay) => Call(nameof(ReplayActivated), replay);
        public bool ReplayDeactivated(IReplay replay) => Call(nameof(ReplayDeactivated), replay);
    }

    private sealed class Logging : ILogging
    {
        public Logging(ProtocolType protocolType) => ProtocolType = protocolType;
        public ProtocolType ProtocolType { get; }
        public bool Enabled => true;
        public IHostLoggingOptions HostLoggingOptions => null;
        public string Name => "Logger 1";
        public object Parent => null;
    }

    private sealed class Monitor : IMonitor
    {
        public ProtocolType ProtocolType => ProtocolType.Can;
        public IHostMonitoringOptions HostMonitoringOptions => null;
        public bool IsBusManagerOrCanStandalone() => false;
        public IMonitorSetting MonitorSetting { get => null; set { } }
        public bool SyncMonitoringWithParent => false;
        public string Name => "Monitor 1";
        public object Parent => null;
    }

    private sealed class Replay : IReplay
    {
        public ProtocolType ProtocolType => ProtocolType.Can;
        public bool Active => false;
        public string ActiveSection => null;
        public double Duration => 0;
        public string LogFileFullPath => null;
        public int NumberOfPasses => 1;
        public RepeatType RepeatType => default;
        public string Name => "Replay 1";
        public object Parent => null;
    }
}
