using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.Ethernet;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces
{
  /// <summary>
  /// Used to create wrapper objects for BusMasterNavigator objects. 
  /// Bus Navigator objects are wrapped so that individual properties can be displayed 
  /// in the property grid that are not directly available on the Bus Navigator object itself .
  /// </summary>
  public interface IBusPropertyWrapperFactory
  {
    /// <summary>Creates a specific wrapper for <paramref name="busObject" /></summary>
    /// <param name="busObject">The bus navigator object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IBnNamedObject busObject);

    /// <summary>Creates a specific Bus Navigator configuration object wrapper.</summary>
    /// <param name="busNavigator">The bus navigator.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IBusNavigator busNavigator);

    /// <summary>
    /// Creates a specific bus configuration object wrapper.
    /// </summary>
    /// <param name="busConfigurationObject">The configuration object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IBusConfiguration busConfigurationObject);

    /// <summary>
    /// Creates a specific processor object wrapper.
    /// </summary>
    /// <param name="processorObject">The processor object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IProcessor processorObject);

    /// <summary>
    /// Creates a specific hardware object wrapper.
    /// </summary>
    /// <param name="hardwareObject">The hardware object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IHardware hardwareObject);

    /// <summary>
    /// Creates a specific controller object wrapper.
    /// </summary>
    /// <param name="controllerObject">The controller object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IController controllerObject);

    /// <summary>
    /// Creates a specific driver configuration object wrapper for a monitoring filter object.
    /// </summary>
    /// <param name="monitoringFilterObject">The monitoring filter object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IMonitoringFilter monitoringFilterObject);

    /// <summary>
    /// Creates a specific driver configuration object wrapper for a monitor object.
    /// </summary>
    /// <param name="monitorObject">The monitor object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IMonitor monitorObject);

    /// <summary>
    /// Creates a specific driver configuration object wrapper for logging object.
    /// </summary>
    /// <param name="loggingObject">The logging object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(ILogging loggingObject);

    /// <summary>
    /// Creates a specific driver configuration object wrapper for a replay object.
    /// </summary>
    /// <param name="replayObject">The replay object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IReplay replayObject);

    /// <summary>
    /// Creates a specific bus configuration object wrapper for a communication matrix object.
    /// </summary>
    /// <param name="communicationMatrixObject">The communication matrix object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(ICommunicationMatrix communicationMatrixObject);

    /// <summary>
    /// Creates a specific bus configuration object wrapper for a network node object.
    /// </summary>
    /// <param name="networkNodeObject">The network node object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(INetworkNode networkNodeObject);

    /// <summary>
    /// Creates a specific bus configuration object wrapper for a channel object.
    /// </summary>
    /// <param name="channelObject">The channel object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IChannel channelObject);

    /// <summary>
    /// Creates a specific bus configuration object wrapper for a ethernet network node object.
    /// </summary>
    /// <param name="ethernetNetworkNodeObject">The ethernet network node object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IEthernetNetworkNode ethernetNetworkNodeObject);

    /// <summary>
    /// Creates a specific bus configuration object wrapper for a socket object.
    /// </summary>
    /// <param name="socketObject">The socket object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(ISocket socketObject);

    /// <summary>
    /// Creates a specific bus configuration object wrapper for a message object.
    /// </summary>
    /// <param name="messageObject">The message object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IMessage messageObject);

    /// <summary>
    /// Creates a specific bus configuration object wrapper for a FlexRay frame object.
    /// </summary>
    /// <param name="flexRayFrameObject">The FlexRay frame object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IFlexRayFrame flexRayFrameObject);

    /// <summary>
    /// Creates a specific bus configuration object wrapper for a frame object.
    /// </summary>
    /// <param name="frameObject">The frame object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IFrame frameObject);

    /// <summary>
    /// Creates a specific bus configuration object wrapper for a physical signal object.
    /// </summary>
    /// <param name="physicalSignalObject">The physical signal object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IPhysicalSignal physicalSignalObject);

    /// <summary>
    /// Creates a specific bus configuration object wrapper for a gateway object.
    /// </summary>
    /// <param name="gatewayObject">The gateway frame object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IGateway gatewayObject);

    /// <summary>
    /// Creates a specific bus configuration object wrapper for a global time domain object.
    /// </summary>
    /// <param name="globalTimeDomainObject">The global time domain frame object.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IBmGlobalTimeDomain globalTimeDomainObject);

    /// <summary>
    /// Creates a specific bus configuration object wrapper for a signal group object.
    /// </summary>
    /// <param name="signalGroupObject">The signal group.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IBmSignalGroup signalGroupObject);

    /// <summary>
    /// Creates a specific bus configuration object wrapper for a frame gateway filter object.
    /// </summary>
    /// <param name="gatewayFilter">The gateway frame matching rule.</param>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IBmFrameGatewayFilter gatewayFilter);

    /// <summary>
    /// Creates the wrapper for an Ethernet global time domain, distinct from the
    /// IBmGlobalTimeDomain overload; overload resolution uses the static type, so callers holding
    /// only IBnNamedObject must use the general overload.
    /// </summary>
    IPropertyWrapper<IBnNamedObject> CreateWrapper(IBmEthernetGlobalTimeDomain globalTimeDomain);
  }
}
