/*
 * Manages CAN monitoring clients. For each added client it creates a data acquisition and a state
 * handler. It then builds two parallel pipelines that turn incoming data into frame models: one
 * for live frames and one for log-file datagrams. Per-client state lives in the monitoring
 * registry (state handler, statistic queue, decoder wrapper), plus a local map of protocol
 * detectors that are disposed on removal. CreateOrUpdateDecoder creates or refreshes the decoder
 * wrapper, and the pipeline picks it up when it is built, so the wrapper should exist before
 * AddMonitoringClient runs.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Extensions;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.BusProtocolInterfaces.ProtocolDetector;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.FrameModelCreator;
using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.ProtocolAnalyzer;
using torneTec.BusNavigator.BusProtocolCore.ProtocolAnalyzer.TransportProtocolAnalyzer.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.ProtocolAnalyzer.TransportProtocolAnalyzer.SessionHandle;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN;
using torneTec.BusNavigator.BusProtocolSupport.Implementation;
using torneTec.BusNavigator.BusProtocolSupport.Implementation.CAN;
using torneTec.BusNavigator.BusProtocolSupport.Implementation.CAN.J1939;
using torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Implementation.Can;
using torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Interfaces;
using torneTec.BusNavigator.BusProtocolSupport.ProtocolPipelineCreator;
using torneTec.BusNavigator.BusProtocolSupport.ProtocolPipelineInterfaces;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.Handler;
using torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces;
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN;
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN.J1939;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Data;

namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling
{
    using BusType = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType;
    public class NewDataAcquisitionService : IDataAquisitionService
    {
        /// <summary>
        /// Shared per-client state; the parameterless constructor gives each service its own
        /// registry, and the internal constructor accepts one from outside.
        /// </summary>
        private readonly IMonitoringDataRegistry monitoringDataRegistry;
        /// <summary>
        /// Detectors of both pipelines of a client, kept only so RemoveMonitoringClient can dispose
        /// them.
        /// </summary>
        private readonly Dictionary<IMonitoringClient, IEnumerable<Tuple<IBusProtocolSupport, IProtocolDetector>>> clientCanProtocolDetectors = new Dictionary<IMonitoringClient, IEnumerable<Tuple<IBusProtocolSupport, IProtocolDetector>>>();

        /// <summary>
        /// A single slot for all clients: every AddMonitoringClient replaces it with the log-file
        /// entry of the pipeline it just built.
        /// </summary>
        public IDataSink<IDatagram> LogFileSink { get; set; }

        public NewDataAcquisitionService() : this(new MonitoringDataRegistry())
        {
        }

        internal NewDataAcquisitionService(IMonitoringDataRegistry monitoringDataRegistry)
        {
            this.monitoringDataRegistry = monitoringDataRegistry;
        }

        /// <inheritdoc/>
        public void RegisterConverterForProtocol(IConverterManager converterManager, ProtocolType protocolType)
        {
            // CANFD shares the CAN converter and is registered under the CAN key; any other
            // protocol type registers nothing.
            if (protocolType == ProtocolType.CAN || protocolType == ProtocolType.CANFD)
            {
                CanConverter converter = new CanConverter();
                converterManager.RegisterConverterForProtocol(ProtocolType.CAN, converter);
            }
        }

        /// <inheritdoc/>
        public bool AddMonitoringClient(IPlatform platform, IMonitoringClient monitoringClient, string identifier, IUserObject userObject)
        {
            // When the monitor's parent controller implements IBmIdentifier, its BmIdentifier is
            // appended, e.g. identifier "can0" with BmIdentifier "3" becomes "can0/3".
            if (userObject.GetParent<IController>() is IBmIdentifier bmIdentifiable)
            {
                identifier = $"{identifier}/{bmIdentifiable.BmIdentifier}";
            }
            InterfaceFactoryNewMonitoring interfaceFactory = new InterfaceFactoryNewMonitoring();
            // The new acquisition is created before any earlier registration of this client is
            // removed.
            IDataAquisition dataAcquisition = DataAquisitionFactory.GetAquisition(platform.DataAquisitionSupport, platform.BusType, identifier, interfaceFactory);
            var dataAquisitionStateHandler = new DataAquisitionStateHandler(dataAcquisition, platform);
            // A client added again without being removed is removed first, so its previous
            // handler and detectors are disposed before they are replaced.
            if (monitoringDataRegistry.ClientHandlerMapping.ContainsKey(monitoringClient))
            {
                RemoveMonitoringClient(monitoringClient);
            }
            monitoringDataRegistry.ClientHandlerMapping[monitoringClient] = dataAquisitionStateHandler;

            // The user object must be an IMonitor, otherwise the cast throws; the client's own
            // datagram and log-file sinks become the ends of the live and log-file pipelines.
            CreateCanPipeline((IMonitor)userObject, monitoringClient, monitoringClient.GetDatagramSink<IFrameModel>(), monitoringClient.GetLogFileSink<IFrameModel>(), dataAcquisition);

            Logger.Debug("monitor added");
            // Always reports true; failures surface only as exceptions from the steps above.
            return true;
        }

        /// <inheritdoc/>
        public bool RemoveMonitoringClient(IMonitoringClient c)
        {
            // Throws KeyNotFoundException when c was never added, because the registry indexer is
            // used rather than TryGetValue.
            Logger.Debug("Monitor removed");
            var _ = monitoringDataRegistry.ClientHandlerMapping[c].Platform;
            // The handler is disposed before its entry is dropped; the statistic queue and decoder
            // wrapper entries stay, so a client added again reuses its decoder wrapper and gets
            // its statistic queue replaced.
            monitoringDataRegistry.ClientHandlerMapping[c].Dispose();
            monitoringDataRegistry.ClientHandlerMapping.Remove(c);
            // The detectors disposed here are the ones built for this client's pipeline.
            if (clientCanProtocolDetectors.TryGetValue(c, out var clientDetectors))
            {
                clientCanProtocolDetectors.Remove(c);
                foreach (var (busProtocolSupport, protocolDetector) in clientDetectors)
                {
                    protocolDetector.Dispose();
                }
            }
            return true;
        }

        /// <inheritdoc/>
        public bool StartMonitor(IMonitoringClient c, IFilterRules rules)
        {
            // The filter rules are not used; starting is delegated entirely to the client's state
            // handler.
            monitoringDataRegistry.ClientHandlerMapping[c].StartMonitor();
            return true;
        }

        /// <inheritdoc/>
        public bool StopMonitor(IMonitoringClient c)
        {
            monitoringDataRegistry.ClientHandlerMapping[c].StopMonitor();
            // Clearing after stopping discards frames still waiting in this client's statistic
            // queue, so they are not carried into the next run.
            monitoringDataRegistry.StatisticQueues[c].StatisticQueueBlock.ClearQueue();
            return true;
        }

        public void SetCaptureFilter(IMonitoringClient monitoringClient, string captureFilter)
        {
        }

        /// <summary>
        /// Only CAN and CANFD get a decoder wrapper; other protocol types are ignored.
        /// </summary>
        public void CreateOrUpdateDecoder(IMonitoringClient monitoringClient, IMonitor monitor, ProtocolType protocolType)
        {
            if (protocolType == ProtocolType.CAN || protocolType == ProtocolType.CANFD)
            {
                CreateOrUpdateCanDecoderWrapper(monitoringClient, monitor);
            }
        }

        /// <summary>
        /// Here we define how to get from raw data over protocol support pipelike transformations to framemodels that can be passed to a datasink.
        /// Logfile reading happens at the same time!
        /// </summary>
        private void CreateCanPipeline(IMonitor monitor, IMonitoringClient monitoringClient, IDataSink<IFrameModel> outerDataSink, IDataSink<IFrameModel> outerLogFileSink, IDataAquisition dataAcquisition)
        {
            // The controller is found through the monitor setting's parent chain; its
            // communication matrices feed the J1939 frame information providers of both pipelines.
            var communicationMatrices = monitor.MonitorSetting.GetParent<IController>().CommunicationMatrices;
            var pduModelBuilder = new PduModelBuilder();
            // If no wrapper was registered yet, canDecoderWrapper is null, and that null is what
            // both frame model creators and detector sets receive; a wrapper created later is not
            // seen by this pipeline.
            monitoringDataRegistry.DecoderWrapperMapping.TryGetValue(monitoringClient, out var canDecoderWrapper);
            // Log-file datagrams enter here and go straight into the protocol pipeline, without
            // the delta-time and datagram conversion of the live path.
            DataFlow.Flow.IdentityBlock<IDatagram> datagramBlockLogFileSink = new IdentityBlock<IDatagram>();
            var canFrameModelCreatorLogFileSink = new CanFrameModelCreator(canDecoderWrapper, pduModelBuilder);
            var canProtocolDetectorsLogFile = CreateCanProtocolSupportDetectorTuples(canDecoderWrapper, pduModelBuilder, monitor.HostMonitoringOptions, communicationMatrices);
            // The log-file pipeline gets its own frame model creator and detector set, so its
            // J1939 session state is separate from the live one; only the decoder wrapper and
            // pduModelBuilder are shared.
            var multipleProtocolPipelineforLogFile = new MultipleProtocolPipelineCreator(canProtocolDetectorsLogFile, canFrameModelCreatorLogFileSink);
            var canBusDataPipelineEndCreatorLogFileSink = new CanBusDataPipelineEndCreator(multipleProtocolPipelineforLogFile, outerLogFileSink);
            // The identity block forwards to the protocol pipeline's start node, whose end node
            // feeds outerLogFileSink.
            datagramBlockLogFileSink.Accept(canBusDataPipelineEndCreatorLogFileSink.GetDatagramSink(multipleProtocolPipelineforLogFile, outerLogFileSink));
            LogFileSink = datagramBlockLogFileSink;

            var canFrameModelCreator = new CanFrameModelCreator(canDecoderWrapper, pduModelBuilder);
            var canProtocolDetectors = CreateCanProtocolSupportDetectorTuples(canDecoderWrapper, pduModelBuilder, monitor.HostMonitoringOptions, communicationMatrices);
            // Both detector sets of this client are disposed when it is removed, the live set first.
            clientCanProtocolDetectors[monitoringClient] = canProtocolDetectors.Concat(canProtocolDetectorsLogFile).ToList();
            var canBusDataPipelineEndCreator = new CanBusDataPipelineEndCreator(new MultipleProtocolPipelineCreator(canProtocolDetectors, canFrameModelCreator), outerDataSink);
            //Queue
            StatisticQueue statisticQueue = new StatisticQueue();
            // Bundles the acquisition's frame source, the statistic queue block, a delta-time
            // block and the CAN terminator, and hands them to the monitoring pipeline creator.
            NewDataPipelineComponents arguments = new NewDataPipelineComponents(dataAcquisition, statisticQueue, canBusDataPipelineEndCreator);
            NewMonitoringPipelineCreator pipelineCreator = new NewMonitoringPipelineCreator();
            pipelineCreator.CreateDataPipeline(arguments);
            // Stored so StopMonitor can clear this client's queue; it replaces any queue from an
            // earlier registration.
            monitoringDataRegistry.StatisticQueues[monitoringClient] = statisticQueue;

            //StatisticBlock
            StatisticPipelineComponents statisticComponents = new StatisticPipelineComponents(dataAcquisition, statisticQueue, monitoringClient);
            StatisticPipelineCreator statisticPipelineCreator = new StatisticPipelineCreator();
            statisticPipelineCreator.CreateStatisticPipeline(statisticComponents);
            // TerminatorSink is read after CreateStatisticPipeline has run on the same components
            // object.
            IDataSink<MonitoringEvent> UpdateCycleEvents = statisticComponents.TerminatorSink;

            //the updatecycleblock should get the events that are transmitted from the dataaquisition. End of pipeline.
            dataAcquisition.Events.Accept(UpdateCycleEvents);
        }

        /// <summary>
        /// Builds exactly one pair: the J1939 protocol support and the detector that decides
        /// whether it applies. All J1939 parts share one extractor instance, and each call creates
        /// fresh ones, so two calls yield independent extractor and session state.
        /// </summary>
        private static IEnumerable<Tuple<IBusProtocolSupport, IProtocolDetector>> CreateCanProtocolSupportDetectorTuples(ICanDecoderWrapper canDecoderWrapper, IPduModelBuilder pduModelBuilder,
            IHostMonitoringOptions monitoringOptions, ICommunicationMatrices communicationMatrices)
        {
            #region ProtocolDetector
            var detector = new J1939Extractor();
            var J1939SessionsManager = new J1939SessionsManager(detector, new SessionKeyProvider());
            var J1939VirtualFrameCreator = new J1939VirtualFrameCreator(detector);
            var J1939FrameInformationProvider = new J1939FrameInformationProvider(detector, communicationMatrices);
            var protocolSupport_J1939 = new J1939Initializer(canDecoderWrapper, pduModelBuilder, detector, J1939SessionsManager, J1939VirtualFrameCreator, J1939FrameInformationProvider);
            var busProtocolSupport_J1939 = new ProtocolSupport((short)1, protocolSupport_J1939.GetProtocolAnalyzer(), protocolSupport_J1939.GetFrameModelCreator());
            var isJ1939 = new J1939Detector(canDecoderWrapper, detector, monitoringOptions);
            return [new Tuple<IBusProtocolSupport, IProtocolDetector>(busProtocolSupport_J1939, isJ1939)];
            #endregion
        }

        /// <summary>
        /// Builds a new decoder initializer on every call. An existing wrapper is reinitialized in
        /// place, so pipelines already holding that instance decode with the new setup; otherwise a
        /// wrapper is created from the initializer's frames and registered.
        /// </summary>
        private void CreateOrUpdateCanDecoderWrapper(IMonitoringClient monitoringClient, IMonitor monitor)
        {
            var decoderInitializer = CreateDecoderInitializer(monitor, monitor.HostMonitoringOptions, BusType.Can);
            if (monitoringDataRegistry.DecoderWrapperMapping.TryGetValue(monitoringClient, out var canDecoderWrapper))
            {
                canDecoderWrapper.InitializeBusDecoder(decoderInitializer);
            }
            else
            {
                monitoringDataRegistry.DecoderWrapperMapping.Add(monitoringClient, new CanDecoderWrapper(decoderInitializer.Frames()));
            }
        }


      /// <summary>
      /// Assembles what the DecoderInitializerCreator needs (a message handler wrapper, the global
      /// settings service, an exception logger, the monitor's controller and a variable access
      /// object), then asks it for an initializer for busType.
      /// </summary>
      private static global::torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.IDecoderInitializer CreateDecoderInitializer(IMonitor monitor, IHostMonitoringOptions hostMonitoringOptions, BusType busType)
      {
         global::torneTec.MessageHandlerWrapper.Interfaces.IMessageHandlerWrapper messageHandlerWrapper = new global::torneTec.MessageHandlerWrapper.MessageHandlerWrapperFactory().Create(71, 510, () => "BusNavigator");
         global::torneTec.BusNavigator.Services.GlobalSettingsService.IGlobalSettingsService globalSettingsService = global::torneTec.BusNavigator.BusNavigatorCommonTypes.BusNavigatorServiceProvider.GetService<global::torneTec.BusNavigator.Services.GlobalSettingsService.IGlobalSettingsService>();
#pragma warning disable CA2000 // Objekte verwerfen, bevor Bereich verloren geht
         global::torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.IModelExceptionLogger modelExceptionLogger = new global::torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.ModelExceptionLogger(messageHandlerWrapper, global::torneTec.ExceptionLogger.UnexpectedExceptionLogFactory.CreateLogger());
#pragma warning restore CA2000 // Objekte verwerfen, bevor Bereich verloren geht
         IController controller = monitor.MonitorSetting.GetParent<IController>();

        // Direct cast: if the variable info service returns an object that does not implement this
        // interface, an InvalidCastException is thrown.
        global::torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.IVariableFrameworkAccessDescriptionPart decoderVariableFrameworkAccess =
            (global::torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.IVariableFrameworkAccessDescriptionPart)(global::torneTec.BusNavigator.BusNavigatorCommonTypes.BusNavigatorServiceProvider.GetService<global::torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService.IVariableInfoService>()
            .CreateVariableFrameworkAccess(monitor));

         // The settings lookup runs only when the creator invokes the delegate, so it reads the
         // global settings current at that moment. It yields the first monitoring view setting
         // whose protocol maps to the same automation bus type as busType, or the default value if
         // none does.
         var decoderInitializerCreator = new global::torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.DecoderInitializerCreator(() =>
         {
            return globalSettingsService.MonitorDefaultSettings.MonitoringViewSettings
                .FirstOrDefault(s => s.ProtocolType.ConvertToAutomationBusType() == busType.ToAutomationBusType());
         }, modelExceptionLogger);

         return decoderInitializerCreator.CreateDecoderInitializer(busType, controller, decoderVariableFrameworkAccess);
      }
   }
}
