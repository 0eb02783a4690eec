using torneTec.Common.BusData.Importer.ARXML;
using torneTec.Common.BusData.Importer.Interfaces;

namespace torneTec.Common.BusData.Importer
{
    internal partial class ConnectionContainerStorage
        {
            /// <summary>
            /// Gets the administrative data and special data group connection container.
            /// </summary>
            public ConnectionContainerDictionary AdminDataAndSpecialDataGroup
        {
            // The getter returns the backing field with no null check or copy, so callers see
            // whatever that field holds at the time of the call. Every property in this class
            // follows the same pattern and has no setter, so the property itself can never replace
            // the stored container.
            get
            {
                return adminDataAndSpecialDataGroup;
            }
        }

            /// <summary>
            /// Gets the application array data type and application array element connection container.
            /// </summary>
            public ConnectionContainerDictionary ApplicationArrayDataTypeAndApplicationArrayElement
        {
            get
            {
                return applicationArrayDataTypeAndApplicationArrayElement;
            }
        }

            /// <summary>
            /// Gets the application array element and application primitive data type connection container.
            /// </summary>
            public ConnectionContainerDictionary ApplicationArrayElementAndApplicationPrimitiveDataType
        {
            get
            {
                return applicationArrayElementAndApplicationPrimitiveDataType;
            }
        }

            /// <summary>
            /// Gets the application composite element and application data type connection container.
            /// </summary>
            public ConnectionContainerDictionary ApplicationCompositeElementAndApplicationDataType
        {
            get
            {
                return applicationCompositeElementAndApplicationDataType;
            }
        }

            /// <summary>
            /// Gets the application endpoint and network endpoint connection container.
            /// </summary>
            public ConnectionContainerDictionary ApplicationEndpointAndNetworkEndpoint
        {
            get
            {
                return applicationEndpointAndNetworkEndpoint;
            }
        }

            /// <summary>
            /// Gets the application endpoint and transport protocol configuration connection container.
            /// </summary>
            public ConnectionContainerDictionary ApplicationEndpointAndTransportProtocolConfiguration
        {
            get
            {
                return applicationEndpointAndTransportProtocolConfiguration;
            }
        }

            /// <summary>
            /// Gets the application entry and LIN frame triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary ApplicationEntryAndLINFrameTriggering
        {
            get
            {
                return applicationEntryAndLINFrameTriggering;
            }
        }

            /// <summary>
            /// Gets the application primitive data type and compu method connection container.
            /// </summary>
            public ConnectionContainerDictionary ApplicationPrimitiveDataTypeAndCompuMethod
        {
            get
            {
                return applicationPrimitiveDataTypeAndCompuMethod;
            }
        }

            /// <summary>
            /// Gets the application primitive data type and text props connection container.
            /// </summary>
            public ConnectionContainerDictionary ApplicationPrimitiveDataTypeAndTextProps
        {
            get
            {
                return applicationPrimitiveDataTypeAndTextProps;
            }
        }

            /// <summary>
            /// Gets the application primitive data type and unit connection container.
            /// </summary>
            public ConnectionContainerDictionary ApplicationPrimitiveDataTypeAndUnit
        {
            get
            {
                return applicationPrimitiveDataTypeAndUnit;
            }
        }

            /// <summary>
            /// Gets the application record data type and application record element connection container.
            /// </summary>
            public ConnectionContainerDictionary ApplicationRecordDataTypeAndApplicationRecordElement
        {
            get
            {
                return applicationRecordDataTypeAndApplicationRecordElement;
            }
        }

            /// <summary>
            /// Gets the argument and application data type connection container.
            /// </summary>
            public ConnectionContainerDictionary ArgumentAndApplicationDataType
        {
            get
            {
                return argumentAndApplicationDataType;
            }
        }

            /// <summary>
            /// Gets the argument and implementation data type connection container.
            /// </summary>
            public ConnectionContainerDictionary ArgumentAndImplementationDataType
        {
            get
            {
                return argumentAndImplementationDataType;
            }
        }

            /// <summary>
            /// Gets the assignFrameID entry and LIN frame triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary AssignFrameIDEntryAndLINFrameTriggering
        {
            get
            {
                return assignFrameIDEntryAndLINFrameTriggering;
            }
        }

            /// <summary>
            /// Gets the 'CAN cluster and custom attribute' connection container.
            /// </summary>
            public ConnectionContainerDictionary CANClusterAndCustomAttribute
        {
            get
            {
                return cANClusterAndCustomAttribute;
            }
        }

            /// <summary>
            /// Gets the 'CAN communication controller and canController fd configuration' connection container.
            /// </summary>
            public ConnectionContainerDictionary CANCommunicationControllerAndCanControllerFdConfiguration
        {
            get
            {
                return cANCommunicationControllerAndCanControllerFdConfiguration;
            }
        }

            /// <summary>
            /// Gets the 'CAN communication controller and canController fd configuration requirements' connection container.
            /// </summary>
            public ConnectionContainerDictionary CANCommunicationControllerAndCanControllerFdConfigurationRequirements
        {
            get
            {
                return cANCommunicationControllerAndCanControllerFdConfigurationRequirements;
            }
        }

            /// <summary>
            /// Gets the channel and communication controller connection container.
            /// </summary>
            public ConnectionContainerDictionary ChannelAndCommunicationController
        {
            get
            {
                return channelAndCommunicationController;
            }
        }

            /// <summary>
            /// Gets the channel and ECU connector connection container.
            /// </summary>
            public ConnectionContainerDictionary ChannelAndECUConnector
        {
            get
            {
                return channelAndECUConnector;
            }
        }

            /// <summary>
            /// Gets the channel and frame triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary ChannelAndFrameTriggering
        {
            get
            {
                return channelAndFrameTriggering;
            }
        }

            /// <summary>
            /// Gets the channel and IPDU triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary ChannelAndIPDUTriggering
        {
            get
            {
                return channelAndIPDUTriggering;
            }
        }

            /// <summary>
            /// Gets the channel and iSignal triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary ChannelAndISignalTriggering
        {
            get
            {
                return channelAndISignalTriggering;
            }
        }

            /// <summary>
            /// Gets the cluster and channel connection container.
            /// </summary>
            public ConnectionContainerDictionary ClusterAndChannel
        {
            get
            {
                return clusterAndChannel;
            }
        }

            /// <summary>
            /// Gets the coding and compu method connection container.
            /// </summary>
            public ConnectionContainerDictionary CodingAndCompuMethod
        {
            get
            {
                return codingAndCompuMethod;
            }
        }

            /// <summary>
            /// Gets the coding and internal constraint connection container.
            /// </summary>
            public ConnectionContainerDictionary CodingAndInternalConstraint
        {
            get
            {
                return codingAndInternalConstraint;
            }
        }

            /// <summary>
            /// Gets the coding and internal constraints limits connection container.
            /// </summary>
            public ConnectionContainerDictionary CodingAndInternalConstraintsLimits
        {
            get
            {
                return codingAndInternalConstraintsLimits;
            }
        }

            /// <summary>
            /// Gets the coding and physical constraint connection container.
            /// </summary>
            public ConnectionContainerDictionary CodingAndPhysicalConstraint
        {
            get
            {
                return codingAndPhysicalConstraint;
            }
        }

            /// <summary>
            /// Gets the coding and physical constraint limits connection container.
            /// </summary>
            public ConnectionContainerDictionary CodingAndPhysicalConstraintsLimits
        {
            get
            {
                return codingAndPhysicalConstraintsLimits;
            }
        }

            /// <summary>
            /// Gets the coding and unit connection container.
            /// </summary>
            public ConnectionContainerDictionary CodingAndUnit
        {
            get
            {
                return codingAndUnit;
            }
        }

            /// <summary>
            /// Gets the communication controller and ECU connector connection container.
            /// </summary>
            public ConnectionContainerDictionary CommunicationControllerAndECUConnector
        {
            get
            {
                return communicationControllerAndECUConnector;
            }
        }

            /// <summary>
            /// Gets the compu method and compu scale connection container.
            /// </summary>
            public ConnectionContainerDictionary CompuMethodAndCompuScale
        {
            get
            {
                return compuMethodAndCompuScale;
            }
        }

            /// <summary>
            /// Gets the compu method and internal constraint connection container.
            /// </summary>
            public ConnectionContainerDictionary CompuMethodAndInternalConstraint
        {
            get
            {
                return compuMethodAndInternalConstraint;
            }
        }

            /// <summary>
            /// Gets the compu method and physical constraint connection container.
            /// </summary>
            public ConnectionContainerDictionary CompuMethodAndPhysicalConstraint
        {
            get
            {
                return compuMethodAndPhysicalConstraint;
            }
        }

            /// <summary>
            /// Gets the compu method and unit connection container.
            /// </summary>
            public ConnectionContainerDictionary CompuMethodAndUnit
        {
            get
            {
                return compuMethodAndUnit;
            }
        }

            /// <summary>
            /// Gets the contained IPDU props and IPDU triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary ContainedIPduPropsAndIPDUTriggering
        {
            get
            {
                return containedIPduPropsAndIPDUTriggering;
            }
        }

            /// <summary>
            /// Gets the container IPDU and contained IPDU props connection container.
            /// </summary>
            public ConnectionContainerDictionary ContainerIPDUAndContainedIPduProps
        {
            get
            {
                return containerIPDUAndContainedIPduProps;
            }
        }

            /// <summary>
            /// Gets the container IPDU and IPDU triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary ContainerIPDUAndIPDUTriggering
        {
            get
            {
                // This is separate from ContainedIPduPropsAndIPDUTriggering and from
                // ContainerIPDUAndContainedIPduProps, which together give an indirect route
                // through the props.
                return containerIPDUAndIPDUTriggering;
            }
        }

            /// <summary>
            /// Gets the coupling element and ethernet cluster connection container
            /// </summary>
            public ConnectionContainerDictionary CouplingElementAndEthernetCluster
        {
            get
            {
                return couplingElementAndEthernetCluster;
            }
        }

            /// <summary>
            /// Gets the coupling element and coupling port connection container
            /// </summary>
            public ConnectionContainerDictionary CouplingElementAndCouplingPort
        {
            get
            {
                return couplingElementAndCouplingPort;
            }
        }

            /// <summary>
            /// Gets the coupling element and ecu connection container
            /// </summary>
            public ConnectionContainerDictionary CouplingElementAndECU
        {
            get
            {
                return couplingElementAndECU;
            }
        }

            /// <summary>
            /// Gets the coupling port and coupling port details connection container
            /// </summary>
            public ConnectionContainerDictionary CouplingPortAndCouplingPortDetails
        {
            get
            {
                return couplingPortAndCouplingPortDetails;
            }
        }

            /// <summary>
            /// Gets the coupling port and vlan membership connection container
            /// </summary>
            public ConnectionContainerDictionary CouplingPortAndVlanMembership
        {
            get
            {
                return couplingPortAndVlanMembership;
            }
        }

            /// <summary>
            /// Gets the coupling port details and coupling port structural element connection container
            /// </summary>
            public ConnectionContainerDictionary CouplingPortDetailsAndCouplingPortStructuralElement
        {
            get
            {
                return couplingPortDetailsAndCouplingPortStructuralElement;
            }
        }

            /// <summary>
            /// Gets the custom attribute and custom attribute type connection container.
            /// </summary>
            public ConnectionContainerDictionary CustomAttributeAndCustomAttributeType
        {
            get
            {
                return customAttributeAndCustomAttributeType;
            }
        }

            /// <summary>
            /// Gets the 'DataTransformationAndTransformationTechnology' connection container.
            /// </summary>
            public ConnectionContainerDictionary DataTransformationAndTransformationTechnology
        {
            get
            {
                return dataTransformationAndTransformationTechnology;
            }
        }

            /// <summary>
            /// Gets the 'ddsEvent and ddsTopicAccessRule' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsEventAndDdsTopicAccessRule
        {
            get
            {
                return ddsEventAndDdsTopicAccessRule;
            }
        }

            /// <summary>
            /// Gets the 'DdsEventAndField' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsEventAndField
        {
            get
            {
                return ddsEventAndField;
            }
        }

            /// <summary>
            /// Gets the 'DdsEventAndEvent' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsEventAndEvent
        {
            get
            {
                // The second part of this name is Event, not DdsEvent, which sets it apart from
                // DdsServiceInstanceAndDdsEvent.
                return ddsEventAndEvent;
            }
        }

            /// <summary>
            /// Gets the 'DdsMethodAndGetter' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsMethodAndGetter
        {
            get
            {
                return ddsMethodAndGetter;
            }
        }

            /// <summary>
            /// Gets the 'DdsMethodAndMethod' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsMethodAndMethod
        {
            get
            {
                // The second part of this name is Method, which sets it apart from
                // DdsServiceInstanceAndDdsMethod. The getter and setter relations next to it are
                // also separate fields.
                return ddsMethodAndMethod;
            }
        }

            /// <summary>
            /// Gets the 'DdsMethodAndSetter' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsMethodAndSetter
        {
            get
            {
                return ddsMethodAndSetter;
            }
        }

            /// <summary>
            /// Gets the 'DdsServiceInstanceAndDdsServiceInterface' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsServiceInstanceAndDdsServiceInterface
        {
            get
            {
                // This is a different field from DdsServiceInstanceAndServiceInterface. Both exist
                // side by side, so code filling one does not fill the other.
                return ddsServiceInstanceAndDdsServiceInterface;
            }
        }

            /// <summary>
            /// Gets the 'DdsServiceInstanceAndDdsEvent' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsServiceInstanceAndDdsEvent
        {
            get
            {
                return ddsServiceInstanceAndDdsEvent;
            }
        }

            /// <summary>
            /// Gets the 'DdsServiceInstanceAndLocalUnicastAddresses' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsServiceInstanceAndLocalUnicastAddresses
        {
            get
            {
                return ddsServiceInstanceAndLocalUnicastAddresses;
            }
        }

            /// <summary>
            /// Gets the DDS service instance and DDS method connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsServiceInstanceAndDdsMethod
        {
            get
            {
                return ddsServiceInstanceAndDdsMethod;
            }
        }

            /// <summary>
            /// Gets the 'DdsServiceInstanceAndSecOcPropsForMulticast' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsServiceInstanceAndSecOcPropsForMulticast
        {
            get
            {
                return ddsServiceInstanceAndSecOcPropsForMulticast;
            }
        }

            /// <summary>
            /// Gets the 'DdsServiceInstanceAndSecurePropsForTcp' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsServiceInstanceAndSecurePropsForTcp
        {
            get
            {
                return ddsServiceInstanceAndSecurePropsForTcp;
            }
        }

            /// <summary>
            /// Gets the 'DdsServiceInstanceAndSecurePropsForUdp' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsServiceInstanceAndSecurePropsForUdp
        {
            get
            {
                return ddsServiceInstanceAndSecurePropsForUdp;
            }
        }

            /// <summary>
            /// Gets the 'DdsServiceInstanceAndServiceInterface' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsServiceInstanceAndServiceInterface
        {
            get
            {
                // This is separate from DdsServiceInstanceAndDdsServiceInterface, even though the
                // names are close. Each getter returns its own field.
                return ddsServiceInstanceAndServiceInterface;
            }
        }

            /// <summary>
            /// Gets the 'DdsServiceInterfaceAndFieldTopicsAccessRule' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsServiceInterfaceAndFieldTopicsAccessRule
        {
            get
            {
                return ddsServiceInterfaceAndFieldTopicsAccessRule;
            }
        }

            /// <summary>
            /// Gets the 'DdsServiceInterfaceAndMethodTopicsAccessRule' connection container.
            /// </summary>
            public ConnectionContainerDictionary DdsServiceInterfaceAndMethodTopicsAccessRule
        {
            get
            {
                return ddsServiceInterfaceAndMethodTopicsAccessRule;
            }
        }

            /// <summary>
            /// Gets the dynamic data segment and data segment position connection container.
            /// </summary>
            public ConnectionContainerDictionary DynamicDataSegmentAndDataSegmentPosition
        {
            get
            {
                return dynamicDataSegmentAndDataSegmentPosition;
            }
        }

            /// <summary>
            /// Gets the dynamic data segment and switched IPDU instance connection container.
            /// </summary>
            public ConnectionContainerDictionary DynamicDataSegmentAndSwitchedIPDUInstance
        {
            get
            {
                return dynamicDataSegmentAndSwitchedIPDUInstance;
            }
        }

            /// <summary>
            /// Gets the ECU and client id range connection container.
            /// </summary>
            public ConnectionContainerDictionary ECUAndClientIdRange
        {
            get
            {
                return eCUAndClientIdRange;
            }
        }

            /// <summary>
            /// Gets the ECU and communication controller connection container.
            /// </summary>
            public ConnectionContainerDictionary ECUAndCommunicationController
        {
            get
            {
                return eCUAndCommunicationController;
            }
        }

            /// <summary>
            /// Gets the ECU and custom attribute connection container.
            /// </summary>
            public ConnectionContainerDictionary ECUAndCustomAttribute
        {
            get
            {
                return eCUAndCustomAttribute;
            }
        }

            /// <summary>
            /// Gets the ECU and ECU connector connection container.
            /// </summary>
            public ConnectionContainerDictionary ECUAndECUConnector
        {
            get
            {
                return eCUAndECUConnector;
            }
        }

            /// <summary>
            /// Gets the ECU and IPDU group connection container.
            /// </summary>
            public ConnectionContainerDictionary ECUAndIPDUGroup
        {
            get
            {
                return eCUAndIPDUGroup;
            }
        }

            /// <summary>
            /// Gets the ECU connector and in port connection container.
            /// </summary>
            public ConnectionContainerDictionary ECUConnectorAndInPort
        {
            get
            {
                return eCUConnectorAndInPort;
            }
        }

            /// <summary>
            /// Gets the ECU connector and out port connection container.
            /// </summary>
            public ConnectionContainerDictionary ECUConnectorAndOutPort
        {
            get
            {
                return eCUConnectorAndOutPort;
            }
        }

            /// <summary>
            /// Gets the EndToEndProtectionAndEndToEndDescription connection container.
            /// </summary>
            public ConnectionContainerDictionary EndToEndProtectionAndEndToEndDescription
        {
            get
            {
                return endToEndProtectionAndEndToEndDescription;
            }
        }

            /// <summary>
            /// Gets the EndToEndProtectionAndEndToEndProtectionISignalIPDU connection container.
            /// </summary>
            public ConnectionContainerDictionary EndToEndProtectionAndEndToEndProtectionISignalIPDU
        {
            get
            {
                return endToEndProtectionAndEndToEndProtectionISignalIPDU;
            }
        }

            /// <summary>
            /// Gets the EndToEndProtectionISignalIPDUAndISignalGroup connection container.
            /// </summary>
            public ConnectionContainerDictionary EndToEndProtectionISignalIPDUAndISignalGroup
        {
            get
            {
                return endToEndProtectionISignalIPDUAndISignalGroup;
            }
        }

            /// <summary>
            /// Gets the EndToEndProtectionISignalIPDUAndStandardIPDU connection container.
            /// </summary>
            public ConnectionContainerDictionary EndToEndProtectionISignalIPDUAndStandardIPDU
        {
            get
            {
                return endToEndProtectionISignalIPDUAndStandardIPDU;
            }
        }

            /// <summary>
            /// Gets the EndToEndProtectionSetAndEndToEndProtection connection container.
            /// </summary>
            public ConnectionContainerDictionary EndToEndProtectionSetAndEndToEndProtection
        {
            get
            {
                return endToEndProtectionSetAndEndToEndProtection;
            }
        }

            /// <summary>
            /// Gets the ethernet channel and static socket connection connection container.
            /// </summary>
            public ConnectionContainerDictionary EthernetChannelAndStaticSocketConnection
        {
            get
            {
                return ethernetChannelAndStaticSocketConnection;
            }
        }

            /// <summary>
            /// Gets the ethernet channel and vlan config connection container.
            /// </summary>
            public ConnectionContainerDictionary EthernetChannelAndVlanConfig
        {
            get
            {
                return ethernetChannelAndVlanConfig;
            }
        }

            /// <summary>
            /// Gets the ethernet communication controller and coupling port connection container.
            /// </summary>
            public ConnectionContainerDictionary EthernetCommunicationControllerAndCouplingPort
        {
            get
            {
                return ethernetCommunicationControllerAndCouplingPort;
            }
        }

            /// <summary>
            /// Gets the ethernet ECU connector and application endpoint connection container.
            /// </summary>
            public ConnectionContainerDictionary EthernetECUConnectorAndApplicationEndpoint
        {
            get
            {
                return ethernetECUConnectorAndApplicationEndpoint;
            }
        }

            /// <summary>
            /// Gets the ethernet ECU connector and network endpoint connection container.
            /// </summary>
            public ConnectionContainerDictionary EthernetECUConnectorAndNetworkEndpoint
        {
            get
            {
                return ethernetECUConnectorAndNetworkEndpoint;
            }
        }

            /// <summary>
            /// Gets the eth global time domain and eth global time managed coupling port connection container
            /// </summary>
            public ConnectionContainerDictionary EthGlobalTimeDomainPropsAndEthGlobalTimeManagedCouplingPort
        {
            get
            {
                return ethGlobalTimeDomainPropsAndEthGlobalTimeManagedCouplingPort;
            }
        }

            /// <summary>
            /// Gets the eth global time managed port and coupling port connection container
            /// </summary>
            public ConnectionContainerDictionary EthGlobalTimeManagedCouplingPortAndCouplingPort
        {
            get
            {
                return ethGlobalTimeManagedCouplingPortAndCouplingPort;
            }
        }

            /// <summary>
            /// Gets the event and application data type connection container.
            /// </summary>
            public ConnectionContainerDictionary EventAndApplicationDataType
        {
            get
            {
                return eventAndApplicationDataType;
            }
        }

            /// <summary>
            /// Gets the event and implementation data type connection container.
            /// </summary>
            public ConnectionContainerDictionary EventAndImplementationDataType
        {
            get
            {
                return eventAndImplementationDataType;
            }
        }

            /// <summary>
            /// Gets the event triggered frame and LIN schedule table connection container.
            /// </summary>
            public ConnectionContainerDictionary EventTriggeredFrameAndLINScheduleTable
        {
            get
            {
                return eventTriggeredFrameAndLINScheduleTable;
            }
        }

            /// <summary>
            /// Gets the event triggered frame and unconditional frame connection container.
            /// </summary>
            public ConnectionContainerDictionary EventTriggeredFrameAndUnconditionalFrame
        {
            get
            {
                return eventTriggeredFrameAndUnconditionalFrame;
            }
        }

            /// <summary>
            /// Gets the field and application data type connection container.
            /// </summary>
            public ConnectionContainerDictionary FieldAndApplicationDataType
        {
            get
            {
                return fieldAndApplicationDataType;
            }
        }

            /// <summary>
            /// Gets the field and getter argument connection container.
            /// </summary>
            public ConnectionContainerDictionary FieldAndGetterArgument
        {
            get
            {
                return fieldAndGetterArgument;
            }
        }

            /// <summary>
            /// Gets the field and implementation data type connection container.
            /// </summary>
            public ConnectionContainerDictionary FieldAndImplementationDataType
        {
            get
            {
                return fieldAndImplementationDataType;
            }
        }

            /// <summary>
            /// Gets the field and setter argument connection container.
            /// </summary>
            public ConnectionContainerDictionary FieldAndSetterArgument
        {
            get
            {
                return fieldAndSetterArgument;
            }
        }

            /// <summary>
            /// Gets the FlexRay frame triggering and absolutely scheduled timing connection container.
            /// </summary>
            public ConnectionContainerDictionary FlexRayFrameTriggeringAndAbsolutelyScheduledTiming
        {
            get
            {
                return flexRayFrameTriggeringAndAbsolutelyScheduledTiming;
            }
        }

            /// <summary>
            /// Gets the frame and custom attribute connection container.
            /// </summary>
            public ConnectionContainerDictionary FrameAndCustomAttribute
        {
            get
            {
                return frameAndCustomAttribute;
            }
        }

            /// <summary>
            /// Gets the frame and ipdu instance connection container.
            /// </summary>
            public ConnectionContainerDictionary FrameAndIPDUInstance
        {
            get
            {
                return frameAndIPDUInstance;
            }
        }

            /// <summary>
            /// Gets the frame triggering and frame connection container.
            /// </summary>
            public ConnectionContainerDictionary FrameTriggeringAndFrame
        {
            get
            {
                return frameTriggeringAndFrame;
            }
        }

            /// <summary>
            /// Gets the frame triggering and IPDU triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary FrameTriggeringAndIPDUTriggering
        {
            get
            {
                // This is separate from FrameTriggeringAndFrame. A frame triggering's links to
                // IPDU triggerings and to frames are held in different containers.
                return frameTriggeringAndIPDUTriggering;
            }
        }

        /// <summary>
        /// Gets the 'GatewayAndECU' connection container.
        /// </summary>
        public ConnectionContainerDictionary GatewayAndECU
        {
            get
            {
                // This is distinct from GlobalTimeGatewayAndECU further down, which returns a
                // different field.
                return gatewayAndECU;
            }
        }

            /// <summary>
            /// Gets the gateway and ipdu mapping connection container.
            /// </summary>
            public ConnectionContainerDictionary GatewayAndIPduMapping
        {
            get
            {
                return gatewayAndIPduMapping;
            }
        }

            /// <summary>
            /// Gets the gateway and isignal mapping connection container.
            /// </summary>
            public ConnectionContainerDictionary GatewayAndISignalMapping
        {
            get
            {
                return gatewayAndISignalMapping;
            }
        }

            /// <summary>
            /// Gets the GlobalTimeDomainAndGlobalTimeGateway connection container.
            /// </summary>
            public ConnectionContainerDictionary GlobalTimeDomainAndGlobalTimeGateway
        {
            get
            {
                return globalTimeDomainAndGlobalTimeGateway;
            }
        }

            /// <summary>
            /// Gets the GlobalTimeDomainAndIPDUTriggering connection container.
            /// </summary>
            public ConnectionContainerDictionary GlobalTimeDomainAndIPDUTriggering
        {
            get
            {
                return globalTimeDomainAndIPDUTriggering;
            }
        }

            /// <summary>
            /// Gets the GlobalTimeDomainAndAbstractGlobalTimeDomainProps connection container.
            /// </summary>
            public ConnectionContainerDictionary GlobalTimeDomainAndAbstractGlobalTimeDomainProps
        {
            get
            {
                return globalTimeDomainAndAbstractGlobalTimeDomainProps;
            }
        }

            /// <summary>
            /// Gets the GlobalTimeDomainAndGlobalTimeMaster connection container.
            /// </summary>
            public ConnectionContainerDictionary GlobalTimeDomainAndGlobalTimeMaster
        {
            get
            {
                return globalTimeDomainAndGlobalTimeMaster;
            }
        }

            /// <summary>
            /// Gets the GlobalTimeDomainAndOffsetTimeDomain connection container.
            /// </summary>
            public ConnectionContainerDictionary GlobalTimeDomainAndOffsetTimeDomain
        {
            get
            {
                return globalTimeDomainAndOffsetTimeDomain;
            }
        }

            /// <summary>
            /// Gets the GlobalTimeDomainAndGlobalTimeSlave connection container.
            /// </summary>
            public ConnectionContainerDictionary GlobalTimeDomainAndGlobalTimeSlave
        {
            get
            {
                return globalTimeDomainAndGlobalTimeSlave;
            }
        }

            /// <summary>
            /// Gets the GlobalTimeDomainAndSubDomain connection container.
            /// </summary>
            public ConnectionContainerDictionary GlobalTimeDomainAndSubDomain
        {
            get
            {
                return globalTimeDomainAndSubDomain;
            }
        }

            /// <summary>
            /// Gets the GlobalTimeGatewayAndECU connection container.
            /// </summary>
            public ConnectionContainerDictionary GlobalTimeGatewayAndECU
        {
            get
            {
                // This is not the same relation as GatewayAndECU. The time-gateway links have
                // their own container.
                return globalTimeGatewayAndECU;
            }
        }

            /// <summary>
            /// Gets the GlobalTimeGatewayAndGlobalTimeMaster connection container.
            /// </summary>
            public ConnectionContainerDictionary GlobalTimeGatewayAndGlobalTimeMaster
        {
            get
            {
                return globalTimeGatewayAndGlobalTimeMaster;
            }
        }

            /// <summary>
            /// Gets the GlobalTimeGatewayAndGlobalTimeSlave connection container.
            /// </summary>
            public ConnectionContainerDictionary GlobalTimeGatewayAndGlobalTimeSlave
        {
            get
            {
                return globalTimeGatewayAndGlobalTimeSlave;
            }
        }

        /// <summary>
        /// Gets the GlobalTimeMasterAndECUConnector connection container.
        /// </summary>
        public ConnectionContainerDictionary GlobalTimeMasterAndECUConnector
        {
            get
            {
                return globalTimeMasterAndECUConnector;
            }
        }

        /// <summary>
        /// Gets the GlobalTimeSlaveAndECUConnector connection container.
        /// </summary>
        public ConnectionContainerDictionary GlobalTimeSlaveAndECUConnector
        {
            get
            {
                return globalTimeSlaveAndECUConnector;
            }
        }

            /// <summary>
            /// Gets the 'IdentifiableAndAdminData' connection container.
            /// </summary>
            public ConnectionContainerDictionary IdentifiableAndAdminData
        {
            get
            {
                return identifiableAndAdminData;
            }
        }

            /// <summary>
            /// Gets the 'ImplementationDataTypeAndCompuMethod' connection container.
            /// </summary>
            public ConnectionContainerDictionary ImplementationDataTypeAndCompuMethod
        {
            get
            {
                return implementationDataTypeAndCompuMethod;
            }
        }

            /// <summary>
            /// Gets the 'ImplementationDataTypeAndImplementationDataType' connection container.
            /// </summary>
            public ConnectionContainerDictionary ImplementationDataTypeAndImplementationDataType
        {
            get
            {
                // Both ends of this relation are implementation data types. It backs a separate
                // field from the element relations below, so type-to-type links and
                // type-to-element links are never mixed.
                return implementationDataTypeAndImplementationDataType;
            }
        }

            /// <summary>
            /// Gets the 'ImplementationDataTypeAndImplementationDataTypeElement' connection container.
            /// </summary>
            public ConnectionContainerDictionary ImplementationDataTypeAndImplementationDataTypeElement
        {
            get
            {
                // This goes from a data type to its elements. It is stored apart from
                // ImplementationDataTypeElementAndImplementationDataType, which runs the other
                // way, so the two must not be merged or swapped.
                return implementationDataTypeAndImplementationDataTypeElement;
            }
        }

            /// <summary>
            /// Gets the 'ImplementationDataTypeElementAndImplementationDataType' connection container.
            /// </summary>
            public ConnectionContainerDictionary ImplementationDataTypeElementAndImplementationDataType
        {
            get
            {
                // This is the reverse direction of
                // ImplementationDataTypeAndImplementationDataTypeElement. It returns a different
                // field, so a lookup must use the container whose first part matches the kind of
                // key being looked up.
                return implementationDataTypeElementAndImplementationDataType;
            }
        }

            /// <summary>
            /// Gets the 'ImplementationDataTypeElementAndImplementationDataTypeElement' connection container.
            /// </summary>
            public ConnectionContainerDictionary ImplementationDataTypeElementAndImplementationDataTypeElement
        {
            get
            {
                // Both ends of this relation are elements. It is kept apart from the
                // type-to-element containers above.
                return implementationDataTypeElementAndImplementationDataTypeElement;
            }
        }

            /// <summary>
            /// Gets the in port and frame triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary InPortAndFrameTriggering
        {
            get
            {
                return inPortAndFrameTriggering;
            }
        }

            /// <summary>
            /// Gets the in port and ipdu triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary InPortAndIPDUTriggering
        {
            get
            {
                return inPortAndIPDUTriggering;
            }
        }

            /// <summary>
            /// Gets the in port and isignal triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary InPortAndISignalTriggering
        {
            get
            {
                return inPortAndISignalTriggering;
            }
        }

            /// <summary>
            /// Gets the in port and signal instance connection container.
            /// </summary>
            public ConnectionContainerDictionary InPortAndSignalInstance
        {
            get
            {
                return inPortAndSignalInstance;
            }
        }

            /// <summary>
            /// Gets the IPDU group and IPDU group connection container.
            /// </summary>
            public ConnectionContainerDictionary IPDUGroupAndIPDUGroup
        {
            get
            {
                // Both ends of this relation are IPDU groups, which lets one group refer to
                // another through its own container. IPDUGroupAndStandardIPDU is a separate field.
                return iPDUGroupAndIPDUGroup;
            }
        }

            /// <summary>
            /// Gets the IPDU group and standard ipdu connection container.
            /// </summary>
            public ConnectionContainerDictionary IPDUGroupAndStandardIPDU
        {
            get
            {
                return iPDUGroupAndStandardIPDU;
            }
        }

            /// <summary>
            /// Gets the ipdu instance and ipdu connection container.
            /// </summary>
            public ConnectionContainerDictionary IPDUInstanceAndIPDU
        {
            get
            {
                return iPDUInstanceAndIPDU;
            }
        }

            /// <summary>
            /// Gets the ipdu mapping and ipdu triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary IPduMappingAndIPDUTriggering
        {
            get
            {
                return iPduMappingAndIPDUTriggering;
            }
        }

            /// <summary>
            /// Gets the IPDU mapping and target IPDU ref connection container.
            /// </summary>
            public ConnectionContainerDictionary IPduMappingAndTargetIPduRef
        {
            get
            {
                return iPduMappingAndTargetIPduRef;
            }
        }

            /// <summary>
            /// Gets the IPDU triggering and cyclic controlled timing connection container.
            /// </summary>
            public ConnectionContainerDictionary IPDUTriggeringAndCyclicControlledTiming
        {
            get
            {
                return iPDUTriggeringAndCyclicControlledTiming;
            }
        }

            /// <summary>
            /// Gets the ipdu trigger and event controlled timing connection container.
            /// </summary>
            public ConnectionContainerDictionary IPDUTriggeringAndEventControlledTiming
        {
            get
            {
                return iPDUTriggeringAndEventControlledTiming;
            }
        }

            /// <summary>
            /// Gets the ipdu triggering and ipdu connection container.
            /// </summary>
            public ConnectionContainerDictionary IPDUTriggeringAndIPDU
        {
            get
            {
                // This is separate from IPDUTriggeringAndISignalTriggering and from the timing
                // containers that also start with IPDU triggering.
                return iPDUTriggeringAndIPDU;
            }
        }

            /// <summary>
            /// Gets the ipdu triggering and isignal triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary IPDUTriggeringAndISignalTriggering
        {
            get
            {
                return iPDUTriggeringAndISignalTriggering;
            }
        }

            /// <summary>
            /// Gets the IPDU triggering and request controlled timing connection container.
            /// </summary>
            public ConnectionContainerDictionary IPDUTriggeringAndRequestControlledTiming
        {
            get
            {
                return iPDUTriggeringAndRequestControlledTiming;
            }
        }

            /// <summary>
            /// Gets the isignal and coding connection container.
            /// </summary>
            public ConnectionContainerDictionary ISignalAndCoding
        {
            get
            {
                return iSignalAndCoding;
            }
        }

            /// <summary>
            /// Gets the 'ISignalAndCustomAttribute' connection container.
            /// </summary>
            public ConnectionContainerDictionary ISignalAndCustomAttribute
        {
            get
            {
                return iSignalAndCustomAttribute;
            }
        }

            /// <summary>
            /// Gets the 'ISignalAndSystemSignal' connection container.
            /// </summary>
            public ConnectionContainerDictionary ISignalAndSystemSignal
        {
            get
            {
                return iSignalAndSystemSignal;
            }
        }

            /// <summary>
            /// Gets the ISignalBaseAndDataTransformation connection container.
            /// </summary>
            public ConnectionContainerDictionary ISignalBaseAndDataTransformation
        {
            get
            {
                return iSignalBaseAndDataTransformation;
            }
        }

            /// <summary>
            /// Gets the ISignalBaseAndTransformationISignalProps connection container.
            /// </summary>
            public ConnectionContainerDictionary ISignalBaseAndTransformationISignalProps
        {
            get
            {
                return iSignalBaseAndTransformationISignalProps;
            }
        }

            /// <summary>
            /// Gets the ISignalGroupAndISignal connection container.
            /// </summary>
            public ConnectionContainerDictionary ISignalGroupAndISignal
        {
            get
            {
                return iSignalGroupAndISignal;
            }
        }

            /// <summary>
            /// Gets the 'ISignalGroupAndSystemSignalGroup' connection container.
            /// </summary>
            public ConnectionContainerDictionary ISignalGroupAndSystemSignalGroup
        {
            get
            {
                return iSignalGroupAndSystemSignalGroup;
            }
        }

            /// <summary>
            /// Gets the isignal mapping and source signal connection container.
            /// </summary>
            public ConnectionContainerDictionary ISignalMappingAndSourceSignal
        {
            get
            {
                return iSignalMappingAndSourceSignal;
            }
        }

            /// <summary>
            /// Gets the isignal mapping and target signal connection container.
            /// </summary>
            public ConnectionContainerDictionary ISignalMappingAndTargetSignal
        {
            get
            {
                return iSignalMappingAndTargetSignal;
            }
        }

            /// <summary>
            /// Gets the isignal trigger and cyclic controlled timing connection container.
            /// </summary>
            public ConnectionContainerDictionary ISignalTriggeringAndCyclicControlledTiming
        {
            get
            {
                return iSignalTriggeringAndCyclicControlledTiming;
            }
        }

            /// <summary>
            /// Gets the isignal trigger and event controlled timing connection container.
            /// </summary>
            public ConnectionContainerDictionary ISignalTriggeringAndEventControlledTiming
        {
            get
            {
                return iSignalTriggeringAndEventControlledTiming;
            }
        }

            /// <summary>
            /// Gets the isignal triggering and isignal base connection container.
            /// </summary>
            public ConnectionContainerDictionary ISignalTriggeringAndISignalBase
        {
            get
            {
                // This is separate from the two timing containers above, which are keyed by the
                // same kind of element.
                return iSignalTriggeringAndISignalBase;
            }
        }

            /// <summary>
            /// Gets the 'J1939TpConfigAndJ1939TpConnection' connection container.
            /// </summary>
            public ConnectionContainerDictionary J1939TpConfigAndJ1939TpConnection
        {
            get
            {
                return j1939TpConfigAndJ1939TpConnection;
            }
        }

            /// <summary>
            /// Gets the 'J1939TpConfigAndJ1939TpNode' connection container.
            /// </summary>
            public ConnectionContainerDictionary J1939TpConfigAndJ1939TpNode
        {
            get
            {
                return j1939TpConfigAndJ1939TpNode;
            }
        }

            /// <summary>
            /// Gets the 'J1939TpConnectionAndDataPdu' connection container.
            /// </summary>
            public ConnectionContainerDictionary J1939TpConnectionAndDataPdu
        {
            get
            {
                return j1939TpConnectionAndDataPdu;
            }
        }

            /// <summary>
            /// Gets the 'J1939TpConnectionAndJ1939TpPg' connection container.
            /// </summary>
            public ConnectionContainerDictionary J1939TpConnectionAndJ1939TpPg
        {
            get
            {
                return j1939TpConnectionAndJ1939TpPg;
            }
        }

            /// <summary>
            /// Gets the 'J1939TpConnectionAndReceiver' connection container.
            /// </summary>
            public ConnectionContainerDictionary J1939TpConnectionAndReceiver
        {
            get
            {
                return j1939TpConnectionAndReceiver;
            }
        }

            /// <summary>
            /// Gets the 'J1939TpConnectionAndRxConnectionModePdu' connection container.
            /// </summary>
            public ConnectionContainerDictionary J1939TpConnectionAndRxConnectionModePdu
        {
            get
            {
                return j1939TpConnectionAndRxConnectionModePdu;
            }
        }

            /// <summary>
            /// Gets the 'J1939TpConnectionAndTransmitter' connection container.
            /// </summary>
            public ConnectionContainerDictionary J1939TpConnectionAndTransmitter
        {
            get
            {
                return j1939TpConnectionAndTransmitter;
            }
        }

            /// <summary>
            /// Gets the 'J1939TpConnectionAndTxConnectionModePdu' connection container.
            /// </summary>
            public ConnectionContainerDictionary J1939TpConnectionAndTxConnectionModePdu
        {
            get
            {
                return j1939TpConnectionAndTxConnectionModePdu;
            }
        }

            /// <summary>
            /// Gets the 'J1939TpNodeAndECUConnector' connection container.
            /// </summary>
            public ConnectionContainerDictionary J1939TpNodeAndECUConnector
        {
            get
            {
                return j1939TpNodeAndECUConnector;
            }
        }

            /// <summary>
            /// Gets the 'J1939TpPgAndStandardIPDU' connection container.
            /// </summary>
            public ConnectionContainerDictionary J1939TpPgAndStandardIPDU
        {
            get
            {
                // This returns a different field from J1939TpPgAndIPDU. The two relations stay
                // separate even though their names differ only in the second part.
                return j1939TpPgAndStandardIPDU;
            }
        }

            /// <summary>
            /// Gets the 'J1939TpPgAndIPDU' connection container.
            /// </summary>
            public ConnectionContainerDictionary J1939TpPgAndIPDU
        {
            get
            {
                // This is separate from J1939TpPgAndStandardIPDU. Merging them would change what
                // each container returns.
                return j1939TpPgAndIPDU;
            }
        }

            /// <summary>
            /// Gets the LINChannelAndLINScheduleTable connection container.
            /// </summary>
            public ConnectionContainerDictionary LINChannelAndLINScheduleTable
        {
            get
            {
                return lINChannelAndLINScheduleTable;
            }
        }

            /// <summary>
            /// Gets the LINConfigurableFrameAndLINFrame connection container.
            /// </summary>
            public ConnectionContainerDictionary LINConfigurableFrameAndLINFrame
        {
            get
            {
                return lINConfigurableFrameAndLINFrame;
            }
        }

            /// <summary>
            /// Gets the LINConfigurationEntryAndLINSlave connection container.
            /// </summary>
            public ConnectionContainerDictionary LINConfigurationEntryAndLINSlave
        {
            get
            {
                return lINConfigurationEntryAndLINSlave;
            }
        }

            /// <summary>
            /// Gets the LINConfigurationEntryAndLINSlaveConfiguration connection container.
            /// </summary>
            public ConnectionContainerDictionary LINConfigurationEntryAndLINSlaveConfiguration
        {
            get
            {
                return lINConfigurationEntryAndLINSlaveConfiguration;
            }
        }

            /// <summary>
            /// Gets the LINECUConnectorAndLINConfigurableFrame connection container.
            /// </summary>
            public ConnectionContainerDictionary LINECUConnectorAndLINConfigurableFrame
        {
            get
            {
                return lINECUConnectorAndLINConfigurableFrame;
            }
        }

            /// <summary>
            /// Gets the LINECUConnectorAndLINOrderedConfigurableFrame connection container.
            /// </summary>
            public ConnectionContainerDictionary LINECUConnectorAndLINOrderedConfigurableFrame
        {
            get
            {
                return lINECUConnectorAndLINOrderedConfigurableFrame;
            }
        }

            /// <summary>
            /// Gets the LINErrorResponseAndLINFrameTriggering connection container.
            /// </summary>
            public ConnectionContainerDictionary LINErrorResponseAndLINFrameTriggering
        {
            get
            {
                return lINErrorResponseAndLINFrameTriggering;
            }
        }

            /// <summary>
            /// Gets the LINMasterAndLINSlaveConfiguration connection container.
            /// </summary>
            public ConnectionContainerDictionary LINMasterAndLINSlaveConfiguration
        {
            get
            {
                return lINMasterAndLINSlaveConfiguration;
            }
        }

            /// <summary>
            /// Gets the LINOrderedConfigurableFrameAndLINFrame connection container.
            /// </summary>
            public ConnectionContainerDictionary LINOrderedConfigurableFrameAndLINFrame
        {
            get
            {
                return lINOrderedConfigurableFrameAndLINFrame;
            }
        }

            /// <summary>
            /// Gets the LINScheduleTableAndLINScheduleTableEntry connection container.
            /// </summary>
            public ConnectionContainerDictionary LINScheduleTableAndLINScheduleTableEntry
        {
            get
            {
                return lINScheduleTableAndLINScheduleTableEntry;
            }
        }

            /// <summary>
            /// Gets the LINSlaveAndLINErrorResponse connection container.
            /// </summary>
            public ConnectionContainerDictionary LINSlaveAndLINErrorResponse
        {
            get
            {
                return lINSlaveAndLINErrorResponse;
            }
        }

            /// <summary>
            /// Gets the LINSlaveConfigurationAndLINErrorResponse connection container.
            /// </summary>
            public ConnectionContainerDictionary LINSlaveConfigurationAndLINErrorResponse
        {
            get
            {
                return lINSlaveConfigurationAndLINErrorResponse;
            }
        }

            /// <summary>
            /// Gets the LINSlaveConfigurationAndLINSlave connection container.
            /// </summary>
            public ConnectionContainerDictionary LINSlaveConfigurationAndLINSlave
        {
            get
            {
                return lINSlaveConfigurationAndLINSlave;
            }
        }

        /// <summary>
        /// Gets the 'Method and argument' connection container.
        /// </summary>
        public ConnectionContainerDictionary MethodAndArgument
        {
            get
            {
                return methodAndArgument;
            }
        }

            /// <summary>
            /// Gets the multiplexed ipdu and dynamic data segment connection container.
            /// </summary>
            public ConnectionContainerDictionary MultiplexedIPDUAndDynamicDataSegment
        {
            get
            {
                return multiplexedIPDUAndDynamicDataSegment;
            }
        }

            /// <summary>
            /// Gets the multiplexed ipdu and mux switch connection container.
            /// </summary>
            public ConnectionContainerDictionary MultiplexedIPDUAndMuxSwitch
        {
            get
            {
                return multiplexedIPDUAndMuxSwitch;
            }
        }

            /// <summary>
            /// Gets the multiplexed ipdu and static data segment connection container.
            /// </summary>
            public ConnectionContainerDictionary MultiplexedIPDUAndStaticDataSegment
        {
            get
            {
                return multiplexedIPDUAndStaticDataSegment;
            }
        }

        /// <summary>
        /// Gets the 'Network endpoint and network endpoint address' connection container.
        /// </summary>
        public ConnectionContainerDictionary NetworkEndpointAndNetworkEndpointAddress
        {
            // This uses the same getter pattern written on one line, returning the field unchanged
            // like the others.
            get { return networkEndpointAndNetworkEndpointAddress; }
        }

        /// <summary>
        /// Gets the nm cluster and cluster connection container.
        /// </summary>
        public ConnectionContainerDictionary NmClusterAndCluster
        {
            get
            {
                // Both parts of the name refer to clusters, but this container is separate from
                // ClusterAndChannel and NmClusterAndNmNode.
                return nmClusterAndCluster;
            }
        }

        /// <summary>
        /// Gets the nm cluster and nm node connection container.
        /// </summary>
        public ConnectionContainerDictionary NmClusterAndNmNode
        {
            get
            {
                return nmClusterAndNmNode;
            }
        }

        /// <summary>
        /// Gets the nm config and nm cluster connection container.
        /// </summary>
        public ConnectionContainerDictionary NmConfigAndNmCluster
        {
            get
            {
                return nmConfigAndNmCluster;
            }
        }

        /// <summary>
        /// Gets the nm node and communication controller connection container.
        /// </summary>
        public ConnectionContainerDictionary NmNodeAndCommunicationController
        {
            get
            {
                return nmNodeAndCommunicationController;
            }
        }

        /// <summary>
        /// Gets the nm node and rx nm pdu connection container.
        /// </summary>
        public ConnectionContainerDictionary NmNodeAndRxNmPdu
        {
            get
            {
                return nmNodeAndRxNmPdu;
            }
        }

        /// <summary>
        /// Gets the nm node and tx nm pdu connection container.
        /// </summary>
        public ConnectionContainerDictionary NmNodeAndTxNmPdu
        {
            get
            {
                return nmNodeAndTxNmPdu;
            }
        }

        /// <summary>
        /// Gets the 'orderedSignalAndISignal' connection container.
        /// </summary>
        public ConnectionContainerDictionary OrderedSignalAndISignal
        {
            get
            {
                return orderedSignalAndISignal;
            }
        }

            /// <summary>
            /// Gets the out port and frame triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary OutPortAndFrameTriggering
        {
            get
            {
                return outPortAndFrameTriggering;
            }
        }

            /// <summary>
            /// Gets the out port and ipdu triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary OutPortAndIPDUTriggering
        {
            get
            {
                return outPortAndIPDUTriggering;
            }
        }

            /// <summary>
            /// Gets the out port and isignal triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary OutPortAndISignalTriggering
        {
            get
            {
                return outPortAndISignalTriggering;
            }
        }

            /// <summary>
            /// Gets the out port and signal instance connection container.
            /// </summary>
            public ConnectionContainerDictionary OutPortAndSignalInstance
        {
            get
            {
                return outPortAndSignalInstance;
            }
        }

        /// <summary>
        /// Gets the 'PackageAndElement' connection container.
        /// </summary>
        public ConnectionContainerDictionary PackageAndElement
        {
            get
            {
                // This is distinct from PackageAndPackage. Package-to-element links and
                // package-to-package links live in separate containers.
                return packageAndElement;
            }
        }

        /// <summary>
        /// Gets the 'PackageAndPackage' connection container.
        /// </summary>
        public ConnectionContainerDictionary PackageAndPackage
        {
            get
            {
                // Both ends of this relation are packages, kept apart from PackageAndElement,
                // which returns a different field.
                return packageAndPackage;
            }
        }

        /// <summary>
        /// Gets the 'PduMappingDefaultValueAndDefaultValueElement' connection container.
        /// </summary>
        public ConnectionContainerDictionary PduMappingDefaultValueAndDefaultValueElement
        {
            get
            {
                return pduMappingDefaultValueAndDefaultValueElement;
            }
        }

            /// <summary>
            /// Gets the pnc mapping and IPDU group connection container.
            /// </summary>
            public ConnectionContainerDictionary PncMappingAndIPDUGroup
        {
            get
            {
                return pncMappingAndIPDUGroup;
            }
        }

            /// <summary>
            /// Gets the pnc mapping and frame triggering connection container.
            /// </summary>
            public ConnectionContainerDictionary PncMappingAndFrameTriggering
        {
            get
            {
                return pncMappingAndFrameTriggering;
            }
        }

            /// <summary>
            /// Gets the provided someip event group and application endpoint connection container.
            /// </summary>
            public ConnectionContainerDictionary ProvidedSomeipEventGroupAndApplicationEndpoint
        {
            get
            {
                return providedSomeipEventGroupAndApplicationEndpoint;
            }
        }

            /// <summary>
            /// Gets the provided someip event group and sd server config connection container.
            /// </summary>
            public ConnectionContainerDictionary ProvidedSomeipEventGroupAndSdServerConfig
        {
            get
            {
                return providedSomeipEventGroupAndSdServerConfig;
            }
        }

            /// <summary>
            /// Gets the provided someip service instance and provided someip event group connection container.
            /// </summary>
            public ConnectionContainerDictionary ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup
        {
            get
            {
                return providedSomeipServiceInstanceAndProvidedSomeipEventGroup;
            }
        }

            /// <summary>
            /// Gets the provided someip service instance and sd server config connection container.
            /// </summary>
            public ConnectionContainerDictionary ProvidedSomeipServiceInstanceAndSdServerConfig
        {
            get
            {
                return providedSomeipServiceInstanceAndSdServerConfig;
            }
        }

            /// <summary>
            /// Gets the provided someip service instance and someip method connection container.
            /// </summary>
            public ConnectionContainerDictionary ProvidedSomeipServiceInstanceAndSomeipMethod
        {
            get
            {
                return providedSomeipServiceInstanceAndSomeipMethod;
            }
        }

            /// <summary>
            /// Gets the 'ProvidedSomeipServiceInstanceAndSomeipServiceInterface' connection container.
            /// </summary>
            public ConnectionContainerDictionary ProvidedSomeipServiceInstanceAndSomeipServiceInterface
        {
            get
            {
                return providedSomeipServiceInstanceAndSomeipServiceInterface;
            }
        }

            /// <summary>
            /// Gets the required someip event group and application endpoint connection container.
            /// </summary>
            public ConnectionContainerDictionary RequiredSomeipEventGroupAndApplicationEndpoint
        {
            get
            {
                return requiredSomeipEventGroupAndApplicationEndpoint;
            }
        }

            /// <summary>
            /// Gets the required someip event group and sd client config connection container.
            /// </summary>
            public ConnectionContainerDictionary RequiredSomeipEventGroupAndSdClientConfig
        {
            get
            {
                return requiredSomeipEventGroupAndSdClientConfig;
            }
        }

            /// <summary>
            /// Gets the required someip service instance and any minor version service interfaces connection container.
            /// </summary>
            public ConnectionContainerDictionary RequiredSomeipServiceInstanceAndAnyMinorVersionServiceInterfaces
        {
            get
            {
                // This returns a different field from
                // RequiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterface. The two
                // names differ only in wording, but the relations are stored independently.
                return requiredSomeipServiceInstanceAndAnyMinorVersionServiceInterfaces;
            }
        }

            /// <summary>
            /// Gets the required someip service instance and any minor version someip service interface connection container.
            /// </summary>
            public ConnectionContainerDictionary RequiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterface
        {
            get
            {
                // This is separate from
                // RequiredSomeipServiceInstanceAndAnyMinorVersionServiceInterfaces, and each
                // getter keeps to its own field.
                return requiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterface;
            }
        }

            /// <summary>
            /// Gets the required someip service instance and required someip event group connection container.
            /// </summary>
            public ConnectionContainerDictionary RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup
        {
            get
            {
                return requiredSomeipServiceInstanceAndRequiredSomeipEventGroup;
            }
        }

            /// <summary>
            /// Gets the required someip service instance and sd client config connection container.
            /// </summary>
            public ConnectionContainerDictionary RequiredSomeipServiceInstanceAndSdClientConfig
        {
            get
            {
                return requiredSomeipServiceInstanceAndSdClientConfig;
            }
        }

            /// <summary>
            /// Gets the required someip service instance and someip method connection container.
            /// </summary>
            public ConnectionContainerDictionary RequiredSomeipServiceInstanceAndSomeipMethod
        {
            get
            {
                return requiredSomeipServiceInstanceAndSomeipMethod;
            }
        }

            /// <summary>
            /// Gets the required someip service instance and someip service interface connection container.
            /// </summary>
            public ConnectionContainerDictionary RequiredSomeipServiceInstanceAndSomeipServiceInterface
        {
            get
            {
                // This is distinct from both any-minor-version containers above, so all three are
                // kept as separate relations.
                return requiredSomeipServiceInstanceAndSomeipServiceInterface;
            }
        }

            /// <summary>
            /// Gets the 'SdClientEventGroupConfigAndRequestResponseDelay' connection container.
            /// </summary>
            public ConnectionContainerDictionary SdClientEventGroupConfigAndRequestResponseDelay
        {
            get
            {
                return sdClientEventGroupConfigAndRequestResponseDelay;
            }
        }

            /// <summary>
            /// Gets the sd client service instance config and initial find behavior connection container.
            /// </summary>
            public ConnectionContainerDictionary SdClientServiceInstanceConfigAndInitialFindBehavior
        {
            get
            {
                return sdClientServiceInstanceConfigAndInitialFindBehavior;
            }
        }

            /// <summary>
            /// Gets the 'SdServerEventGroupConfigAndRequestResponseDelay' connection container.
            /// </summary>
            public ConnectionContainerDictionary SdServerEventGroupConfigAndRequestResponseDelay
        {
            get
            {
                return sdServerEventGroupConfigAndRequestResponseDelay;
            }
        }
    }
}
