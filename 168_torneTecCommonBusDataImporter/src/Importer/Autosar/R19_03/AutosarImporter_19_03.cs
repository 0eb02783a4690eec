using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Importer.Importer.Autosar.R19_03.GenericStructure.Primitive;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_2;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Importer.Interfaces.Importers;
using torneTec.Common.BusData.Importer.Properties;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03;

/// <summary>
/// AUTOSAR Importer class for AUTOSAR version 19-03.
/// </summary>
internal partial class AutosarImporter_19_03 : v4_4_0.AutosarImporter_4_4_0
{
    #region Version constants

    /// <summary>
    /// These three constants identify the release handled by this importer and the names of its
    /// standard and strict schema files.
    /// </summary>
    internal const string SupportedVersion = "19-03";
    internal const string SchemaFileName = "AUTOSAR_00047.xsd";
    internal const string StrictSchemaFileName = "AUTOSAR_00047_STRICT.xsd";

    #endregion Version constants

    #region Name suffixes

    /// <summary>
    /// This suffix and the one below are fixed text constants. Derived code can use them when
    /// building or matching names.
    /// </summary>
    protected const string Suffix_PSI = "_PSI";
    protected const string Suffix_RSI = "_RSI";

    #endregion Name suffixes

    #region Importer caches

    #region MachineRef->MachineDesignRef mapping

    /// <summary>
    /// Maps a machine qualified name to the qualified name of its machine design. There is one
    /// design per machine, and a later entry for the same key would have to replace or collide with
    /// the earlier one.
    /// </summary>
    private Dictionary<string, string> AdaptiveCacheMachineToMachineDesignRef { get; }

    #endregion MachineRef->MachineDesignRef mapping

    #region MachineDesignRef->EthernetEcuConnectorRefs mappings

    /// <summary>
    /// A dictionary containing the mapping from a machine design qualified name to
    /// a collection of 'EthernetEcuConnector' qualified names.
    /// </summary>
    protected internal Dictionary<string, ICollection<string>> AdaptiveCacheMachineDesignToEthernetEcuConnectorRefs { get; }

    #endregion MachineDesignRef->EthernetEcuConnectorRefs mappings

    #region MachineDesignRef->ServiceDiscoveryConfigs mappings

    /// <summary>
    /// Gets the dictionary containing the mapping from the 'MACHINE-DESIGN' qualified name to
    /// a collection of tuples (and every tuple contain 'ServiceDiscovery' qualified name and
    /// 'ServiceDiscoveryPortNumber' value respectively) which are allowing to acquire via SOME/IP
    /// Service Discovery.
    /// </summary>
    protected internal Dictionary<string, ICollection<Tuple<string, uint?>>> AdaptiveCacheMachineDesignToServiceDiscoveryConfigs { get; }

    #endregion MachineDesignRef->ServiceDiscoveryConfigs mappings

    #region SomeipServiceInterfaceDeploymentRef->ServiceInterfaceRef mapping

    /// <summary>
    /// Gets the dictionary containing the mapping from a deployment of SOME/IP service interface
    /// qualified name to a qualified name of service interface.
    /// </summary>
    protected internal Dictionary<string, string> AdaptiveCacheSomeipServiceInterfaceDeploymentToServiceInterfaceRef { get; }

    #endregion SomeipServiceInterfaceDeploymentRef->ServiceInterfaceRef mapping

    #region SomeipServiceInterfaceDeploymentRef->SomeIpEventDeploymentRefs mappings

    /// <summary>
    /// Maps a SOME/IP service interface deployment to the qualified names of its event deployments.
    /// The collection is created per deployment key.
    /// </summary>
    private Dictionary<string, ICollection<string>> AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipEventDeploymentRefs { get; }

    #endregion SomeipServiceInterfaceDeploymentRef->SomeIpEventDeploymentRefs mappings

    #region SomeipServiceInterfaceDeploymentRef->SomeipMethodDeploymentRefs mappings

    /// <summary>
    /// A dictionary containing the mapping from SOME/IP service interface deployment
    /// qualification name to a collection of SOME/IP method deployment qualified names.
    /// </summary>
    protected Dictionary<string, ICollection<string>> AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipMethodDeploymentRefs { get; }

    #endregion SomeipServiceInterfaceDeploymentRef->SomeipMethodDeploymentRefs mappings

    #region SomeipServiceInterfaceDeploymentRef->SomeipFieldDeploymentRefs mappings

    /// <summary>
    /// Maps a SOME/IP service interface deployment to the qualified names of its field deployments,
    /// in the same way as the event and method deployment tables.
    /// </summary>
    private Dictionary<string, ICollection<string>> AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipFieldDeploymentRefs { get; }

    #endregion SomeipServiceInterfaceDeploymentRef->SomeipFieldDeploymentRefs mappings

    #region SomeipServiceInterfaceDeploymentRef->ServiceInterfaceVersion mappings

    /// <summary>
    /// Either value of the pair may be null when the deployment does not provide it.
    /// </summary>
    private Dictionary<string, Tuple<uint?, uint?>> AdaptiveCacheSomeipServiceInterfaceDeploymentToServiceInterfaceVersion { get; }

    #endregion SomeipServiceInterfaceDeploymentRef->ServiceInterfaceVersion mappings

    #region SomeipServiceInterfaceDeploymentRef->SomeipEventGroupRefs mappings

    /// <summary>
    /// Each deployment maps to a collection of four-part tuples. The third part is nullable, and
    /// the last part is itself a collection of names. A deployment with no event groups has no key,
    /// rather than an empty collection.
    /// </summary>
    private Dictionary<string, ICollection<Tuple<string, string, uint?, ICollection<string>>>> AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipEventGroupsRefs { get; }

    #endregion SomeipServiceInterfaceDeploymentRef->SomeipEventGroupRefs mappings

    #region ProvidedSomeipServiceInstanceRef->SomeipServiceInterfaceDeploymentRef mapping

    /// <summary>
    /// Gets the dictionary containing the mapping from a provided SOME/IP service instance
    /// qualified name to a SOME/IP service interface deployment qualified name.
    /// </summary>
    protected Dictionary<string, string> AdaptiveCacheProvidedSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef { get; }

    #endregion ProvidedSomeipServiceInstanceRef->SomeipServiceInterfaceDeploymentRef mapping

    #region SomeipProvidedEventGroupRef->SomeipEventGroupRef mappings

    /// <summary>
    /// Maps a provided event group reference to the event group it stands for. The multicast
    /// address data for the same key is kept in the separate table below.
    /// </summary>
    private Dictionary<string, string> AdaptiveCacheSomeipProvidedEventGroupToSomeipEventGroupRef { get; }

    #region SomeipProvidedEventGroupRef->EventMulticastAddressInfos mappings

    /// <summary>
    /// The port number is nullable and is null when no port was read. The socket address and the
    /// transport protocol are kept as reference and text strings, and are not resolved at this
    /// point.
    /// </summary>
    private Dictionary<string, Tuple<uint?/*PortNumber*/, string/*SocketAddressRef*/, string/*TransportProtocol*/>>
        AdaptiveCacheSomeipProvidedEventGroupToEventMulticastAddressInfos
    { get; }

    #endregion SomeipProvidedEventGroupRef->EventMulticastAddressInfos mappings

    #endregion SomeipProvidedEventGroupRef->SomeipEventGroupRef mappings

    #region ServiceInstanceRef->EventMulticastAddressInfos mapping

    /// <summary>
    /// This uses the same tuple shape as the provided event group table above, but the key is a
    /// service instance rather than an event group. A null port means no port was read.
    /// </summary>
    private Dictionary<string, Tuple<uint?/*PortNumber*/, string/*SocketAddressRef*/, string/*TransportProtocol*/>>
        AdaptiveCacheServiceInstanceToEventMulticastAddressInfos
    { get; }

    #endregion ServiceInstanceRef->EventMulticastAddressInfos mapping

    #region RequiredSomeipServiceInstanceRef->SomeipServiceInterfaceDeploymentRef mapping

    /// <summary>
    /// Gets the dictionary containing the mapping from a required SOME/IP service instance
    /// qualified name to a SOME/IP service interface deployment qualified name.
    /// </summary>
    protected Dictionary<string, string> AdaptiveCacheRequiredSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef { get; }

    #endregion RequiredSomeipServiceInstanceRef->SomeipServiceInterfaceDeploymentRef mapping

    #region SomeipRequiredEventGroupRef->SomeipEventGroupRef mappings

    /// <summary>
    /// Maps a required event group reference to the event group it stands for. This is the
    /// counterpart of the provided event group table.
    /// </summary>
    private Dictionary<string, string> AdaptiveCacheSomeipRequiredEventGroupToSomeipEventGroupRef { get; }

    #endregion SomeipRequiredEventGroupRef->SomeipEventGroupRef mappings

    #region SomeipServiceInstanceRef->MachineMapping infos

    /// <summary>
    /// Gets the dictionary containing the mapping from SOME/IP service instance to
    /// machines and with additional infos.
    /// </summary>
    protected internal Dictionary<string, Tuple<
        string,//ProcessRef
        ICollection<string>,//OffersServiceInstRefs
        Tuple<uint?, uint?, string, string>,//RequireInfos
        Tuple<ICollection<string>, ICollection<string>, ICollection<string>>//InternalPortInfos
    >> AdaptiveCacheSomeipServiceInstanceToMachineMappingInfos { get; }

    #endregion SomeipServiceInstanceRef->MachineMapping infos

    #region CustomCppImplementationDataTypeRef->String sdg properties

    /// <summary>
    /// Holds the qualified names of custom C++ implementation data types that were recognised as
    /// strings while reading. Later steps test membership by name.
    /// </summary>
    private ICollection<string> AdaptiveCacheStringCppImplementationDataTypes { get; }

    #endregion CustomCppImplementationDataTypeRef->String sdg properties

    #region EventRef->TransformationProps mapping

    /// <summary>
    /// Gets the dictionary containing the mapping from an event qualified name
    /// to an ApSomeipTransformationProps qualified name.
    /// </summary>
    protected Dictionary<string, string> AdaptiveCacheEventToApSomeipTransformationProps { get; }

    #endregion EventRef->TransformationProps mapping

    #region FieldRef->TransformationProps mapping

    /// <summary>
    /// Gets the dictionary containing the mapping from a field qualified name
    /// to an ApSomeipTransformationProps qualified name.
    /// </summary>
    protected Dictionary<string, string> AdaptiveCacheFieldToApSomeipTransformationProps { get; }

    #endregion FieldRef->TransformationProps mapping

    #region MethodRef->TransformationProps mapping

    /// <summary>
    /// Gets the dictionary containing the mapping from a method qualified name
    /// to an ApSomeipTransformationProps qualified name.
    /// </summary>
    protected Dictionary<string, string> AdaptiveCacheMethodToApSomeipTransformationProps { get; }

    #endregion MethodRef->TransformationProps mapping

    #region ApSomeipTransformationPropsRef->SomeipPropsInfos mapping
    /// <summary>
    /// Gets the dictionary containing the mapping between <b>ApSomeipTransformationProps</b> qualified name to a
    /// collection of additional infos
    /// </summary>
    protected Dictionary<string, ApSomeipTransformationPropsInfo> AdaptiveCacheApSomeipTransformationPropsToSomeipPropsInfos { get; }
    #endregion ApSomeipTransformationPropsRef->SomeipPropsInfos mapping

    #region TlvDataId->DefinitionSetRef mapping

    /// <summary>
    /// The dictionary containing the mapping from a ApSomeipTransformationProps to a collection of
    /// TlvDataIdDefinitionSet qualified names.
    /// </summary>
    protected Dictionary<string, ICollection<string>> AdaptiveApSomeipTransformationPropsToTlvDataIdDefinitionSetRefs { get; }

    #endregion TlvDataId->DefinitionSetRef mapping

    #region SomeipServiceInterfaceDeploymentRef->ApSomeipEventsInfo mapping
    /// <summary>
    /// Gets the dictionary containing the mapping from a SOME/IP SomeipServiceInterfaceDeployment
    /// qualified name to a collection of additional infos.
    /// </summary>
    protected internal Dictionary<string, Tuple<uint?/*ApSomeipEventDataId*/, ETransportLayerProtocol?, Tuple<uint?/*ApSomeipEventLengthFieldSize*/, uint?/*initial value*/, double?/*MinCycleUpdate*/, bool/*IsSelective*/>>> AdaptiveCacheApSomeipEventsInfo
    { get; }

    #endregion SomeipServiceInterfaceDeploymentRef->ApSomeipEventsInfo mapping

    #region SomeipEventDeploymentRef->EventRef cache

    /// <summary>
    /// The dictionary containing the mapping from a <see ref="SomeipEventDeployment"/> qualified name
    /// to the ref string of the event associated to it.
    /// </summary>
    protected internal Dictionary<string, string> AdaptiveCacheSomeipEventToEventRef { get; }

    /// <summary>
    /// The dictionary containing the mapping from a <see ref="SomeipEventDeployment"/> qualified name
    /// to the ref string of the field notifier associated to it.
    /// </summary>
    private Dictionary<string, string> AdaptiveCacheSomeipEventToFieldNotifierRef { get; }
    #endregion SomeipEventDeploymentRef->EventRef cache

    #region Method info caches
    /// <summary>
    /// Gets the dictionary containing the mapping from a SOME/IP method deployment
    /// qualified name to several additional parameters like service id, port number, selective, etc.
    /// </summary>
    protected internal Dictionary<string, Tuple<uint?, ETransportLayerProtocol?, Tuple<uint?, uint?, double?>,
            Tuple<uint?, uint?, double?>>>
        AdaptiveCacheApSomeipMethodsInfo
    { get; }

    #region SomeipMethodDeploymentRef->MethodRef cache

    /// <summary>
    /// The dictionary containing the mapping from a <see ref="SomeipMethodDeployment"/> qualified name to the
    /// ref string of the method associated to it.
    /// </summary>
    protected internal Dictionary<string, string> AdaptiveCacheSomeipMethodToMethodRef { get; }

    /// <summary>
    /// The dictionary containing the mapping from a <see ref="SomeipMethodDeployment"/> qualified name to the
    /// ref string of the field getter associated to it.
    /// </summary>
    private Dictionary<string, string> AdaptiveCacheSomeipMethodToFieldGetterRef { get; }

    /// <summary>
    /// The dictionary containing the mapping from a <see ref="SomeipMethodDeployment"/> qualified name to the
    /// ref string of the field setter associated to it.
    /// </summary>
    private Dictionary<string, string> AdaptiveCacheSomeipMethodToFieldSetterRef { get; }
    #endregion SomeipMethodDeploymentRef->MethodRef cache

    #endregion Method info caches

    #region SomeipEventDeploymentRef->E2EProfileConfiguration cache
    /// <summary>
    /// The dictionary containing the mapping from an <see ref="E2EProfileConfiguration"/> qualified name
    /// to a tuple containing the profile name, the data id, the data length and the transaction id.
    /// </summary>
    private Dictionary<string, Tuple<string/*Profile name*/, uint?/*DataId*/, uint?/*DataLength*/, string/*transactionId*/>>
    AdaptiveCacheE2EProfileConfigurations
    { get; }
    #endregion SomeipEventDeploymentRef->E2EProfileConfiguration cache

    #region ServiceInstanceRef->E2EProtectionProps cache

    /// <summary>
    /// Each value holds two collections of tuples with the same shape. Every tuple has an array of
    /// data ids and nullable index and length fields, where null means the value was not given. The
    /// array may hold several data ids for one entry.
    /// </summary>
    protected Dictionary<string, Tuple<
            ICollection<
                Tuple<uint[]/*DataIds*/, uint?/*DataIndex*/, string/*SdgClassName*/, string/*Profile name*/, uint?/*DataLength*/, uint?/*Min data length*/, uint?/*Max data length*/>
            >,
            ICollection<
                Tuple<uint[]/*DataIds*/, uint?/*DataIndex*/, string/*SdgClassName*/, string/*Profile name*/, uint?/*DataLength*/, uint?/*Min data length*/, uint?/*Max data length*/>
            >
    >> AdaptiveCacheServiceInstanceToE2EProtectionProps { get; }

    #endregion ServiceInstanceRef->E2EProtectionProps cache

    #region ServiceInstanceRef->SecureElement config infos

    /// <summary>
    /// The dictionary containing the mapping from a service instance
    /// qualified name to a SecureElement configurations.
    /// </summary>
    protected Dictionary<string, ICollection<Tuple<string, ESecureElementType, string/*SecureElemRefValue*/>>> AdaptiveCacheServiceInstanceToSecureElementConfigInfos { get; }

    #endregion ServiceInstanceRef->SecureElement config infos

    #region ServiceInstance->Configured SignalMapping cache
    /// <summary>
    /// The dictionary containing the mapping from a ServiceInstance qualified name
    /// to the lists of identifiers appropriate to the signal mapping configuration.
    /// </summary>
    protected Dictionary<string, Tuple<List<string>, List<string>, List<string>>> AdaptiveCacheServiceInstanceToSignalMappingInfos { get; }
    #endregion ServiceInstance->Configured SignalMapping cache

    #region SignalBasedEventElement -> ISignalTriggeringMapping infos
    /// <summary>
    /// The dictionary containing the mapping from signal based event element qualified name
    /// to ISignalTriggeringMapping additional infos.
    /// </summary>
    protected Dictionary<string, Tuple<string, string, string>> AdaptiveCacheSignalBasedEventElementToISignalTriggeringMappings { get; }
    #endregion SignalBasedEventElement -> ISignalTriggeringMapping infos

    #region AdaptiveCacheSignalBasedFieldToISignalTriggeringMappings
    /// <summary>
    /// The dictionary containing the mapping from signal based field qualified name
    /// to ISignalTriggeringMapping additional infos.
    /// </summary>
    protected Dictionary<string, Tuple<string, string, string>> AdaptiveCacheSignalBasedFieldToISignalTriggeringMappings { get; }
    #endregion AdaptiveCacheSignalBasedFieldToISignalTriggeringMappings

    #region SignalBasedTrigger -> ISignalTriggeringMapping infos
    /// <summary>
    /// The dictionary containing the mapping from signal based trigger qualified name
    /// to ISignalTriggeringMapping additional infos.
    /// </summary>
    protected Dictionary<string, Tuple<string, string>> AdaptiveCacheSignalBasedTriggerToISignalTriggeringMappings { get; }
    #endregion SignalBasedTrigger -> ISignalTriggeringMapping infos

    #region AdaptiveCacheIPduTriggeringToServiceInstancesLocalUnicastAddresses

    /// <summary>
    /// Gets the dictionary containing the mapping from a PDU triggering to a collection
    /// of service instances local unicast addresses mapping info.
    /// </summary>
    private Dictionary<string, Tuple<uint/*Port*/,
        Tuple<List<string>/*ProvidedServiceInstanceRefs*/, List<string>/*RequiredServiceInstanceRefs*/>,
        Tuple<List<string>/*Ipv4LocalUnicastAddressRefs*/, List<string>/*Ipv6LocalUnicastAddressRefs*/>>>
        AdaptiveCacheIPduTriggeringToServiceInstancesLocalUnicastAddresses
    { get; }

    #endregion AdaptiveCacheIPduTriggeringToServiceInstancesLocalUnicastAddresses

    #region AdaptiveImportCacheIPduTriggeringToComBasedSomeipServiceProperties

    /// <summary>
    /// Maps a PDU triggering qualified name to a collection of qualified names gathered for it. The
    /// collection is created per triggering key.
    /// </summary>
    private Dictionary<string, ICollection<string>> AdaptiveImportCacheIPduTriggeringToComBasedSomeipServiceProperties { get; }

    #endregion AdaptiveImportCacheIPduTriggeringToComBasedSomeipServiceProperties

    #region AdaptiveCacheUnicastNetworkEndpointRefToEthernetChannelRef

    /// <summary>
    /// Gets the dictionary containing the mapping from a SOME/IP unicast addresses for NetworkEndpoints
    /// to an appropriate Ethernet channel.
    /// </summary>
    private Dictionary<string, string> AdaptiveCacheUnicastNetworkEndpointRefToEthernetChannelRef { get; }

    #endregion AdaptiveCacheUnicastNetworkEndpointRefToEthernetChannelRef

    #endregion Importer caches

    #region Fields

    /// <summary>
    /// Some <see cref="ServiceInstance"/>s do not have a <see cref="ServiceInterface"/> created
    /// and should be filtered out during import.
    /// </summary>
    protected bool IsCreateServiceInterfaceRequired { get; set; }

    #endregion Fields

    #region Dictionary instances

    /// <summary>
    /// This table maps a standard C++ type reference to the matching platform implementation data
    /// type. The lookup is by exact, case-sensitive string. A reference that is not listed, or
    /// differs only in letter case, has no entry and is not translated by this table. This table is
    /// never cleared, because its content is fixed and does not depend on the imported file.
    /// </summary>
    private Dictionary<string, string> StandardCppImplementationDataTypesToPlatformImplementationDataTypes = new()
    {
        { "/AUTOSAR/StdTypes/bool",      "/AUTOSAR_Platform/ImplementationDataTypes/boolean" },
        { "/AUTOSAR/StdTypes/float",     "/AUTOSAR_Platform/ImplementationDataTypes/float32" },
        { "/AUTOSAR/StdTypes/double",    "/AUTOSAR_Platform/ImplementationDataTypes/float64" },
        { "/AUTOSAR/StdTypes/int8_t",    "/AUTOSAR_Platform/ImplementationDataTypes/sint8"   },
        { "/AUTOSAR/StdTypes/int16_t",   "/AUTOSAR_Platform/ImplementationDataTypes/sint16"  },
        { "/AUTOSAR/StdTypes/int32_t",   "/AUTOSAR_Platform/ImplementationDataTypes/sint32"  },
        { "/AUTOSAR/StdTypes/int64_t",   "/AUTOSAR_Platform/ImplementationDataTypes/sint64"  },
        { "/AUTOSAR/StdTypes/uint8_t",   "/AUTOSAR_Platform/ImplementationDataTypes/uint8"   },
        { "/AUTOSAR/StdTypes/uint16_t",  "/AUTOSAR_Platform/ImplementationDataTypes/uint16"  },
        { "/AUTOSAR/StdTypes/uint32_t",  "/AUTOSAR_Platform/ImplementationDataTypes/uint32"  },
        { "/AUTOSAR/StdTypes/uint64_t",  "/AUTOSAR_Platform/ImplementationDataTypes/uint64"  },
    };

    #endregion Dictionary instances

    #region Constructors

    /// <inheritdoc />
    public AutosarImporter_19_03()
    {
        // The properties are getter-only, so the collections can only be assigned here. Between
        // imports they are emptied with Clear and never replaced, which keeps any reference taken
        // by derived code valid. Each collection expression creates an empty Dictionary of the
        // declared key and value types.
        AdaptiveCacheMachineToMachineDesignRef = [];
        AdaptiveCacheMachineDesignToEthernetEcuConnectorRefs = [];
        AdaptiveCacheMachineDesignToServiceDiscoveryConfigs = [];
        AdaptiveCacheSomeipServiceInterfaceDeploymentToServiceInterfaceRef = [];
        AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipEventDeploymentRefs = [];
        AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipMethodDeploymentRefs = [];
        AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipFieldDeploymentRefs = [];
        AdaptiveCacheSomeipServiceInterfaceDeploymentToServiceInterfaceVersion = [];
        AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipEventGroupsRefs = [];
        AdaptiveCacheProvidedSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef = [];
        AdaptiveCacheSomeipProvidedEventGroupToSomeipEventGroupRef = [];
        AdaptiveCacheSomeipProvidedEventGroupToEventMulticastAddressInfos = [];
        AdaptiveCacheServiceInstanceToEventMulticastAddressInfos = [];
        AdaptiveCacheRequiredSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef = [];
        AdaptiveCacheSomeipRequiredEventGroupToSomeipEventGroupRef = [];
        AdaptiveCacheSomeipServiceInstanceToMachineMappingInfos = [];
        // A HashSet is used behind the ICollection, so a data type name that is added twice is
        // stored only once. A lookup by name checks membership without scanning a list.
        AdaptiveCacheStringCppImplementationDataTypes = new HashSet<string>();
        AdaptiveCacheEventToApSomeipTransformationProps = [];
        AdaptiveCacheFieldToApSomeipTransformationProps = [];
        AdaptiveCacheMethodToApSomeipTransformationProps = [];
        AdaptiveApSomeipTransformationPropsToTlvDataIdDefinitionSetRefs = [];
        AdaptiveCacheApSomeipTransformationPropsToSomeipPropsInfos = [];
        AdaptiveCacheApSomeipEventsInfo = [];
        AdaptiveCacheSomeipEventToEventRef = [];
        AdaptiveCacheSomeipEventToFieldNotifierRef = [];
        AdaptiveCacheApSomeipMethodsInfo = [];
        AdaptiveCacheSomeipMethodToMethodRef = [];
        AdaptiveCacheSomeipMethodToFieldGetterRef = [];
        AdaptiveCacheSomeipMethodToFieldSetterRef = [];
        AdaptiveCacheE2EProfileConfigurations = [];
        AdaptiveCacheServiceInstanceToE2EProtectionProps = [];
        // This flag defaults to true for each new importer. ClearCaches does not touch it, so a
        // value set during one import is still in place when the next import starts.
        IsCreateServiceInterfaceRequired = true;
        AdaptiveCacheServiceInstanceToSecureElementConfigInfos = [];
        AdaptiveCacheServiceInstanceToSignalMappingInfos = [];
        AdaptiveCacheSignalBasedEventElementToISignalTriggeringMappings = [];
        AdaptiveCacheSignalBasedFieldToISignalTriggeringMappings = [];
        AdaptiveCacheSignalBasedTriggerToISignalTriggeringMappings = [];
        AdaptiveCacheIPduTriggeringToServiceInstancesLocalUnicastAddresses = [];
        AdaptiveImportCacheIPduTriggeringToComBasedSomeipServiceProperties = [];
        AdaptiveCacheUnicastNetworkEndpointRefToEthernetChannelRef = [];

        #region ImportElements

        // Dictionary.Add throws an ArgumentException when the key is already present. Each element
        // name registered here must therefore differ from every name registered by the base
        // importers and by other parts of this partial class. A name that should be handled
        // differently in this release would need its existing entry replaced rather than added a
        // second time.
        ImportElementMethods.Add("SOCKET-CONNECTION-IPDU-IDENTIFIER-SET", ImportSoConIPduIdentifierSet);
        ImportElementMethods.Add("TLV-DATA-ID-DEFINITION-SET", ImportTlvDataIdDefinitionSet);

        // The service discovery server and client configurations, and their event group timing
        // settings, are registered as four separate handlers. Each element kind is read by its own
        // method.
        ImportElementMethods.Add("SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG", ImportSdServerServiceInstanceConfig);
        ImportElementMethods.Add("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG", ImportSdServerEventGroupConfig);
        ImportElementMethods.Add("SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG", ImportSdClientServiceInstanceConfig);
        ImportElementMethods.Add("SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG", ImportSdClientEventGroupConfig);

        ImportElementMethods.Add("SERVICE-INSTANCE-COLLECTION-SET", ImportServiceInstanceCollectionSet);

        // AdaptiveAUTOSAR
        ImportElementMethods.Add("MACHINE", AdaptiveImportMachine);
        // Each key is the exact element tag of the description file. The dictionary uses the
        // default ordinal, case-sensitive comparer, so the spelling must match the tag exactly.
        ImportElementMethods.Add("MACHINE-DESIGN", AdaptiveImportMachineDesign);
        ImportElementMethods.Add("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT", AdaptiveImportSomeipServiceInterfaceDeployment);
        ImportElementMethods.Add("PROVIDED-SOMEIP-SERVICE-INSTANCE", AdaptiveImportProvidedSomeipServiceInstance);
        ImportElementMethods.Add("REQUIRED-SOMEIP-SERVICE-INSTANCE", AdaptiveImportRequiredSomeipServiceInstance);
        ImportElementMethods.Add("SERVICE-INTERFACE", AdaptiveImportServiceInterface);
        ImportElementMethods.Add("SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING", AdaptiveImportSomeipServiceInstanceToMachineMapping);
        ImportElementMethods.Add("CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE", AdaptiveImportCustomCppImplementationDataType);
        ImportElementMethods.Add("STD-CPP-IMPLEMENTATION-DATA-TYPE", AdaptiveImportStandardCppImplementationDataType);
        ImportElementMethods.Add("TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING-SET", AdaptiveImportTransformationPropsToServiceInterfaceElementMappingSet);
        ImportElementMethods.Add("TRANSFORMATION-PROPS-SET", AdaptiveImportTransformationPropsSet);
        ImportElementMethods.Add("E-2-E-PROFILE-CONFIGURATION-SET", AdaptiveImportE2EProfileConfigurationSet);
        ImportElementMethods.Add("SECURE-COM-PROPS-SET", AdaptiveImportSecureComPropsSet);
        ImportElementMethods.Add("SERVICE-INSTANCE-TO-SIGNAL-MAPPING-SET", AdaptiveImportServiceInstanceToSignalMappingSet);

        #endregion ImportElements
    }

    #endregion Constructors

    /// <inheritdoc />
    protected override void ClearCaches()
    {
        // The base caches are cleared first so a repeated import starts with empty tables on every
        // level of the hierarchy. Every cache created in the constructor must also be cleared
        // below. A table left out here would carry entries from the previous file into the next
        // bus data model.
        base.ClearCaches();

        AdaptiveCacheMachineToMachineDesignRef.Clear();
        AdaptiveCacheMachineDesignToEthernetEcuConnectorRefs.Clear();
        AdaptiveCacheMachineDesignToServiceDiscoveryConfigs.Clear();
        AdaptiveCacheSomeipServiceInterfaceDeploymentToServiceInterfaceRef.Clear();
        AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipEventDeploymentRefs.Clear();
        AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipMethodDeploymentRefs.Clear();
        AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipFieldDeploymentRefs.Clear();
        AdaptiveCacheSomeipServiceInterfaceDeploymentToServiceInterfaceVersion.Clear();
        AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipEventGroupsRefs.Clear();
        AdaptiveCacheProvidedSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.Clear();
        AdaptiveCacheSomeipProvidedEventGroupToSomeipEventGroupRef.Clear();
        AdaptiveCacheSomeipProvidedEventGroupToEventMulticastAddressInfos.Clear();
        AdaptiveCacheServiceInstanceToEventMulticastAddressInfos.Clear();
        AdaptiveCacheRequiredSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.Clear();
        AdaptiveCacheSomeipRequiredEventGroupToSomeipEventGroupRef.Clear();
        AdaptiveCacheSomeipServiceInstanceToMachineMappingInfos.Clear();
        AdaptiveCacheStringCppImplementationDataTypes.Clear();
        AdaptiveCacheEventToApSomeipTransformationProps.Clear();
        AdaptiveCacheFieldToApSomeipTransformationProps.Clear();
        AdaptiveCacheMethodToApSomeipTransformationProps.Clear();
        AdaptiveApSomeipTransformationPropsToTlvDataIdDefinitionSetRefs.Clear();
        AdaptiveCacheApSomeipTransformationPropsToSomeipPropsInfos.Clear();
        AdaptiveCacheApSomeipEventsInfo.Clear();
        AdaptiveCacheSomeipEventToEventRef.Clear();
        AdaptiveCacheSomeipEventToFieldNotifierRef.Clear();
        AdaptiveCacheApSomeipMethodsInfo.Clear();
        AdaptiveCacheSomeipMethodToMethodRef.Clear();
        AdaptiveCacheSomeipMethodToFieldGetterRef.Clear();
        AdaptiveCacheSomeipMethodToFieldSetterRef.Clear();
        AdaptiveCacheE2EProfileConfigurations.Clear();
        AdaptiveCacheServiceInstanceToE2EProtectionProps.Clear();
        AdaptiveCacheServiceInstanceToSecureElementConfigInfos.Clear();
        AdaptiveCacheServiceInstanceToSignalMappingInfos.Clear();
        AdaptiveCacheSignalBasedEventElementToISignalTriggeringMappings.Clear();
        AdaptiveCacheSignalBasedFieldToISignalTriggeringMappings.Clear();
        AdaptiveCacheSignalBasedTriggerToISignalTriggeringMappings.Clear();
        AdaptiveCacheIPduTriggeringToServiceInstancesLocalUnicastAddresses.Clear();
        AdaptiveImportCacheIPduTriggeringToComBasedSomeipServiceProperties.Clear();
        AdaptiveCacheUnicastNetworkEndpointRefToEthernetChannelRef.Clear();
    }
}
