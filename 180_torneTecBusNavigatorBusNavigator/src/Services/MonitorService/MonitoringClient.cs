/*
 * Connects one bus monitor from the configuration model to a BusMonitoringControl window and keeps
 * the two in step. The constructor gathers name-resolution data for Event monitors, builds a
 * decoder, and only then creates and configures the control, because Configure takes both
 * matrixNameResolution and decoderInitializer. CreateMonitoringControl subscribes to control and
 * monitor events and creates the feature validators; Deinit undoes those subscriptions and
 * disposes the validators and the control, so it belongs at the end of the client's life. Sinks
 * are forwarded from the control, Start and Stop push a state into it, and the control's state
 * requests flow back into Monitor.IsMonitoring. Host option changes rebuild the view configuration
 * and, for one option, the decoder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.VariableFrameworkModel;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Extensions;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Interfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.EventHandlers;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Validators;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.DataFlow;
using torneTec.BusNavigator.MonitoringControl;
using torneTec.BusNavigator.MonitoringControl.Control;
using torneTec.BusNavigator.Services.ConfigurationService;
using torneTec.BusNavigator.Services.GlobalSettingsService;
using torneTec.BusNavigator.Services.LocalExperimentSettingsService;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using torneTec.ExceptionLogger;
using torneTec.MessageHandlerWrapper;
using torneTec.MessageHandlerWrapper.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;
using BusMonitoringControl = torneTec.BusNavigator.MonitoringControl.Control.BusMonitoringControl;

/// <summary>
/// Implements the interface for monitoring clients.
/// </summary>
public class MonitoringClient : IMonitoringClient, IEquatable<IMonitoringClient>
{
    /// <summary>
    /// Used only when the monitor setting enables new monitoring; CreateDecoder then passes this
    /// client to it to create or update the decoder.
    /// </summary>
    private readonly IDataAquisitionService dataAcquisitionService;

    /// <summary>
    /// Starts empty and is replaced by the description part's mappings only for Event monitors; it
    /// is passed to the control's Configure.
    /// </summary>
    private readonly Dictionary<string, string> matrixNameResolution;
    /// <summary>
    /// Stays null for monitors whose protocol is not Event; CreateDecoderInitializer, its only
    /// reader, also runs only for Event monitors.
    /// </summary>
    private readonly IVariableFrameworkAccessDescriptionPart variableFrameworkAccessDescriptionPart;
    private readonly ILogFileSupport logFileSupport;
    /// <summary>
    /// The three validators are obtained from ContextValidatorFactory in CreateMonitoringControl
    /// and disposed and set to null in Deinit.
    /// </summary>
    private ICanFdFeatureValidator canFdFeatureValidator;
    private IEthernetAdapterFeatureValidator ethernetCapabilityValidator;
    private IBusStatisticFeatureValidator busStatisticFeatureValidator;
    /// <summary>
    /// Stays null when new monitoring is enabled or the protocol is not Event; Configure and
    /// ReConfigure then receive null.
    /// </summary>
    private IDecoderInitializer decoderInitializer;

    public MonitoringClient(
        IMonitor monitor,
        ILogFileSupport logFileSupport,
        IDataAquisitionService dataAcquisitionService)
    {
        this.Monitor = monitor;
        this.logFileSupport = logFileSupport;
        this.dataAcquisitionService = dataAcquisitionService;

        this.matrixNameResolution = new Dictionary<string, string>();

        // Event monitors need variable framework access both for name-resolution mappings and for
        // the old decoder path.
        if (monitor.ProtocolType == ProtocolType.Event)
        {
            this.variableFrameworkAccessDescriptionPart = GetVariableDescriptionPart(monitor);
            this.matrixNameResolution = this.variableFrameworkAccessDescriptionPart.GetNameResolutionMappings();
        }

        // Must run before CreateMonitoringControl, which hands the decoder initializer produced
        // here to Configure.
        this.CreateDecoder(this.Monitor);

        this.MonitorControl = this.CreateMonitoringControl();
    }

    public void Deinit()
    {
        // The bus configuration wrapper is resolved first because its PlatformName identifies the
        // window to the parent host.
        var logId = BusNavigatorServiceProvider.GetService<IConfigurationService>()
            .GetBusConfigWrapperByBusConfiguration(this.Monitor.GetParent<IBusConfiguration>());

        // Each unsubscription mirrors a subscription made in CreateMonitoringControl.
        this.MonitorControl.StateChangedRequest -= this.OnControlStateChangedRequest;
        this.MonitorControl.ViewSettingChanged -= this.OnViewSettingChanged;

        // Casting through object reaches the internal events; this throws InvalidCastException if
        // the monitor does not implement IMonitorInternal.
        var internalMonitor = (IMonitorInternal)(object)this.Monitor;
        internalMonitor.MonitorNameChanged -= this.OnMonitorNameChanged;
        internalMonitor.HostMonitoringOptionsChanged -= this.OnHostMonitoringOptionsChanged;

        // The host is told the window closed, keyed by platform name and control handle, before
        // the control is disposed below.
        Adapter.Instance.Parent.MonitoringWindowClosedByOOModel(logId.PlatformName, this.MonitorControl.Handle);

        this.canFdFeatureValidator.Dispose();
        this.canFdFeatureValidator = null;
        this.ethernetCapabilityValidator.Dispose();
        this.ethernetCapabilityValidator = null;
        this.busStatisticFeatureValidator.Dispose();
        this.busStatisticFeatureValidator = null;
        this.MonitorControl.Dispose();
    }

    /// <summary>
    /// Stores the window placement reported by the host under the monitor's unique identifier.
    /// </summary>
    public void SavePositions()
    {
        var logId = BusNavigatorServiceProvider.GetService<IConfigurationService>()
            .GetBusConfigWrapperByBusConfiguration(this.Monitor.GetParent<IBusConfiguration>());

        var localExperimentSettingsService =
            BusNavigatorServiceProvider.GetService<ILocalExperimentSettingsService>();

        // With the null-conditional call, the host is not even asked for the placement when no
        // ILocalExperimentSettingsService is registered.
        localExperimentSettingsService?.SetWindowPlacement(
            this.Monitor.UniqueObjectIdentifier,
            Adapter.Instance.Parent.MonitoringWindowOnSavePosition(logId.PlatformName, this.MonitorControl.Handle));
    }

    public IMonitor Monitor { get; }
    public INewMonitorControl MonitorControl { get; }

    /// <summary>
    /// Indicates whether the current object is equal to another object of the same type.
    /// </summary>
    /// <returns>
    /// true if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.
    /// </returns>
    /// <param name="other">An object to compare with this object.</param>
    public bool Equals(IMonitoringClient other)
    {
        // base is object and this class does not override Equals(object), so two clients are equal
        // only when they are the same instance.
        return base.Equals(other);
    }

    /// <summary>
    /// Gets specific sink to send datagrams to the monitoring control.
    /// </summary>
    /// <typeparam name="T">Datagram type.</typeparam>
    /// <returns>Sink object for the requested type.</returns>
    public IDataSink<T> GetDatagramSink<T>()
    {
        return this.MonitorControl.GetDatagramSink<T>();
    }

    /// <summary>
    /// Gets specific sink to the logfile for datagrams, if the control was configured to log datagrams.
    /// </summary>
    /// <typeparam name="T">Datagram type.</typeparam>
    /// <returns>Sink object for the requested type.</returns>
    public IDataSink<T> GetLogFileSink<T>()
    {
        return this.MonitorControl.GetLogFileSink<T>();
    }

    /// <summary>
    /// Gets a sink object to receive monitoring events for datagram sinks, if a sink was full.
    /// </summary>
    /// <returns>Receives monitoring events for datagram sinks.</returns>
    public IDataSink<MonitoringEvent> GetEventSink()
    {
        return this.MonitorControl.GetEventSink();
    }

    /// <summary>
    /// Start the monitor-window.
    /// </summary>
    /// <returns>Always true.</returns>
    public bool Start()
    {
        // Only the control is switched; Monitor.IsMonitoring changes only when the control raises
        // StateChangedRequest and OnControlStateChangedRequest handles it.
        this.MonitorControl.ExternalStateChanged(MonitorState.Online);
        return true;
    }

    /// <summary>
    /// Stops the monitor-window.
    /// </summary>
    /// <returns>Always true.</returns>
    public bool Stop()
    {
        // The control is set to Stopped and true is returned even if the control does not change
        // state.
        this.MonitorControl.ExternalStateChanged(MonitorState.Stopped);
        return true;
    }

    private INewMonitorControl CreateMonitoringControl()
    {
        var busConfig = BusNavigatorServiceProvider.GetService<IConfigurationService>()
            .GetBusConfigWrapperByBusConfiguration(this.Monitor.GetParent<IBusConfiguration>());

        // This platform name goes to Configure, while the host notification below uses the
        // wrapper's PlatformName.
        var platformName = this.Monitor.RetrievePlatformName();
        INewMonitorControl monitorControl = new BusMonitoringControl();
        // These four subscriptions are removed in Deinit; the handlers reach back into
        // this.Monitor and this.MonitorControl.
        monitorControl.StateChangedRequest += this.OnControlStateChangedRequest;
        monitorControl.ViewSettingChanged += this.OnViewSettingChanged;
        var internalMonitor = (IMonitorInternal)(object)this.Monitor;
        internalMonitor.MonitorNameChanged += this.OnMonitorNameChanged;
        internalMonitor.HostMonitoringOptionsChanged += this.OnHostMonitoringOptionsChanged;

        Adapter.Instance.Parent.MonitoringWindowOpenedByOOModel(
            busConfig.PlatformName,
            this.Monitor.Name,
            monitorControl.Handle,
            this.Monitor.UniqueObjectIdentifier);

        // Null when the monitor has no HostMonitoringOptions; Configure then receives a null view
        // configuration.
        var config = GetViewConfigurationByMonitor(this.Monitor);
        var monitorSetting = this.Monitor.MonitorSetting;

        var factory = ContextValidatorFactory.Instance;
        this.canFdFeatureValidator = factory.GetCanFdValidator(this.Monitor);
        this.ethernetCapabilityValidator = factory.GetEthernetAdapterFeatureInfo(this.Monitor);
        this.busStatisticFeatureValidator = factory.GetBusStatisticValidator(this.Monitor);

        // The double cast of IsOnline throws if the wrapper or its IsOnline value lacks the
        // expected internal types; GetSyncPoint supplies a fresh tuple.
        monitorControl.Configure(
            this.matrixNameResolution,
            config,
            (INotifyPropertyValueChanged<bool>)((IBusConfigurationInternal)(object)busConfig).IsOnline,
            GetSyncPoint(),
            this.canFdFeatureValidator,
            this.ethernetCapabilityValidator,
            this.busStatisticFeatureValidator,
            monitorSetting,
            this.Monitor,
            platformName,
            this.logFileSupport,
            this.decoderInitializer);

        return monitorControl;
    }

    private void OnViewSettingChanged(object sender, EventArgs e)
    {
        this.SetModifiedFlag();
    }

    /// <summary>
    /// Does nothing when the monitor has no IBusConfigurationBase parent.
    /// </summary>
    private void SetModifiedFlag()
    {
        var busConfig =
            this.Monitor.GetParent<Internal.IBusConfigurationBase>();
        if (busConfig != null)
        {
            busConfig.Modified = true;
        }
    }

    /// <summary>
    /// Dispatches on the changed property name; nameof yields only the last member name, so the
    /// first case matches "NameResolutionMap". A change to RingBufferSize, for example, hits the
    /// default branch and reconfigures with the existing decoder. The cast throws if the event
    /// arguments are not PropertyChangedEventArgs.
    /// </summary>
    private void OnHostMonitoringOptionsChanged(object sender, EventArgs eventArgs)
    {
        var propertyName = ((PropertyChangedEventArgs)(object)eventArgs).PropertyName;

        switch (propertyName)
        {
            case nameof(this.Monitor.HostMonitoringOptions.NameResolutionMap):
                // A null map is passed on unchanged if the monitor or its options are null.
                var decodingMap = this.Monitor?.HostMonitoringOptions?.NameResolutionMap;
                this.MonitorControl.UpdateNameResolutionMap(decodingMap);
                return;
            case nameof(this.Monitor.HostMonitoringOptions.UsePduLengthToDecode):
                // The decoder is rebuilt before reconfiguring because CreateDecoderInitializer
                // reads UsePduLengthToDecode.
                this.CreateDecoder(this.Monitor);
                var viewConfig = GetViewConfigurationByMonitor(this.Monitor);
                this.MonitorControl.ReConfigure(viewConfig, this.decoderInitializer, GetSyncPoint());
                return;
            // These property changes are ignored here; name changes are handled by
            // OnMonitorNameChanged.
            case nameof(this.Monitor.Name):
            case nameof(this.Monitor.SyncMonitoringWithParent):
            case nameof(this.Monitor.HostMonitoringOptions.EnforceJ1939Decoding):
                return;
            default:
                var viewConfig1 = GetViewConfigurationByMonitor(this.Monitor);
                this.MonitorControl.ReConfigure(viewConfig1, this.decoderInitializer, GetSyncPoint());
                return;
        }
    }

    /// <summary>
    /// Sends the monitor's current name to the host, identifying the window by platform name and
    /// control handle.
    /// </summary>
    private void OnMonitorNameChanged(object sender, EventArgs arg)
    {
        var platformName = this.Monitor.GetParent<IBusConfiguration>().PlatformName;
        Adapter.Instance.Parent.MonitoringViewNameChangedByOOModel(
            platformName,
            this.Monitor.Name,
            this.MonitorControl.Handle);
    }

    /// <summary>
    /// Stopped and Online set Monitor.IsMonitoring; a log-file creation failure is passed back to
    /// the control as an external state; any other state is ignored.
    /// </summary>
    private void OnControlStateChangedRequest(object sender, StateChangedRequestEventArgs args)
    {
        if (args.NewState == MonitorState.Stopped)
        {
            this.Monitor.IsMonitoring = false;
        }
        else if (args.NewState == MonitorState.Online)
        {
            this.Monitor.IsMonitoring = true;
        }
        else if (args.NewState == MonitorState.Error_LogfileCreationFailure)
        {
            this.MonitorControl.ExternalStateChanged(MonitorState.Error_LogfileCreationFailure);
        }
    }

    /// <summary>
    /// Returns null when the monitor or its HostMonitoringOptions is null; RingBufferSize is
    /// converted with an explicit int cast.
    /// </summary>
    private static IViewConfiguration GetViewConfigurationByMonitor(IMonitor monitor)
    {
        IViewConfiguration config = null;
        if (monitor?.HostMonitoringOptions != null)
        {
            config = new ViewConfiguration
                     {
                         BusType = monitor.ProtocolType.Convert(),
                         BufferSize = (int)monitor.HostMonitoringOptions.RingBufferSize,
                         IsCyclic = monitor.HostMonitoringOptions.RingBufferMode == RingBufferMode.Cyclic,
                         J1939Decoding = monitor.HostMonitoringOptions.UseJ1939PGNResolving,
                         EnforceJ1939Decoding = monitor.HostMonitoringOptions.EnforceJ1939Decoding,
                         UsePduLengthToDecode = monitor.HostMonitoringOptions.UsePduLengthToDecode,
                         NameResolutionMap = monitor.HostMonitoringOptions.NameResolutionMap,
                         UpdateRate = monitor.HostMonitoringOptions.UpdateRate
                       };
        }

        return config;
    }

    /// <summary>
    /// On the new-monitoring path the service owns the decoder and decoderInitializer keeps its
    /// previous value; otherwise only Event monitors get a new initializer.
    /// </summary>
    private void CreateDecoder(IMonitor monitor)
    {
        if (monitor.MonitorSetting.UseNewMonitoring)
        {
            this.dataAcquisitionService.CreateOrUpdateDecoder(this, monitor, monitor.ProtocolType);
        }
        else
        {
            if (monitor.ProtocolType == ProtocolType.Event)
            {
                this.decoderInitializer = CreateDecoderInitializer(this.variableFrameworkAccessDescriptionPart, monitor);
            }
        }
    }

    private static IDecoderInitializer CreateDecoderInitializer(
        IVariableFrameworkAccessDescriptionPart descriptionContainerPart,
        IMonitor monitor)
    {
        // Requires HostMonitoringOptions to be set, because the view configuration is used here
        // without a null check.
        var viewConfiguration = GetViewConfigurationByMonitor(monitor);
        var busType = viewConfiguration.BusType;
        // The wrapper built from fixed arguments only feeds the ModelExceptionLogger handed to the
        // creator.
        IMessageHandlerWrapper wrapper = new MessageHandlerWrapperFactory().Create(
            71,
            510,
            () => "BusNavigator");

        var globalSettingsService = BusNavigatorServiceProvider.GetService<IGlobalSettingsService>();
        var modelExceptionLogger = new ModelExceptionLogger(
            wrapper,
            UnexpectedExceptionLogFactory.CreateLogger());
        var busController = monitor.MonitorSetting.GetParent<IController>();

        // The lambda defers the lookup: when called, it returns the first default monitoring view
        // setting whose protocol maps to the same automation bus type, or null when none matches.
        var decoderInitializerCreator = new DecoderInitializerCreator(
            () => globalSettingsService.MonitorDefaultSettings.MonitoringViewSettings.FirstOrDefault(
                s => s.ProtocolType.ConvertToAutomationBusType() == busType.ToAutomationBusType()),
            modelExceptionLogger);
        // UsePduLengthToDecode is read here, so a change to that option needs a new initializer.
        return decoderInitializerCreator.CreateDecoderInitializer(
            busType,
            busController,
            descriptionContainerPart,
            monitor.HostMonitoringOptions.UsePduLengthToDecode);
    }

    /// <summary>
    /// The cast throws InvalidCastException if the variable info service returns an object of
    /// another type.
    /// </summary>
    private static IVariableFrameworkAccessDescriptionPart GetVariableDescriptionPart(IMonitor monitor)
    {
        return (IVariableFrameworkAccessDescriptionPart)BusNavigatorServiceProvider
            .GetService<IVariableInfoService>().CreateVariableFrameworkAccess(monitor);
    }

    /// <summary>
    /// Each call reads the shared date and performance-counter synchronization point and returns a
    /// new tuple with the counter explicitly cast to long.
    /// </summary>
    private static Tuple<DateTime, long> GetSyncPoint()
    {
        var syncPoint =
            DataFlow.DataAquisition.DataAquisition.DatePerformanceCounterSynchronizationPoint;
        return new Tuple<DateTime, long>(syncPoint.Item1, (long)syncPoint.Item2);
    }
}
