// The faces of the monitoring control and of the logger that the BusNavigator's monitor service (180: MonitoringClient,
// LoggingClient) drives; this assembly's contracts whose files the folder does not hold, written from their
// implementers (BusMonitoringControl, Logger) and the members 180 calls.
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Interfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Internal;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;

namespace torneTec.BusNavigator.MonitoringControl
{
    /// <summary>The monitoring control as the monitor service configures it, feeds it and follows its state.</summary>
    public interface INewMonitorControl : System.IDisposable
    {
        System.IntPtr Handle { get; }

        event StateChangedRequestEventHandler StateChangedRequest;

        event System.EventHandler ViewSettingChanged;

        void Configure(IViewConfiguration viewConfigurationExtern, INotifyPropertyValueChanged<bool> isMonitoringEnabled,
            System.Tuple<System.DateTime, long> syncTimeStart, ICanFdFeatureValidator canFdFeatureValidator,
            IEthernetAdapterFeatureValidator ethernetCapabilityValidator, IBusStatisticFeatureValidator busStatisticFeatureValidator,
            IMonitorSetting monitorLocalViewSettings, IBnObject dataModelContext, string platformName,
            IDecoderInitializer decoderInitializer, IPluginWrapper<IDatagram> pluginWrapper);

        void ReConfigure(IViewConfiguration viewConfigurationExtern, System.Tuple<System.DateTime, long> syncTimeStart);

        void ExternalStateChanged(MonitorState state);

        IDataSink<T> GetDatagramSink<T>();

        IDataSink<MonitoringEvent> GetEventSink();

        void UpdateNameResolutionMap(System.Collections.Generic.Dictionary<string, string> nameResolutionMap);
    }
}

namespace torneTec.BusNavigator.MonitoringControl.Logger
{
    /// <summary>The logger as the monitor service configures, starts and stops it and feeds its sink.</summary>
    public interface INewLogger : System.IDisposable
    {
        event System.EventHandler Finished;

        void Configure(string loggerName, BusType busType, System.TimeSpan duration, bool append, string logFilePath,
            System.Tuple<System.DateTime, long> syncTimeStart, bool useSyncTimeForAsc, ICanFdFeatureValidator canFdFeatureValidator,
            IEthernetAdapterFeatureValidator ethernetCapabilityValidator, bool isBusStatisticEnabled, object parentNode);

        bool Start();

        void Stop();

        void CancelLoggerTask();

        IDataSink<DatagramOrEvent> GetSink();
    }
}
