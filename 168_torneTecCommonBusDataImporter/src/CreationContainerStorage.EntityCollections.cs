using System.Collections.Generic;

using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer;

internal partial class CreationContainerStorage
{
    /// <summary>
    /// Entities marked to import.
    /// </summary>
    public IDictionary<EEntity, EImportReason> EntitiesToImport
    {
        // The getter hands back the stored dictionary itself, not a copy, so a caller that adds,
        // removes or changes an entry alters the selection every other reader of this storage
        // sees. Each EEntity kind can appear only once as a key, so a kind carries exactly one
        // EImportReason at a time; writing a second reason for the same kind through the indexer
        // replaces the first, while Add with an existing kind throws.
        get => entitiesToImport;
        // The setter stores the given reference as it is, with no copy and no null check. Changes
        // the caller later makes to that dictionary therefore show up here, and assigning null
        // makes every later read of EntitiesToImport return null. Unlike the per-kind
        // dictionaries, which only have getters, this is the one collection that can be swapped
        // out whole.
        set => entitiesToImport = value;
    }

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, AbsolutelyScheduledTimingParams> AbsolutelyScheduledTimings => absolutelyScheduledTimings;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, AdminDataParams> AdminDatas => adminDatas;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ApplicationArrayDataTypeParams> ApplicationArrayDataTypes => applicationArrayDataTypes;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ApplicationArrayElementParams> ApplicationArrayElements => applicationArrayElements;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ApplicationEndpointParams> ApplicationEndpoints => applicationEndpoints;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ApplicationEntryParams> ApplicationEntrys => applicationEntrys;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ApplicationPrimitiveDataTypeParams> ApplicationPrimitiveDataTypes => applicationPrimitiveDataTypes;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ApplicationRecordDataTypeParams> ApplicationRecordDataTypes => applicationRecordDataTypes;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ApplicationRecordElementParams> ApplicationRecordElements => applicationRecordElements;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ArgumentParams> Arguments => arguments;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, AssignFrameIDEntryParams> AssignFrameIDEntrys => assignFrameIDEntrys;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, AssignFrameIdRangeEntryParams> AssignFrameIdRangeEntrys => assignFrameIdRangeEntrys;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, AssignNadEntryParams> AssignNadEntrys => assignNadEntrys;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CANChannelParams> CANChannels => cANChannels;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CANClusterParams> CANClusters => cANClusters;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CANCommunicationControllerParams> CANCommunicationControllers => cANCommunicationControllers;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CanControllerFdConfigurationParams> CanControllerFdConfigurations => canControllerFdConfigurations;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CanControllerFdConfigurationRequirementsParams> CanControllerFdConfigurationRequirementss => canControllerFdConfigurationRequirementss;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CANECUConnectorParams> CANECUConnectors => cANECUConnectors;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CANFrameTriggeringParams> CANFrameTriggerings => cANFrameTriggerings;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CanGlobalTimeDomainPropsParams> CanGlobalTimeDomainPropss => canGlobalTimeDomainPropss;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CANNmClusterParams> CANNmClusters => cANNmClusters;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CANNmNodeParams> CANNmNodes => cANNmNodes;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ClientIdRangeParams> ClientIdRanges => clientIdRanges;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CodingParams> Codings => codings;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CompuMethodParams> CompuMethods => compuMethods;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CompuScaleParams> CompuScales => compuScales;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ConditionalChangeNadEntryParams> ConditionalChangeNadEntrys => conditionalChangeNadEntrys;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ConstraintsLimitsParams> ConstraintsLimitss => constraintsLimitss;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ContainedIPduPropsParams> ContainedIPduPropss => containedIPduPropss;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ContainerIPDUParams> ContainerIPDUs => containerIPDUs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CouplingElementParams> CouplingElements => couplingElements;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CouplingPortParams> CouplingPorts => couplingPorts;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CouplingPortDetailsParams> CouplingPortDetailss => couplingPortDetailss;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CouplingPortFifoShaperParams> CouplingPortFifoShapers => couplingPortFifoShapers;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CustomAttributeParams> CustomAttributes => customAttributes;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CustomAttributeTypeParams> CustomAttributeTypes => customAttributeTypes;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, CyclicControlledTimingParams> CyclicControlledTimings => cyclicControlledTimings;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, DataDumpEntryParams> DataDumpEntrys => dataDumpEntrys;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, DataSegmentPositionParams> DataSegmentPositions => dataSegmentPositions;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, DataTransformationParams> DataTransformations => dataTransformations;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, DdsEventParams> DdsEvents => ddsEvents;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, DdsMethodParams> DdsMethods => ddsMethods;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, DdsProvidedServiceInstanceParams> DdsProvidedServiceInstances => ddsProvidedServiceInstances;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, DdsRequiredServiceInstanceParams> DdsRequiredServiceInstances => ddsRequiredServiceInstances;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, DdsServiceInterfaceParams> DdsServiceInterfaces => ddsServiceInterfaces;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, DdsTopicAccessRuleParams> DdsTopicAccessRules => ddsTopicAccessRules;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, DefaultValueElementParams> DefaultValueElements => defaultValueElements;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, DynamicDataSegmentParams> DynamicDataSegments => dynamicDataSegments;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ECUParams> ECUs => eCUs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EndToEndDescriptionParams> EndToEndDescriptions => endToEndDescriptions;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EndToEndProtectionParams> EndToEndProtections => endToEndProtections;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EndToEndProtectionISignalIPDUParams> EndToEndProtectionISignalIPDUs => endToEndProtectionISignalIPDUs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EndToEndProtectionSetParams> EndToEndProtectionSets => endToEndProtectionSets;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EndToEndTransformationDescriptionParams> EndToEndTransformationDescriptions => endToEndTransformationDescriptions;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EndToEndTransformationISignalPropsParams> EndToEndTransformationISignalPropss => endToEndTransformationISignalPropss;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EthernetChannelParams> EthernetChannels => ethernetChannels;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EthernetClusterParams> EthernetClusters => ethernetClusters;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EthernetCommunicationControllerParams> EthernetCommunicationControllers => ethernetCommunicationControllers;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EthernetECUConnectorParams> EthernetECUConnectors => ethernetECUConnectors;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EthGlobalTimeDomainPropsParams> EthGlobalTimeDomainPropss => ethGlobalTimeDomainPropss;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EthGlobalTimeManagedCouplingPortParams> EthGlobalTimeManagedCouplingPorts => ethGlobalTimeManagedCouplingPorts;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EventParams> Events => events;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EventControlledTimingParams> EventControlledTimings => eventControlledTimings;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, EventTriggeredFrameParams> EventTriggeredFrames => eventTriggeredFrames;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, FieldParams> Fields => fields;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, FlexRayChannelParams> FlexRayChannels => flexRayChannels;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, FlexRayClusterParams> FlexRayClusters => flexRayClusters;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, FlexRayCommunicationControllerParams> FlexRayCommunicationControllers => flexRayCommunicationControllers;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, FlexRayECUConnectorParams> FlexRayECUConnectors => flexRayECUConnectors;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, FlexRayFrameTriggeringParams> FlexRayFrameTriggerings => flexRayFrameTriggerings;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, FrameParams> Frames => frames;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, FreeFormatEntryParams> FreeFormatEntrys => freeFormatEntrys;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, FrGlobalTimeDomainPropsParams> FrGlobalTimeDomainPropss => frGlobalTimeDomainPropss;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, GatewayParams> Gateways => gateways;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, GlobalTimeCanMasterParams> GlobalTimeCanMasters => globalTimeCanMasters;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, GlobalTimeCanSlaveParams> GlobalTimeCanSlaves => globalTimeCanSlaves;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, GlobalTimeDomainParams> GlobalTimeDomains => globalTimeDomains;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, GlobalTimeEthMasterParams> GlobalTimeEthMasters => globalTimeEthMasters;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, GlobalTimeEthSlaveParams> GlobalTimeEthSlaves => globalTimeEthSlaves;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, GlobalTimeFrMasterParams> GlobalTimeFrMasters => globalTimeFrMasters;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, GlobalTimeFrSlaveParams> GlobalTimeFrSlaves => globalTimeFrSlaves;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, GlobalTimeGatewayParams> GlobalTimeGateways => globalTimeGateways;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ImplementationDataTypeParams> ImplementationDataTypes => implementationDataTypes;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ImplementationDataTypeElementParams> ImplementationDataTypeElements => implementationDataTypeElements;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, InitialSdDelayConfigParams> InitialSdDelayConfigs => initialSdDelayConfigs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, InPortParams> InPorts => inPorts;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, IPDUGroupParams> IPDUGroups => iPDUGroups;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, IPDUInstanceParams> IPDUInstances => iPDUInstances;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, IPduMappingParams> IPduMappings => iPduMappings;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, IPDUTriggeringParams> IPDUTriggerings => iPDUTriggerings;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, Ipv4ConfigurationParams> Ipv4Configurations => ipv4Configurations;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, Ipv6ConfigurationParams> Ipv6Configurations => ipv6Configurations;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ISignalParams> ISignals => iSignals;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ISignalGroupParams> ISignalGroups => iSignalGroups;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ISignalMappingParams> ISignalMappings => iSignalMappings;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ISignalTriggeringParams> ISignalTriggerings => iSignalTriggerings;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, J1939ClusterParams> J1939Clusters => j1939Clusters;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, J1939DcmIPDUParams> J1939DcmIPDUs => j1939DcmIPDUs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, J1939NmClusterParams> J1939NmClusters => j1939NmClusters;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, J1939NmNodeParams> J1939NmNodes => j1939NmNodes;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, J1939TpConfigParams> J1939TpConfigs => j1939TpConfigs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, J1939TpConnectionParams> J1939TpConnections => j1939TpConnections;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, J1939TpNodeParams> J1939TpNodes => j1939TpNodes;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, J1939TpPgParams> J1939TpPgs => j1939TpPgs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, KeyValuePairParams> KeyValuePairs => keyValuePairs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, LINChannelParams> LINChannels => lINChannels;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, LINClusterParams> LINClusters => lINClusters;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, LINConfigurableFrameParams> LINConfigurableFrames => lINConfigurableFrames;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, LINECUConnectorParams> LINECUConnectors => lINECUConnectors;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, LINErrorResponseParams> LINErrorResponses => lINErrorResponses;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, LINFrameTriggeringParams> LINFrameTriggerings => lINFrameTriggerings;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, LINMasterParams> LINMasters => lINMasters;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, LINOrderedConfigurableFrameParams> LINOrderedConfigurableFrames => lINOrderedConfigurableFrames;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, LINScheduleTableParams> LINScheduleTables => lINScheduleTables;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, LINSlaveParams> LINSlaves => lINSlaves;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, LINSlaveConfigurationParams> LINSlaveConfigurations => lINSlaveConfigurations;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, MetaInformationParams> MetaInformations => metaInformations;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, MethodParams> Methods => methods;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, MultiplexedIPDUParams> MultiplexedIPDUs => multiplexedIPDUs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, MuxSwitchParams> MuxSwitchs => muxSwitchs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, NetworkEndpointParams> NetworkEndpoints => networkEndpoints;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, NmConfigParams> NmConfigs => nmConfigs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, OrderedSignalParams> OrderedSignals => orderedSignals;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, OutPortParams> OutPorts => outPorts;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, PackageParams> Packages => packages;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, PduInPortInformationParams> PduInPortInformations => pduInPortInformations;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, PduMappingDefaultValueParams> PduMappingDefaultValues => pduMappingDefaultValues;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, PhysicalDimensionParams> PhysicalDimensions => physicalDimensions;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, PncMappingParams> PncMappings => pncMappings;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ProjectParams> Projects => projects;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ProvidedSomeipEventGroupParams> ProvidedSomeipEventGroups => providedSomeipEventGroups;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ProvidedSomeipServiceInstanceParams> ProvidedSomeipServiceInstances => providedSomeipServiceInstances;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, RequestControlledTimingParams> RequestControlledTimings => requestControlledTimings;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, RequestResponseDelayParams> RequestResponseDelays => requestResponseDelays;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, RequiredSomeipEventGroupParams> RequiredSomeipEventGroups => requiredSomeipEventGroups;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, RequiredSomeipServiceInstanceParams> RequiredSomeipServiceInstances => requiredSomeipServiceInstances;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, SaveConfigurationEntryParams> SaveConfigurationEntrys => saveConfigurationEntrys;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ScaleConstraintParams> ScaleConstraints => scaleConstraints;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, SdClientEventGroupConfigParams> SdClientEventGroupConfigs => sdClientEventGroupConfigs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, SdClientServiceInstanceConfigParams> SdClientServiceInstanceConfigs => sdClientServiceInstanceConfigs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, SdMulticastParams> SdMulticasts => sdMulticasts;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, SdServerEventGroupConfigParams> SdServerEventGroupConfigs => sdServerEventGroupConfigs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, SdServerServiceInstanceConfigParams> SdServerServiceInstanceConfigs => sdServerServiceInstanceConfigs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, SecOcSecurePropsParams> SecOcSecurePropss => secOcSecurePropss;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, SecuredIPDUParams> SecuredIPDUs => securedIPDUs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, SecureElementConfigParams> SecureElementConfigs => secureElementConfigs;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, ServiceInterfaceParams> ServiceInterfaces => serviceInterfaces;

    /// <summary>
    /// Entities stored in the container.
    /// </summary>
    public IDictionary<string, SignalGroupRequirementParams> SignalGroupRequirements => signalGroupRequirements;
}
