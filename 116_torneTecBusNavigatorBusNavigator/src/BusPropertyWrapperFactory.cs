/*
 * Maps a bus-model object to the property wrapper that decides which property-grid rows describe
 * it, so callers get an IPropertyWrapper<IBnNamedObject> without knowing the concrete type. The
 * general CreateWrapper(IBnNamedObject) tests the runtime type against a list of interfaces and
 * forwards to a typed overload, and each typed overload constructs one wrapper class. Every
 * wrapper receives the same IBusPropertyInfoFactory held by the factory, and some also receive the
 * shared IPlatformTypeUtility. CreateDefault wires the converters, sort-index provider and name
 * getter into a BusPropertyInfoFactory for callers that build the factory by hand.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Converter;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper;
using torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapperUtilities;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.Ethernet;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport
{
    /// <summary>
    /// Keeps no per-object state beyond its two collaborators, so one instance can produce wrappers
    /// for any number of objects.
    /// </summary>
    public class BusPropertyWrapperFactory : IBusPropertyWrapperFactory
    {
        /// <summary>
        /// Passed unchanged to every wrapper, which asks it for the property-info rows it lists.
        /// </summary>
        private readonly IBusPropertyInfoFactory busPropertyInfoFactory;
        /// <summary>
        /// Handed only to the processor, controller, communication matrix, network node and message
        /// wrappers.
        /// </summary>
        private readonly IPlatformTypeUtility platformTypeUtility;

        /// <summary>
        /// Stores the collaborators without null checks; the BusConfiguration, BmSignalGroup and
        /// BmGlobalTimeDomain wrappers throw ArgumentNullException for a null info factory, so a
        /// null one surfaces when such a wrapper is created rather than here.
        /// </summary>
        public BusPropertyWrapperFactory(IBusPropertyInfoFactory busPropertyInfoFactory, IPlatformTypeUtility platformTypeUtility)
        {
            this.busPropertyInfoFactory = busPropertyInfoFactory;
            this.platformTypeUtility = platformTypeUtility;
        }

        /// <summary>
        /// Builds the dependency graph by hand, and each call creates fresh converter and provider
        /// instances, so factories from separate calls share none of them.
        /// </summary>
        public static BusPropertyWrapperFactory CreateDefault()
        {
            var busPropertySortIndexProvider = new BusPropertySortIndexProvider();
            // Created once and shared: the same instance goes to
            // ConfigurationSourceToTextConverter and to the factory itself.
            IPlatformTypeUtility platformTypeUtility = new PlatformTypeUtility();
            IJ1939NetworkNodeNameGetter j1939NetworkNodeNameGetter = new J1939NetworkNodeNameGetter();
            IPropertyToTextConverter propertyToTextConverter = new PropertyToTextConverter();
            IConfigurationSourceToTextConverter configurationSourceToTextConverter = new ConfigurationSourceToTextConverter(platformTypeUtility);
            // Resolved through the global service provider at the moment CreateDefault runs, so
            // what this converter receives depends on what is registered at that point.
            IIdentifierFormatConverter identifierFormatConverter = new IdentifierFormatConverter(BusNavigatorServiceProvider.GetService<IVisualizationInfoService>());

            return new BusPropertyWrapperFactory(new BusPropertyInfoFactory(busPropertySortIndexProvider, propertyToTextConverter, identifierFormatConverter, configurationSourceToTextConverter, j1939NetworkNodeNameGetter), platformTypeUtility);
        }

        /// <summary>
        /// Dispatches on the runtime type; the typed overloads below are public too, so callers
        /// that already hold a statically typed object can skip this switch.
        /// </summary>
        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IBnNamedObject busObject)
        {
            // Cases are tested top to bottom and the first match wins, so for an object
            // implementing several listed interfaces the earliest case decides; for example, an
            // object that is both IEthernetNetworkNode and INetworkNode gets the Ethernet wrapper.
            // Keep more specific interfaces above more general ones when adding cases.
            switch (busObject)
            {
                // Each pattern variable has the matched interface as its static type, so
                // compile-time overload resolution picks the CreateWrapper overload whose
                // parameter type best fits it.
                case IBusNavigator busNavigatorObject:
                    return CreateWrapper(busNavigatorObject);
                case IBusConfiguration busConfigurationObject:
                    return CreateWrapper(busConfigurationObject);
                case IProcessor processorObject:
                    return CreateWrapper(processorObject);
                case IHardware hardwareObject:
                    return CreateWrapper(hardwareObject);
                case IController controllerObject:
                    return CreateWrapper(controllerObject);
                case IMonitoringFilter monitoringFilterObject:
                    return CreateWrapper(monitoringFilterObject);
                case IMonitor monitorObject:
                    return CreateWrapper(monitorObject);
                case ILogging loggingObject:
                    return CreateWrapper(loggingObject);
                case IReplay replayObject:
                    return CreateWrapper(replayObject);
                case ICommunicationMatrix communicationMatrixObject:
                    return CreateWrapper(communicationMatrixObject);
                case IEthernetNetworkNode ethernetNetworkNodeObject:
                    return CreateWrapper(ethernetNetworkNodeObject);
                case INetworkNode networkNodeObject:
                    return CreateWrapper(networkNodeObject);
                case IEthernetChannel ethernetChannelObject:
                    return CreateWrapper(ethernetChannelObject);
                case IFlexRayChannel flexRayChannelObject:
                    return CreateWrapper(flexRayChannelObject);
                case IChannel channelObject:
                    return CreateWrapper(channelObject);
                case ISocket socketObject:
                    return CreateWrapper(socketObject);
                case IMessage messageObject:
                    return CreateWrapper(messageObject);
                case IFlexRayFrame flexRayFrameObject:
                    return CreateWrapper(flexRayFrameObject);
                case IBmFrame busManagerFrameObject:
                    return CreateWrapper(busManagerFrameObject);
                case IFrame frameObject:
                    return CreateWrapper(frameObject);
                case IPhysicalSignal physicalSignalObject:
                    return CreateWrapper(physicalSignalObject);
                case IGateway gatewayObject:
                    return CreateWrapper(gatewayObject);
                case IBmGlobalTimeDomain globalTimeDomainObject:
                    return CreateWrapper(globalTimeDomainObject);
                case IBmSignalGroup signalGroupObject:
                    return CreateWrapper(signalGroupObject);
                case IBmFrameGatewayFilter frameGatewayFilterObject:
                    return CreateWrapper(frameGatewayFilterObject);
                case IBmEthernetGlobalTimeDomain globalTimeDomain:
                    return CreateWrapper(globalTimeDomain);
                // Reached for any type not listed above and also for null, since type patterns
                // never match null; the fallback wrapper still gets the info factory.
                default:
                    return new MissingPropertyGridSupportPropertyWrapper(busObject, this.busPropertyInfoFactory);
            }
        }

        /// <summary>
        /// Like every typed overload, this returns a new wrapper on each call; nothing is cached,
        /// so two calls for the same object give two distinct wrappers.
        /// </summary>
        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IBusNavigator busNavigatorObject)
        {
            return new BusNavigatorPropertyWrapper(busNavigatorObject, this.busPropertyInfoFactory);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IBusConfiguration busConfigurationObject)
        {
            return new BusConfigurationPropertyWrapper(busConfigurationObject, this.busPropertyInfoFactory);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IProcessor processorObject)
        {
            return new ProcessorPropertyWrapper(processorObject, this.busPropertyInfoFactory, this.platformTypeUtility);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IHardware hardwareObject)
        {
            return new HardwarePropertyWrapper(hardwareObject, this.busPropertyInfoFactory);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IController controllerObject)
        {
            return new ControllerPropertyWrapper(controllerObject, this.busPropertyInfoFactory, this.platformTypeUtility);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IMonitoringFilter monitoringFilterObject)
        {
            return new MonitoringFilterPropertyWrapper(monitoringFilterObject, this.busPropertyInfoFactory);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IMonitor monitorObject)
        {
            return new MonitorPropertyWrapper(monitorObject, this.busPropertyInfoFactory);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(ILogging loggingObject)
        {
            return new LoggingPropertyWrapper(loggingObject, this.busPropertyInfoFactory);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IReplay replayObject)
        {
            return new ReplayPropertyWrapper(replayObject, this.busPropertyInfoFactory);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(ICommunicationMatrix communicationMatrixObject)
        {
            return new CommunicationMatrixPropertyWrapper(communicationMatrixObject, this.busPropertyInfoFactory, this.platformTypeUtility);
        }

        /// <summary>
        /// Through the switch, only network nodes that are not IEthernetNetworkNode arrive here; a
        /// direct call uses this wrapper for any INetworkNode.
        /// </summary>
        public IPropertyWrapper<IBnNamedObject> CreateWrapper(INetworkNode networkNodeObject)
        {
            return new NetworkNodePropertyWrapper(networkNodeObject, this.busPropertyInfoFactory, this.platformTypeUtility);
        }

        /// <summary>
        /// Through the switch, only channels that matched neither the IEthernetChannel nor the
        /// IFlexRayChannel case arrive here.
        /// </summary>
        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IChannel channelObject)
        {
            return new ChannelPropertyWrapper(channelObject, this.busPropertyInfoFactory);
        }

        /// <summary>
        /// Ethernet nodes get their own wrapper without the platform utility, unlike the general
        /// network node overload.
        /// </summary>
        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IEthernetNetworkNode ethernetNetworkNodeObject)
        {
            return new EthernetNetworkNodePropertyWrapper(ethernetNetworkNodeObject, this.busPropertyInfoFactory);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(ISocket socketObject)
        {
            return new SocketPropertyWrapper(socketObject, this.busPropertyInfoFactory);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IMessage messageObject)
        {
            return new MessagePropertyWrapper(messageObject, this.busPropertyInfoFactory, this.platformTypeUtility);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IFlexRayFrame flexRayFrameObject)
        {
            return new FlexRayFramePropertyWrapper(flexRayFrameObject, this.busPropertyInfoFactory);
        }

        /// <summary>
        /// Through the switch, only frames that matched neither the IFlexRayFrame nor the IBmFrame
        /// case arrive here; a direct call uses this wrapper for any IFrame.
        /// </summary>
        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IFrame frameObject)
        {
            return new FramePropertyWrapper(frameObject, this.busPropertyInfoFactory);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IPhysicalSignal physicalSignalObject)
        {
            return new PhysicalSignalPropertyWrapper(physicalSignalObject, this.busPropertyInfoFactory);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IGateway gatewayObject)
        {
            return new GatewayPropertyWrapper(gatewayObject, this.busPropertyInfoFactory);
        }

        /// <summary>
        /// The wrapper fixes its row count from the parent hardware's bus type at construction
        /// time, so the row set reflects the hierarchy as it is when this is called.
        /// </summary>
        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IBmGlobalTimeDomain globalTimeDomainObject)
        {
            return new BmGlobalTimeDomainPropertyWrapper(globalTimeDomainObject, this.busPropertyInfoFactory);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IBmSignalGroup signalGroupObject)
        {
            return new BmSignalGroupPropertyWrapper(signalGroupObject, this.busPropertyInfoFactory);
        }

        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IBmFrameGatewayFilter frameGatewayFilterObject)
        {
            return new FrameGatewayFilterPropertyWrapper(frameGatewayFilterObject, this.busPropertyInfoFactory);
        }

        /// <summary>
        /// In the switch the IBmGlobalTimeDomain case is tested first, so an object implementing
        /// both interfaces gets BmGlobalTimeDomainPropertyWrapper instead of this one.
        /// </summary>
        public IPropertyWrapper<IBnNamedObject> CreateWrapper(IBmEthernetGlobalTimeDomain globalTimeDomain)
        {
            return new EthernetGlobalTimeDomainPropertyWrapper(globalTimeDomain, this.busPropertyInfoFactory);
        }
    }
}
