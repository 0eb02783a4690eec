/*
 * Builds the converter's data model from an IModel in four ordered steps. First, one CreateEntity
 * call runs for each element of each collection listed below, tagged with a matching EEntityType.
 * Then ManualCreationCalls runs, then a ConnectAndFillElement call for each element over the
 * collections listed in the second block, and last ManualConnectionCalls. Because of this split,
 * no element reaches the second per-element step until every listed collection has gone through
 * CreateEntity and the manual creation step has run. Both passes read the model through its
 * getters, called afresh each time, and share only the model and this Converter instance.
 */
using System;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
			internal partial class Converter
			{
				/// <summary>
				/// Returns nothing, so its whole effect lies in what the called methods do to this
				/// Converter and to the entities they make. This method only calls the model's
				/// getters and hands the same model unchanged to the two manual steps. Nothing here
				/// catches exceptions, so a failure in any call ends the build at that point.
				/// </summary>
				private void BuildDataModel(IModel cbdiDataModel)
				{
					// First pass: each line fetches one collection and calls CreateEntity once per
					// element, passing the element with the entity kind to create. A lambda is
					// used here, unlike in the second pass, because CreateEntity needs a type
					// argument and a second argument that a plain method group cannot supply. An
					// empty collection adds nothing: a model with no absolutely scheduled timings
					// makes zero calls on this line, and control moves straight to the next.
					cbdiDataModel.GetAbsolutelyScheduledTimings().ForEach((x) => { this.CreateEntity<BusAbsolutelyScheduledTiming>(x, EEntityType.BusAbsolutelyScheduledTiming); });
					// On every line of this pass, the generic type argument and the EEntityType
					// member carry the same name. CreateEntity receives both, and this method
					// never compares them, so a line added for a new collection has to keep the
					// two in step by hand.
					cbdiDataModel.GetApplicationArrayDataTypes().ForEach((x) => { this.CreateEntity<BusApplicationArrayDataType>(x, EEntityType.BusApplicationArrayDataType); });
					// Whatever CreateEntity returns is discarded by the statement lambda. This
					// method therefore keeps no list of created entities of its own, and the
					// second pass works only from the model's elements, not from anything gathered
					// here.
					cbdiDataModel.GetApplicationArrayElements().ForEach((x) => { this.CreateEntity<BusApplicationArrayElement>(x, EEntityType.BusApplicationArrayElement); });
					cbdiDataModel.GetApplicationEndpoints().ForEach((x) => { this.CreateEntity<BusApplicationEndpoint>(x, EEntityType.BusApplicationEndpoint); });
					cbdiDataModel.GetApplicationEntrys().ForEach((x) => { this.CreateEntity<BusApplicationEntry>(x, EEntityType.BusApplicationEntry); });
					cbdiDataModel.GetApplicationPrimitiveDataTypes().ForEach((x) => { this.CreateEntity<BusApplicationPrimitiveDataType>(x, EEntityType.BusApplicationPrimitiveDataType); });
					cbdiDataModel.GetApplicationRecordDataTypes().ForEach((x) => { this.CreateEntity<BusApplicationRecordDataType>(x, EEntityType.BusApplicationRecordDataType); });
					cbdiDataModel.GetApplicationRecordElements().ForEach((x) => { this.CreateEntity<BusApplicationRecordElement>(x, EEntityType.BusApplicationRecordElement); });
					// Collections run strictly in the order of these lines, and within a
					// collection in the order ForEach yields its elements. So every argument goes
					// through CreateEntity before the first frame ID entry on the next line does.
					cbdiDataModel.GetArguments().ForEach((x) => { this.CreateEntity<BusArgument>(x, EEntityType.BusArgument); });
					cbdiDataModel.GetAssignFrameIDEntrys().ForEach((x) => { this.CreateEntity<BusAssignFrameIDEntry>(x, EEntityType.BusAssignFrameIDEntry); });
					cbdiDataModel.GetAssignFrameIdRangeEntrys().ForEach((x) => { this.CreateEntity<BusAssignFrameIdRangeEntry>(x, EEntityType.BusAssignFrameIdRangeEntry); });
					cbdiDataModel.GetAssignNadEntrys().ForEach((x) => { this.CreateEntity<BusAssignNadEntry>(x, EEntityType.BusAssignNadEntry); });
					// Worked trace: with two CAN channels in the model, this line makes two
					// CreateEntity calls tagged BusCANChannel. The matching second-pass line then
					// makes two ConnectAndFillElement calls for the same two elements, in whatever
					// order the getter yields them each time.
					cbdiDataModel.GetCANChannels().ForEach((x) => { this.CreateEntity<BusCANChannel>(x, EEntityType.BusCANChannel); });
					// J1939 clusters are created here, between CAN channels and CAN clusters,
					// while the second pass handles them after the ISignal triggerings. The whole
					// first pass ends before the second begins, so this placement only changes
					// when their CreateEntity calls run relative to the other CreateEntity calls.
					cbdiDataModel.GetJ1939Clusters().ForEach((x) => { this.CreateEntity<BusJ1939Cluster>(x, EEntityType.BusJ1939Cluster); });
					cbdiDataModel.GetCANClusters().ForEach((x) => { this.CreateEntity<BusCANCluster>(x, EEntityType.BusCANCluster); });
					cbdiDataModel.GetCANCommunicationControllers().ForEach((x) => { this.CreateEntity<BusCANCommunicationController>(x, EEntityType.BusCANCommunicationController); });
					cbdiDataModel.GetCanControllerFdConfigurations().ForEach((x) => { this.CreateEntity<BusCanControllerFdConfiguration>(x, EEntityType.BusCanControllerFdConfiguration); });
					cbdiDataModel.GetCanControllerFdConfigurationRequirementss().ForEach((x) => { this.CreateEntity<BusCanControllerFdConfigurationRequirements>(x, EEntityType.BusCanControllerFdConfigurationRequirements); });
					cbdiDataModel.GetCANECUConnectors().ForEach((x) => { this.CreateEntity<BusCANECUConnector>(x, EEntityType.BusCANECUConnector); });
					cbdiDataModel.GetCANFrameTriggerings().ForEach((x) => { this.CreateEntity<BusCANFrameTriggering>(x, EEntityType.BusCANFrameTriggering); });
					cbdiDataModel.GetCanGlobalTimeDomainPropss().ForEach((x) => { this.CreateEntity<BusCanGlobalTimeDomainProps>(x, EEntityType.BusCanGlobalTimeDomainProps); });
					cbdiDataModel.GetCANNmClusters().ForEach((x) => { this.CreateEntity<BusCANNmCluster>(x, EEntityType.BusCANNmCluster); });
					cbdiDataModel.GetCANNmNodes().ForEach((x) => { this.CreateEntity<BusCANNmNode>(x, EEntityType.BusCANNmNode); });
					cbdiDataModel.GetClientIdRanges().ForEach((x) => { this.CreateEntity<BusClientIdRange>(x, EEntityType.BusClientIdRange); });
					cbdiDataModel.GetCodings().ForEach((x) => { this.CreateEntity<BusCoding>(x, EEntityType.BusCoding); });
					// Compu methods and compu scales sit on neighbouring lines, but each call
					// passes only its own element and kind. Nothing on these two lines hands a
					// scale to a method entity or the reverse.
					cbdiDataModel.GetCompuMethods().ForEach((x) => { this.CreateEntity<BusCompuMethod>(x, EEntityType.BusCompuMethod); });
					cbdiDataModel.GetCompuScales().ForEach((x) => { this.CreateEntity<BusCompuScale>(x, EEntityType.BusCompuScale); });
					cbdiDataModel.GetConditionalChangeNadEntrys().ForEach((x) => { this.CreateEntity<BusConditionalChangeNadEntry>(x, EEntityType.BusConditionalChangeNadEntry); });
					cbdiDataModel.GetConstraintsLimitss().ForEach((x) => { this.CreateEntity<BusConstraintsLimits>(x, EEntityType.BusConstraintsLimits); });
					cbdiDataModel.GetContainedIPduPropss().ForEach((x) => { this.CreateEntity<BusContainedIPduProps>(x, EEntityType.BusContainedIPduProps); });
					cbdiDataModel.GetContainerIPDUs().ForEach((x) => { this.CreateEntity<BusContainerIPDU>(x, EEntityType.BusContainerIPDU); });
					cbdiDataModel.GetCouplingElements().ForEach((x) => { this.CreateEntity<BusCouplingElement>(x, EEntityType.BusCouplingElement); });
					cbdiDataModel.GetCouplingPorts().ForEach((x) => { this.CreateEntity<BusCouplingPort>(x, EEntityType.BusCouplingPort); });
					cbdiDataModel.GetCouplingPortDetailss().ForEach((x) => { this.CreateEntity<BusCouplingPortDetails>(x, EEntityType.BusCouplingPortDetails); });
					// The lines follow a roughly alphabetical order of collection names, with
					// J1939 clusters as the visible exception. Keeping that order when adding a
					// collection makes it easier to check the two passes against each other.
					cbdiDataModel.GetCustomAttributes().ForEach((x) => { this.CreateEntity<BusCustomAttribute>(x, EEntityType.BusCustomAttribute); });
					cbdiDataModel.GetCustomAttributeTypes().ForEach((x) => { this.CreateEntity<BusCustomAttributeType>(x, EEntityType.BusCustomAttributeType); });
					cbdiDataModel.GetCyclicControlledTimings().ForEach((x) => { this.CreateEntity<BusCyclicControlledTiming>(x, EEntityType.BusCyclicControlledTiming); });
					cbdiDataModel.GetDataDumpEntrys().ForEach((x) => { this.CreateEntity<BusDataDumpEntry>(x, EEntityType.BusDataDumpEntry); });
					cbdiDataModel.GetDataSegmentPositions().ForEach((x) => { this.CreateEntity<BusDataSegmentPosition>(x, EEntityType.BusDataSegmentPosition); });
					cbdiDataModel.GetDataTransformations().ForEach((x) => { this.CreateEntity<BusDataTransformation>(x, EEntityType.BusDataTransformation); });
					cbdiDataModel.GetDefaultValueElements().ForEach((x) => { this.CreateEntity<BusDefaultValueElement>(x, EEntityType.BusDefaultValueElement); });
					cbdiDataModel.GetDynamicDataSegments().ForEach((x) => { this.CreateEntity<BusDynamicDataSegment>(x, EEntityType.BusDynamicDataSegment); });
					// Counting example: a model with three ECUs and no gateways makes three
					// CreateEntity calls tagged BusECU here and none on the gateway line further
					// down. The second pass mirrors this with three ConnectAndFillElement calls
					// and none.
					cbdiDataModel.GetECUs().ForEach((x) => { this.CreateEntity<BusECU>(x, EEntityType.BusECU); });
					// When an earlier line's CreateEntity runs, this method has not yet passed the
					// elements of later lines, such as the protection sets below, to CreateEntity.
					// The full set of generated entities exists only once this pass reaches its
					// last line.
					cbdiDataModel.GetEndToEndDescriptions().ForEach((x) => { this.CreateEntity<BusEndToEndDescription>(x, EEntityType.BusEndToEndDescription); });
					cbdiDataModel.GetEndToEndProtections().ForEach((x) => { this.CreateEntity<BusEndToEndProtection>(x, EEntityType.BusEndToEndProtection); });
					cbdiDataModel.GetEndToEndProtectionISignalIPDUs().ForEach((x) => { this.CreateEntity<BusEndToEndProtectionISignalIPDU>(x, EEntityType.BusEndToEndProtectionISignalIPDU); });
					cbdiDataModel.GetEndToEndProtectionSets().ForEach((x) => { this.CreateEntity<BusEndToEndProtectionSet>(x, EEntityType.BusEndToEndProtectionSet); });
					cbdiDataModel.GetEndToEndTransformationDescriptions().ForEach((x) => { this.CreateEntity<BusEndToEndTransformationDescription>(x, EEntityType.BusEndToEndTransformationDescription); });
					cbdiDataModel.GetEndToEndTransformationISignalPropss().ForEach((x) => { this.CreateEntity<BusEndToEndTransformationISignalProps>(x, EEntityType.BusEndToEndTransformationISignalProps); });
					// A model without any Ethernet elements returns empty collections from these
					// getters, so this whole block makes no calls and adds nothing, with no
					// special case needed.
					cbdiDataModel.GetEthernetChannels().ForEach((x) => { this.CreateEntity<BusEthernetChannel>(x, EEntityType.BusEthernetChannel); });
					cbdiDataModel.GetEthernetClusters().ForEach((x) => { this.CreateEntity<BusEthernetCluster>(x, EEntityType.BusEthernetCluster); });
					cbdiDataModel.GetEthernetCommunicationControllers().ForEach((x) => { this.CreateEntity<BusEthernetCommunicationController>(x, EEntityType.BusEthernetCommunicationController); });
					cbdiDataModel.GetEthernetECUConnectors().ForEach((x) => { this.CreateEntity<BusEthernetECUConnector>(x, EEntityType.BusEthernetECUConnector); });
					cbdiDataModel.GetEthGlobalTimeDomainPropss().ForEach((x) => { this.CreateEntity<BusEthGlobalTimeDomainProps>(x, EEntityType.BusEthGlobalTimeDomainProps); });
					cbdiDataModel.GetEthGlobalTimeManagedCouplingPorts().ForEach((x) => { this.CreateEntity<BusEthGlobalTimeManagedCouplingPort>(x, EEntityType.BusEthGlobalTimeManagedCouplingPort); });
					cbdiDataModel.GetEvents().ForEach((x) => { this.CreateEntity<BusEvent>(x, EEntityType.BusEvent); });
					cbdiDataModel.GetEventControlledTimings().ForEach((x) => { this.CreateEntity<BusEventControlledTiming>(x, EEntityType.BusEventControlledTiming); });
					cbdiDataModel.GetEventTriggeredFrames().ForEach((x) => { this.CreateEntity<BusEventTriggeredFrame>(x, EEntityType.BusEventTriggeredFrame); });
					cbdiDataModel.GetFields().ForEach((x) => { this.CreateEntity<BusField>(x, EEntityType.BusField); });
					cbdiDataModel.GetFlexRayChannels().ForEach((x) => { this.CreateEntity<BusFlexRayChannel>(x, EEntityType.BusFlexRayChannel); });
					cbdiDataModel.GetFlexRayClusters().ForEach((x) => { this.CreateEntity<BusFlexRayCluster>(x, EEntityType.BusFlexRayCluster); });
					cbdiDataModel.GetFlexRayCommunicationControllers().ForEach((x) => { this.CreateEntity<BusFlexRayCommunicationController>(x, EEntityType.BusFlexRayCommunicationController); });
					cbdiDataModel.GetFlexRayECUConnectors().ForEach((x) => { this.CreateEntity<BusFlexRayECUConnector>(x, EEntityType.BusFlexRayECUConnector); });
					cbdiDataModel.GetFlexRayFrameTriggerings().ForEach((x) => { this.CreateEntity<BusFlexRayFrameTriggering>(x, EEntityType.BusFlexRayFrameTriggering); });
					cbdiDataModel.GetFreeFormatEntrys().ForEach((x) => { this.CreateEntity<BusFreeFormatEntry>(x, EEntityType.BusFreeFormatEntry); });
					cbdiDataModel.GetFrGlobalTimeDomainPropss().ForEach((x) => { this.CreateEntity<BusFrGlobalTimeDomainProps>(x, EEntityType.BusFrGlobalTimeDomainProps); });
					cbdiDataModel.GetGateways().ForEach((x) => { this.CreateEntity<BusGateway>(x, EEntityType.BusGateway); });
					// Masters, slaves, domains and gateways of the global time setup each have
					// their own line and kind. Each element becomes an entity of exactly the kind
					// its line names. An element returned by two of these getters would therefore
					// reach CreateEntity twice, once with each kind.
					cbdiDataModel.GetGlobalTimeCanMasters().ForEach((x) => { this.CreateEntity<BusGlobalTimeCanMaster>(x, EEntityType.BusGlobalTimeCanMaster); });
					cbdiDataModel.GetGlobalTimeCanSlaves().ForEach((x) => { this.CreateEntity<BusGlobalTimeCanSlave>(x, EEntityType.BusGlobalTimeCanSlave); });
					cbdiDataModel.GetGlobalTimeDomains().ForEach((x) => { this.CreateEntity<BusGlobalTimeDomain>(x, EEntityType.BusGlobalTimeDomain); });
					cbdiDataModel.GetGlobalTimeEthMasters().ForEach((x) => { this.CreateEntity<BusGlobalTimeEthMaster>(x, EEntityType.BusGlobalTimeEthMaster); });
					cbdiDataModel.GetGlobalTimeEthSlaves().ForEach((x) => { this.CreateEntity<BusGlobalTimeEthSlave>(x, EEntityType.BusGlobalTimeEthSlave); });
					cbdiDataModel.GetGlobalTimeFrMasters().ForEach((x) => { this.CreateEntity<BusGlobalTimeFrMaster>(x, EEntityType.BusGlobalTimeFrMaster); });
					cbdiDataModel.GetGlobalTimeFrSlaves().ForEach((x) => { this.CreateEntity<BusGlobalTimeFrSlave>(x, EEntityType.BusGlobalTimeFrSlave); });
					cbdiDataModel.GetGlobalTimeGateways().ForEach((x) => { this.CreateEntity<BusGlobalTimeGateway>(x, EEntityType.BusGlobalTimeGateway); });
					cbdiDataModel.GetImplementationDataTypes().ForEach((x) => { this.CreateEntity<BusImplementationDataType>(x, EEntityType.BusImplementationDataType); });
					cbdiDataModel.GetImplementationDataTypeElements().ForEach((x) => { this.CreateEntity<BusImplementationDataTypeElement>(x, EEntityType.BusImplementationDataTypeElement); });
					cbdiDataModel.GetInitialSdDelayConfigs().ForEach((x) => { this.CreateEntity<BusInitialSdDelayConfig>(x, EEntityType.BusInitialSdDelayConfig); });
					cbdiDataModel.GetInPorts().ForEach((x) => { this.CreateEntity<BusInPort>(x, EEntityType.BusInPort); });
					cbdiDataModel.GetIPDUGroups().ForEach((x) => { this.CreateEntity<BusIPDUGroup>(x, EEntityType.BusIPDUGroup); });
					cbdiDataModel.GetIPDUInstances().ForEach((x) => { this.CreateEntity<BusIPDUInstance>(x, EEntityType.BusIPDUInstance); });
					cbdiDataModel.GetIPduMappings().ForEach((x) => { this.CreateEntity<BusIPduMapping>(x, EEntityType.BusIPduMapping); });
					cbdiDataModel.GetIPDUTriggerings().ForEach((x) => { this.CreateEntity<BusIPDUTriggering>(x, EEntityType.BusIPDUTriggering); });
					cbdiDataModel.GetIpv4Configurations().ForEach((x) => { this.CreateEntity<BusIpv4Configuration>(x, EEntityType.BusIpv4Configuration); });
					cbdiDataModel.GetIpv6Configurations().ForEach((x) => { this.CreateEntity<BusIpv6Configuration>(x, EEntityType.BusIpv6Configuration); });
					// An element that appears twice within one collection is passed to
					// CreateEntity twice with the same kind. This method does not remove
					// duplicates, so any handling of repeats lies with CreateEntity.
					cbdiDataModel.GetISignals().ForEach((x) => { this.CreateEntity<BusISignal>(x, EEntityType.BusISignal); });
					cbdiDataModel.GetISignalGroups().ForEach((x) => { this.CreateEntity<BusISignalGroup>(x, EEntityType.BusISignalGroup); });
					// Counting example across two lines: two ISignals and one ISignal group give
					// three CreateEntity calls on these lines. The second pass adds three
					// ConnectAndFillElement calls on its matching lines, six generated calls in
					// all for these elements.
					cbdiDataModel.GetISignalMappings().ForEach((x) => { this.CreateEntity<BusISignalMapping>(x, EEntityType.BusISignalMapping); });
					cbdiDataModel.GetISignalTriggerings().ForEach((x) => { this.CreateEntity<BusISignalTriggering>(x, EEntityType.BusISignalTriggering); });
					cbdiDataModel.GetJ1939DcmIPDUs().ForEach((x) => { this.CreateEntity<BusJ1939DcmIPDU>(x, EEntityType.BusJ1939DcmIPDU); });
					cbdiDataModel.GetJ1939NmClusters().ForEach((x) => { this.CreateEntity<BusJ1939NmCluster>(x, EEntityType.BusJ1939NmCluster); });
					cbdiDataModel.GetJ1939NmNodes().ForEach((x) => { this.CreateEntity<BusJ1939NmNode>(x, EEntityType.BusJ1939NmNode); });
					cbdiDataModel.GetJ1939TpConfigs().ForEach((x) => { this.CreateEntity<BusJ1939TpConfig>(x, EEntityType.BusJ1939TpConfig); });
					cbdiDataModel.GetJ1939TpConnections().ForEach((x) => { this.CreateEntity<BusJ1939TpConnection>(x, EEntityType.BusJ1939TpConnection); });
					cbdiDataModel.GetJ1939TpNodes().ForEach((x) => { this.CreateEntity<BusJ1939TpNode>(x, EEntityType.BusJ1939TpNode); });
					cbdiDataModel.GetJ1939TpPgs().ForEach((x) => { this.CreateEntity<BusJ1939TpPg>(x, EEntityType.BusJ1939TpPg); });
					cbdiDataModel.GetKeyValuePairs().ForEach((x) => { this.CreateEntity<BusKeyValuePair>(x, EEntityType.BusKeyValuePair); });
					// The LIN block is handled one collection per line like every other: channels,
					// clusters, frames, masters, slaves and schedule tables each get their own
					// kind. No line here passes one LIN element to another's CreateEntity call.
					cbdiDataModel.GetLINChannels().ForEach((x) => { this.CreateEntity<BusLINChannel>(x, EEntityType.BusLINChannel); });
					cbdiDataModel.GetLINClusters().ForEach((x) => { this.CreateEntity<BusLINCluster>(x, EEntityType.BusLINCluster); });
					cbdiDataModel.GetLINConfigurableFrames().ForEach((x) => { this.CreateEntity<BusLINConfigurableFrame>(x, EEntityType.BusLINConfigurableFrame); });
					cbdiDataModel.GetLINECUConnectors().ForEach((x) => { this.CreateEntity<BusLINECUConnector>(x, EEntityType.BusLINECUConnector); });
					cbdiDataModel.GetLINErrorResponses().ForEach((x) => { this.CreateEntity<BusLINErrorResponse>(x, EEntityType.BusLINErrorResponse); });
					cbdiDataModel.GetLINFrameTriggerings().ForEach((x) => { this.CreateEntity<BusLINFrameTriggering>(x, EEntityType.BusLINFrameTriggering); });
					cbdiDataModel.GetLINMasters().ForEach((x) => { this.CreateEntity<BusLINMaster>(x, EEntityType.BusLINMaster); });
					cbdiDataModel.GetLINOrderedConfigurableFrames().ForEach((x) => { this.CreateEntity<BusLINOrderedConfigurableFrame>(x, EEntityType.BusLINOrderedConfigurableFrame); });
					cbdiDataModel.GetLINScheduleTables().ForEach((x) => { this.CreateEntity<BusLINScheduleTable>(x, EEntityType.BusLINScheduleTable); });
					cbdiDataModel.GetLINSlaves().ForEach((x) => { this.CreateEntity<BusLINSlave>(x, EEntityType.BusLINSlave); });
					cbdiDataModel.GetLINSlaveConfigurations().ForEach((x) => { this.CreateEntity<BusLINSlaveConfiguration>(x, EEntityType.BusLINSlaveConfiguration); });
					cbdiDataModel.GetMethods().ForEach((x) => { this.CreateEntity<BusMethod>(x, EEntityType.BusMethod); });
					cbdiDataModel.GetMultiplexedIPDUs().ForEach((x) => { this.CreateEntity<BusMultiplexedIPDU>(x, EEntityType.BusMultiplexedIPDU); });
					cbdiDataModel.GetMuxSwitchs().ForEach((x) => { this.CreateEntity<BusMuxSwitch>(x, EEntityType.BusMuxSwitch); });
					cbdiDataModel.GetNetworkEndpoints().ForEach((x) => { this.CreateEntity<BusNetworkEndpoint>(x, EEntityType.BusNetworkEndpoint); });
					cbdiDataModel.GetNmConfigs().ForEach((x) => { this.CreateEntity<BusNmConfig>(x, EEntityType.BusNmConfig); });
					cbdiDataModel.GetOrderedSignals().ForEach((x) => { this.CreateEntity<BusOrderedSignal>(x, EEntityType.BusOrderedSignal); });
					cbdiDataModel.GetOutPorts().ForEach((x) => { this.CreateEntity<BusOutPort>(x, EEntityType.BusOutPort); });
					cbdiDataModel.GetPduInPortInformations().ForEach((x) => { this.CreateEntity<BusPduInPortInformation>(x, EEntityType.BusPduInPortInformation); });
					cbdiDataModel.GetPduMappingDefaultValues().ForEach((x) => { this.CreateEntity<BusPduMappingDefaultValue>(x, EEntityType.BusPduMappingDefaultValue); });
					cbdiDataModel.GetPhysicalDimensions().ForEach((x) => { this.CreateEntity<BusPhysicalDimension>(x, EEntityType.BusPhysicalDimension); });
					cbdiDataModel.GetPncMappings().ForEach((x) => { this.CreateEntity<BusPncMapping>(x, EEntityType.BusPncMapping); });
					// Provided and required SOME/IP event groups and service instances are
					// separate collections with separate kinds. An element is created as provided
					// or required purely by which getter returned it.
					cbdiDataModel.GetProvidedSomeipEventGroups().ForEach((x) => { this.CreateEntity<BusProvidedSomeipEventGroup>(x, EEntityType.BusProvidedSomeipEventGroup); });
					cbdiDataModel.GetProvidedSomeipServiceInstances().ForEach((x) => { this.CreateEntity<BusProvidedSomeipServiceInstance>(x, EEntityType.BusProvidedSomeipServiceInstance); });
					cbdiDataModel.GetRequestControlledTimings().ForEach((x) => { this.CreateEntity<BusRequestControlledTiming>(x, EEntityType.BusRequestControlledTiming); });
					cbdiDataModel.GetRequestResponseDelays().ForEach((x) => { this.CreateEntity<BusRequestResponseDelay>(x, EEntityType.BusRequestResponseDelay); });
					cbdiDataModel.GetRequiredSomeipEventGroups().ForEach((x) => { this.CreateEntity<BusRequiredSomeipEventGroup>(x, EEntityType.BusRequiredSomeipEventGroup); });
					cbdiDataModel.GetRequiredSomeipServiceInstances().ForEach((x) => { this.CreateEntity<BusRequiredSomeipServiceInstance>(x, EEntityType.BusRequiredSomeipServiceInstance); });
					cbdiDataModel.GetSaveConfigurationEntrys().ForEach((x) => { this.CreateEntity<BusSaveConfigurationEntry>(x, EEntityType.BusSaveConfigurationEntry); });
					cbdiDataModel.GetScaleConstraints().ForEach((x) => { this.CreateEntity<BusScaleConstraint>(x, EEntityType.BusScaleConstraint); });
					cbdiDataModel.GetSdClientEventGroupConfigs().ForEach((x) => { this.CreateEntity<BusSdClientEventGroupConfig>(x, EEntityType.BusSdClientEventGroupConfig); });
					cbdiDataModel.GetSdClientServiceInstanceConfigs().ForEach((x) => { this.CreateEntity<BusSdClientServiceInstanceConfig>(x, EEntityType.BusSdClientServiceInstanceConfig); });
					cbdiDataModel.GetSdMulticasts().ForEach((x) => { this.CreateEntity<BusSdMulticast>(x, EEntityType.BusSdMulticast); });
					cbdiDataModel.GetSdServerEventGroupConfigs().ForEach((x) => { this.CreateEntity<BusSdServerEventGroupConfig>(x, EEntityType.BusSdServerEventGroupConfig); });
					cbdiDataModel.GetSdServerServiceInstanceConfigs().ForEach((x) => { this.CreateEntity<BusSdServerServiceInstanceConfig>(x, EEntityType.BusSdServerServiceInstanceConfig); });
					cbdiDataModel.GetSecOcSecurePropss().ForEach((x) => { this.CreateEntity<BusSecOcSecureProps>(x, EEntityType.BusSecOcSecureProps); });
					cbdiDataModel.GetSecuredIPDUs().ForEach((x) => { this.CreateEntity<BusSecuredIPDU>(x, EEntityType.BusSecuredIPDU); });
					cbdiDataModel.GetSecureElementConfigs().ForEach((x) => { this.CreateEntity<BusSecureElementConfig>(x, EEntityType.BusSecureElementConfig); });
					cbdiDataModel.GetServiceInterfaces().ForEach((x) => { this.CreateEntity<BusServiceInterface>(x, EEntityType.BusServiceInterface); });
					cbdiDataModel.GetSignalGroupRequirements().ForEach((x) => { this.CreateEntity<BusSignalGroupRequirement>(x, EEntityType.BusSignalGroupRequirement); });
					cbdiDataModel.GetSignalInstances().ForEach((x) => { this.CreateEntity<BusSignalInstance>(x, EEntityType.BusSignalInstance); });
					cbdiDataModel.GetSocketConnectionIpduIdentifiers().ForEach((x) => { this.CreateEntity<BusSocketConnectionIpduIdentifier>(x, EEntityType.BusSocketConnectionIpduIdentifier); });
					cbdiDataModel.GetSomeipEvents().ForEach((x) => { this.CreateEntity<BusSomeipEvent>(x, EEntityType.BusSomeipEvent); });
					cbdiDataModel.GetSomeipMethods().ForEach((x) => { this.CreateEntity<BusSomeipMethod>(x, EEntityType.BusSomeipMethod); });
					cbdiDataModel.GetSomeipServiceInterfaces().ForEach((x) => { this.CreateEntity<BusSomeipServiceInterface>(x, EEntityType.BusSomeipServiceInterface); });
					cbdiDataModel.GetSomeipServicePropertiess().ForEach((x) => { this.CreateEntity<BusSomeipServiceProperties>(x, EEntityType.BusSomeipServiceProperties); });
					cbdiDataModel.GetSomeipTpChannels().ForEach((x) => { this.CreateEntity<BusSomeipTpChannel>(x, EEntityType.BusSomeipTpChannel); });
					cbdiDataModel.GetSomeipTpConnections().ForEach((x) => { this.CreateEntity<BusSomeipTpConnection>(x, EEntityType.BusSomeipTpConnection); });
					cbdiDataModel.GetSomeipTransformationDescriptions().ForEach((x) => { this.CreateEntity<BusSomeipTransformationDescription>(x, EEntityType.BusSomeipTransformationDescription); });
					cbdiDataModel.GetSomeipTransformationISignalPropss().ForEach((x) => { this.CreateEntity<BusSomeipTransformationISignalProps>(x, EEntityType.BusSomeipTransformationISignalProps); });
					cbdiDataModel.GetSporadicFrames().ForEach((x) => { this.CreateEntity<BusSporadicFrame>(x, EEntityType.BusSporadicFrame); });
					cbdiDataModel.GetStandardIPDUs().ForEach((x) => { this.CreateEntity<BusStandardIPDU>(x, EEntityType.BusStandardIPDU); });
					cbdiDataModel.GetStaticDataSegments().ForEach((x) => { this.CreateEntity<BusStaticDataSegment>(x, EEntityType.BusStaticDataSegment); });
					cbdiDataModel.GetStaticIPDUInstances().ForEach((x) => { this.CreateEntity<BusStaticIPDUInstance>(x, EEntityType.BusStaticIPDUInstance); });
					cbdiDataModel.GetStaticSocketConnections().ForEach((x) => { this.CreateEntity<BusStaticSocketConnection>(x, EEntityType.BusStaticSocketConnection); });
					cbdiDataModel.GetSwitchedIPDUInstances().ForEach((x) => { this.CreateEntity<BusSwitchedIPDUInstance>(x, EEntityType.BusSwitchedIPDUInstance); });
					// Systems are created late in this pass, after most other kinds. Within the
					// first pass, any CreateEntity call for an earlier line therefore runs before
					// this method has created any system entity.
					cbdiDataModel.GetSystems().ForEach((x) => { this.CreateEntity<BusSystem>(x, EEntityType.BusSystem); });
					cbdiDataModel.GetSystemSignals().ForEach((x) => { this.CreateEntity<BusSystemSignal>(x, EEntityType.BusSystemSignal); });
					cbdiDataModel.GetSystemSignalGroups().ForEach((x) => { this.CreateEntity<BusSystemSignalGroup>(x, EEntityType.BusSystemSignalGroup); });
					cbdiDataModel.GetTargetIPduRefs().ForEach((x) => { this.CreateEntity<BusTargetIPduRef>(x, EEntityType.BusTargetIPduRef); });
					cbdiDataModel.GetTcpTps().ForEach((x) => { this.CreateEntity<BusTcpTp>(x, EEntityType.BusTcpTp); });
					cbdiDataModel.GetTextPropss().ForEach((x) => { this.CreateEntity<BusTextProps>(x, EEntityType.BusTextProps); });
					cbdiDataModel.GetTlvDataIdDefinitions().ForEach((x) => { this.CreateEntity<BusTlvDataIdDefinition>(x, EEntityType.BusTlvDataIdDefinition); });
					cbdiDataModel.GetTlvDataIdDefinitionSets().ForEach((x) => { this.CreateEntity<BusTlvDataIdDefinitionSet>(x, EEntityType.BusTlvDataIdDefinitionSet); });
					cbdiDataModel.GetTpPorts().ForEach((x) => { this.CreateEntity<BusTpPort>(x, EEntityType.BusTpPort); });
					cbdiDataModel.GetTransformationTechnologys().ForEach((x) => { this.CreateEntity<BusTransformationTechnology>(x, EEntityType.BusTransformationTechnology); });
					cbdiDataModel.GetTransmissionModeConditions().ForEach((x) => { this.CreateEntity<BusTransmissionModeCondition>(x, EEntityType.BusTransmissionModeCondition); });
					cbdiDataModel.GetTransmissionModeDeclarations().ForEach((x) => { this.CreateEntity<BusTransmissionModeDeclaration>(x, EEntityType.BusTransmissionModeDeclaration); });
					cbdiDataModel.GetTransmissionModeTimings().ForEach((x) => { this.CreateEntity<BusTransmissionModeTiming>(x, EEntityType.BusTransmissionModeTiming); });
					cbdiDataModel.GetUdpNmClusters().ForEach((x) => { this.CreateEntity<BusUdpNmCluster>(x, EEntityType.BusUdpNmCluster); });
					cbdiDataModel.GetUdpTps().ForEach((x) => { this.CreateEntity<BusUdpTp>(x, EEntityType.BusUdpTp); });
					cbdiDataModel.GetUnAssignFrameIDEntrys().ForEach((x) => { this.CreateEntity<BusUnAssignFrameIDEntry>(x, EEntityType.BusUnAssignFrameIDEntry); });
					cbdiDataModel.GetUnconditionalFrames().ForEach((x) => { this.CreateEntity<BusUnconditionalFrame>(x, EEntityType.BusUnconditionalFrame); });
					// Units, unit groups and unit specs each get their own kind. Creating all
					// three in this pass means none of them depends on the second pass having run
					// for another.
					cbdiDataModel.GetUnits().ForEach((x) => { this.CreateEntity<BusUnit>(x, EEntityType.BusUnit); });
					cbdiDataModel.GetUnitGroups().ForEach((x) => { this.CreateEntity<BusUnitGroup>(x, EEntityType.BusUnitGroup); });
					cbdiDataModel.GetUnitSpecs().ForEach((x) => { this.CreateEntity<BusUnitSpec>(x, EEntityType.BusUnitSpec); });
					cbdiDataModel.GetUnspecifiedECUConnectors().ForEach((x) => { this.CreateEntity<BusUnspecifiedECUConnector>(x, EEntityType.BusUnspecifiedECUConnector); });
					cbdiDataModel.GetVlanConfigs().ForEach((x) => { this.CreateEntity<BusVlanConfig>(x, EEntityType.BusVlanConfig); });
					// Last line of the first pass: after it, every collection listed above has
					// been through CreateEntity, and this holds for every step below.
					cbdiDataModel.GetVlanMemberships().ForEach((x) => { this.CreateEntity<BusVlanMembership>(x, EEntityType.BusVlanMembership); });

					// Runs after the generated creation lines and before any ConnectAndFillElement
					// call, with the same model. Whatever it creates is therefore in place for the
					// second pass, and all first-pass entities already exist while it runs. Moving
					// this call below the second pass would leave that pass running without what
					// this step makes.
					ManualCreationCalls(cbdiDataModel);

					// Second pass: ConnectAndFillElement is passed as a method group, so for each
					// collection the compiler binds it to a version that accepts that collection's
					// element type. Each element is handed over alone, without the entity kind the
					// first pass paired with it.
					cbdiDataModel.GetAbsolutelyScheduledTimings().ForEach(ConnectAndFillElement);
					// The getters are called again here instead of reusing first-pass results.
					// This pass sees each collection as the model returns it at this moment, so if
					// ManualCreationCalls or CreateEntity changed the model, that change shows up
					// here.
					cbdiDataModel.GetApplicationArrayDataTypes().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetApplicationArrayElements().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetApplicationEndpoints().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetApplicationEntrys().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetApplicationPrimitiveDataTypes().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetApplicationRecordDataTypes().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetApplicationRecordElements().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetArguments().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetAssignFrameIDEntrys().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetAssignFrameIdRangeEntrys().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetAssignNadEntrys().ForEach(ConnectAndFillElement);
					// A collection added to the first pass also needs a line here, or its elements
					// get entities but ConnectAndFillElement never runs for them. A line only here
					// would call ConnectAndFillElement for elements that never went through
					// CreateEntity in this method.
					cbdiDataModel.GetCANChannels().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCANClusters().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCANCommunicationControllers().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCanControllerFdConfigurations().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCanControllerFdConfigurationRequirementss().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCANECUConnectors().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCANFrameTriggerings().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCanGlobalTimeDomainPropss().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCANNmClusters().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCANNmNodes().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetClientIdRanges().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCodings().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCompuMethods().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCompuScales().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetConditionalChangeNadEntrys().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetConstraintsLimitss().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetContainedIPduPropss().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetContainerIPDUs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCouplingElements().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCouplingPorts().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCouplingPortDetailss().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCustomAttributes().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCustomAttributeTypes().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetCyclicControlledTimings().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetDataDumpEntrys().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetDataSegmentPositions().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetDataTransformations().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetDefaultValueElements().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetDynamicDataSegments().ForEach(ConnectAndFillElement);
					// Continuing the counting example, three ECUs mean three ConnectAndFillElement
					// calls here. Every generated first-pass entity already exists by now, so line
					// order in this pass affects only the sequence of these calls, not which
					// created entities are present.
					cbdiDataModel.GetECUs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetEndToEndDescriptions().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetEndToEndProtections().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetEndToEndProtectionISignalIPDUs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetEndToEndProtectionSets().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetEndToEndTransformationDescriptions().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetEndToEndTransformationISignalPropss().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetEthernetChannels().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetEthernetClusters().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetEthernetCommunicationControllers().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetEthernetECUConnectors().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetEthGlobalTimeDomainPropss().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetEthGlobalTimeManagedCouplingPorts().ForEach(ConnectAndFillElement);
					// Within this pass, the ConnectAndFillElement calls for earlier lines finish
					// before later lines start. Events are therefore processed after the Ethernet
					// and end-to-end elements above and before the FlexRay elements below.
					cbdiDataModel.GetEvents().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetEventControlledTimings().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetEventTriggeredFrames().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetFields().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetFlexRayChannels().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetFlexRayClusters().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetFlexRayCommunicationControllers().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetFlexRayECUConnectors().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetFlexRayFrameTriggerings().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetFreeFormatEntrys().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetFrGlobalTimeDomainPropss().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetGateways().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetGlobalTimeCanMasters().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetGlobalTimeCanSlaves().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetGlobalTimeDomains().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetGlobalTimeEthMasters().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetGlobalTimeEthSlaves().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetGlobalTimeFrMasters().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetGlobalTimeFrSlaves().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetGlobalTimeGateways().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetImplementationDataTypes().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetImplementationDataTypeElements().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetInitialSdDelayConfigs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetInPorts().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetIPDUGroups().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetIPDUInstances().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetIPduMappings().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetIPDUTriggerings().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetIpv4Configurations().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetIpv6Configurations().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetISignals().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetISignalGroups().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetISignalMappings().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetISignalTriggerings().ForEach(ConnectAndFillElement);
					// Here J1939 clusters come after the ISignal triggerings, not beside the CAN
					// lines as in the first pass. Lines in this pass run in listed order, so every
					// ISignal triggering's call finishes before any J1939 cluster's starts.
					cbdiDataModel.GetJ1939Clusters().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetJ1939DcmIPDUs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetJ1939NmClusters().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetJ1939NmNodes().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetJ1939TpConfigs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetJ1939TpConnections().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetJ1939TpNodes().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetJ1939TpPgs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetKeyValuePairs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetLINChannels().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetLINClusters().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetLINConfigurableFrames().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetLINECUConnectors().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetLINErrorResponses().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetLINFrameTriggerings().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetLINMasters().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetLINOrderedConfigurableFrames().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetLINScheduleTables().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetLINSlaves().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetLINSlaveConfigurations().ForEach(ConnectAndFillElement);
					// Nothing in this method is wrapped in exception handling. If
					// ConnectAndFillElement throws for one element, the rest of that collection,
					// the later lines and ManualConnectionCalls are all skipped. Calls already
					// made keep their effects.
					cbdiDataModel.GetMethods().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetMultiplexedIPDUs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetMuxSwitchs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetNetworkEndpoints().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetNmConfigs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetOrderedSignals().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetOutPorts().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetPduInPortInformations().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetPduMappingDefaultValues().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetPhysicalDimensions().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetPncMappings().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetProvidedSomeipEventGroups().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetProvidedSomeipServiceInstances().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetRequestControlledTimings().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetRequestResponseDelays().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetRequiredSomeipEventGroups().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetRequiredSomeipServiceInstances().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSaveConfigurationEntrys().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetScaleConstraints().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSdClientEventGroupConfigs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSdClientServiceInstanceConfigs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSdMulticasts().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSdServerEventGroupConfigs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSdServerServiceInstanceConfigs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSecOcSecurePropss().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSecuredIPDUs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSecureElementConfigs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetServiceInterfaces().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSignalGroupRequirements().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSignalInstances().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSocketConnectionIpduIdentifiers().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSomeipEvents().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSomeipMethods().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSomeipServiceInterfaces().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSomeipServicePropertiess().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSomeipTpChannels().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSomeipTpConnections().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSomeipTransformationDescriptions().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSomeipTransformationISignalPropss().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSporadicFrames().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetStandardIPDUs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetStaticDataSegments().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetStaticIPDUInstances().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetStaticSocketConnections().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSwitchedIPDUInstances().ForEach(ConnectAndFillElement);
					// An element yielded twice by a getter gets two ConnectAndFillElement calls
					// here, just as it got two CreateEntity calls in the first pass.
					cbdiDataModel.GetSystems().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSystemSignals().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetSystemSignalGroups().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetTargetIPduRefs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetTcpTps().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetTextPropss().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetTlvDataIdDefinitions().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetTlvDataIdDefinitionSets().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetTpPorts().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetTransformationTechnologys().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetTransmissionModeConditions().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetTransmissionModeDeclarations().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetTransmissionModeTimings().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetUdpNmClusters().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetUdpTps().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetUnAssignFrameIDEntrys().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetUnconditionalFrames().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetUnits().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetUnitGroups().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetUnitSpecs().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetUnspecifiedECUConnectors().ForEach(ConnectAndFillElement);
					cbdiDataModel.GetVlanConfigs().ForEach(ConnectAndFillElement);
					// Last generated line: after it, every listed collection has been through both
					// passes, and this holds when ManualConnectionCalls runs.
					cbdiDataModel.GetVlanMemberships().ForEach(ConnectAndFillElement);

					// Runs last with the same model, so it sees the results of both generated
					// passes and of ManualCreationCalls. Work that needs every listed element to
					// have gone through ConnectAndFillElement belongs in this step. Moving this
					// call above the second pass would make it run before those calls.
					ManualConnectionCalls(cbdiDataModel);
				}
			}
}
