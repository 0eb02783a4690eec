using System;
using System.Collections.Concurrent;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Data;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.PlatformManagement;
using torneTec.BusNavigator.DataFlow.Synchronization;

namespace torneTec.BusNavigator.DataFlow.Tests
{
    /// <summary>A platform of the platform management (which no folder holds): a PC bus interface whose events the test raises.</summary>
    internal sealed class TestPlatform : IPlatform, IDataAquisitionSupport, ISynchronizationSupport
    {
        public TestPlatform(BusType busType, PlatformType platformType, IConnectionIdentifier identifier)
        {
            BusType = busType;
            PlatformType = platformType;
            ConnectionIdentifer = new ConnectionIdentifier(identifier, new ConnectionIdentifierParams(() => 10));
        }

        public event EventHandler PlatformConnected;
        public event EventHandler PlatformUnplugged;
        public event EventHandler PlatformPlugged;
        public event EventHandler PlatformOnlineCalibrationStarted;
        public event EventHandler PlatformOnlineCalibrationStopped;
        public event EventHandler PlatformDisconnected;
        public event EventHandler ToolMeasurementStarted;
        public event EventHandler ToolMeasurementStoped;

        public BusType BusType { get; }
        public PlatformType PlatformType { get; }
        public IDataAquisitionSupport DataAquisitionSupport => this;

        public void Connect() => PlatformConnected?.Invoke(this, EventArgs.Empty);
        public void Disconnect() => PlatformDisconnected?.Invoke(this, EventArgs.Empty);
        public void StartOnlineCalibration() => PlatformOnlineCalibrationStarted?.Invoke(this, EventArgs.Empty);
        public void StopOnlineCalibration() => PlatformOnlineCalibrationStopped?.Invoke(this, EventArgs.Empty);
        public void StartMeasurement() => ToolMeasurementStarted?.Invoke(this, EventArgs.Empty);
        public void StopMeasurement() => ToolMeasurementStoped?.Invoke(this, EventArgs.Empty);
        public void Unplug() => PlatformUnplugged?.Invoke(this, EventArgs.Empty);
        public void Plug() => PlatformPlugged?.Invoke(this, EventArgs.Empty);

        public bool Equals(IPlatform other) => ReferenceEquals(this, other);

        public ConnectionIdentifier ConnectionIdentifer { get; }
        public ISynchronizationSupport SyncSupport => this;
        public string PlatformDisplayName => "PC bus";
        public long MeasurementStartHostTime => 0;
        public long MeasurementStartTargetTime => 0;

        public bool SynchronizationSupported => false;
        public IExternalSynchronizationFacade GetSynchronizationClock(int serviceId, string controllerPath, IInterface theInterface, CompletionToken ct) => null;
        public void Unadvise() { }
    }

    /// <summary>A monitoring view: keeps the datagrams and events the service hands it.</summary>
    internal sealed class TestClient : IMonitoringClient
    {
        public ConcurrentQueue<object> Datagrams { get; } = new ConcurrentQueue<object>();
        public ConcurrentQueue<MonitoringEvent> Events { get; } = new ConcurrentQueue<MonitoringEvent>();

        public IDataSink<T> GetDatagramSink<T>() => new ActionBlock<T>(d => Datagrams.Enqueue(d));
        public IDataSink<T> GetLogFileSink<T>() => new ActionBlock<T>(d => Datagrams.Enqueue(d));
        public IDataSink<MonitoringEvent> GetEventSink() => new ActionBlock<MonitoringEvent>(Events.Enqueue);
        public bool Equals(IMonitoringClient other) => ReferenceEquals(this, other);
    }

    internal sealed class Monitor : IUserObject
    {
        public object Parent => null;
    }

    internal sealed class Rules : IFilterRules
    {
        public Rules(Predicate<DeltaTimedFrame> predicate) => FilterPredicate = predicate;

        public Predicate<DeltaTimedFrame> FilterPredicate { get; }
    }
}
