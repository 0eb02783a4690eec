/*
 * Maps each kind of imported bus-model object onto the entity model by forwarding it to the
 * generic CreateEntity of the same Converter class. Every method pairs an incoming interface with
 * a Bus-prefixed type argument and an EEntityType member, all built from the same stem. None of
 * these methods adds logic, checks or state of its own, so any result or side effect comes only
 * from CreateEntity. Keeping the three names in each line aligned is the main thing to preserve
 * when adding or editing a kind.
 */
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper;

internal partial class Converter
{
	#region BusModelMapper  
	/// <summary>
	/// The stem appears three times. For example, ICoding becomes the type argument BusCoding with
	/// EEntityType.Coding. Nothing in this line ties the enum member to the type argument, so a
	/// copy-paste slip that changes only one of them must be caught by hand.
	/// </summary>
	private void CreateCoding(ICoding x) { CreateEntity<BusCoding>(x, EEntityType.Coding); }

	/// <summary>
	/// There is no null check on x here or in any sibling method. The argument is passed on
	/// unchanged, so null handling is whatever CreateEntity does.
	/// </summary>
	private void CreateCompuMethod(ICompuMethod x) { CreateEntity<BusCompuMethod>(x, EEntityType.CompuMethod); }

	private void CreateCompuScale(ICompuScale x) { CreateEntity<BusCompuScale>(x, EEntityType.CompuScale); }

	private void CreateConditionalChangeNadEntry(IConditionalChangeNadEntry x) { CreateEntity<BusConditionalChangeNadEntry>(x, EEntityType.ConditionalChangeNadEntry); }

	private void CreateConstraintsLimits(IConstraintsLimits x) { CreateEntity<BusConstraintsLimits>(x, EEntityType.ConstraintsLimits); }

	/// <summary>
	/// The stem keeps its source casing exactly: "IPdu" here but "IPDU" in ContainerIPDU below. A
	/// search or rename across these mappings has to cover both spellings.
	/// </summary>
	private void CreateContainedIPduProps(IContainedIPduProps x) { CreateEntity<BusContainedIPduProps>(x, EEntityType.ContainedIPduProps); }

	private void CreateContainerIPDU(IContainerIPDU x) { CreateEntity<BusContainerIPDU>(x, EEntityType.ContainerIPDU); }

	private void CreateCouplingElement(ICouplingElement x) { CreateEntity<BusCouplingElement>(x, EEntityType.CouplingElement); }

	private void CreateCouplingPort(ICouplingPort x) { CreateEntity<BusCouplingPort>(x, EEntityType.CouplingPort); }

	private void CreateCouplingPortDetails(ICouplingPortDetails x) { CreateEntity<BusCouplingPortDetails>(x, EEntityType.CouplingPortDetails); }

	private void CreateCustomAttribute(ICustomAttribute x) { CreateEntity<BusCustomAttribute>(x, EEntityType.CustomAttribute); }

	private void CreateCustomAttributeType(ICustomAttributeType x) { CreateEntity<BusCustomAttributeType>(x, EEntityType.CustomAttributeType); }

	private void CreateCyclicControlledTiming(ICyclicControlledTiming x) { CreateEntity<BusCyclicControlledTiming>(x, EEntityType.CyclicControlledTiming); }

	private void CreateDataDumpEntry(IDataDumpEntry x) { CreateEntity<BusDataDumpEntry>(x, EEntityType.DataDumpEntry); }

	private void CreateDataSegmentPosition(IDataSegmentPosition x) { CreateEntity<BusDataSegmentPosition>(x, EEntityType.DataSegmentPosition); }

	private void CreateDataTransformation(IDataTransformation x) { CreateEntity<BusDataTransformation>(x, EEntityType.DataTransformation); }

	private void CreateDefaultValueElement(IDefaultValueElement x) { CreateEntity<BusDefaultValueElement>(x, EEntityType.DefaultValueElement); }

	private void CreateDynamicDataSegment(IDynamicDataSegment x) { CreateEntity<BusDynamicDataSegment>(x, EEntityType.DynamicDataSegment); }

	/// <summary>
	/// All-capital stems such as ECU carry over unchanged into BusECU and EEntityType.ECU.
	/// </summary>
	private void CreateECU(IECU x) { CreateEntity<BusECU>(x, EEntityType.ECU); }

	private void CreateEndToEndDescription(IEndToEndDescription x) { CreateEntity<BusEndToEndDescription>(x, EEntityType.EndToEndDescription); }

	private void CreateEndToEndProtection(IEndToEndProtection x) { CreateEntity<BusEndToEndProtection>(x, EEntityType.EndToEndProtection); }

	/// <summary>
	/// Long compound stems are not shortened anywhere. The interface, the Bus type and the enum
	/// member all repeat the full EndToEndProtectionISignalIPDU name.
	/// </summary>
	private void CreateEndToEndProtectionISignalIPDU(IEndToEndProtectionISignalIPDU x) { CreateEntity<BusEndToEndProtectionISignalIPDU>(x, EEntityType.EndToEndProtectionISignalIPDU); }

	private void CreateEndToEndProtectionSet(IEndToEndProtectionSet x) { CreateEntity<BusEndToEndProtectionSet>(x, EEntityType.EndToEndProtectionSet); }

	private void CreateEndToEndTransformationDescription(IEndToEndTransformationDescription x) { CreateEntity<BusEndToEndTransformationDescription>(x, EEntityType.EndToEndTransformationDescription); }

	private void CreateEndToEndTransformationISignalProps(IEndToEndTransformationISignalProps x) { CreateEntity<BusEndToEndTransformationISignalProps>(x, EEntityType.EndToEndTransformationISignalProps); }

	private void CreateEthernetChannel(IEthernetChannel x) { CreateEntity<BusEthernetChannel>(x, EEntityType.EthernetChannel); }

	private void CreateEthernetCluster(IEthernetCluster x) { CreateEntity<BusEthernetCluster>(x, EEntityType.EthernetCluster); }

	private void CreateEthernetCommunicationController(IEthernetCommunicationController x) { CreateEntity<BusEthernetCommunicationController>(x, EEntityType.EthernetCommunicationController); }

	private void CreateEthernetECUConnector(IEthernetECUConnector x) { CreateEntity<BusEthernetECUConnector>(x, EEntityType.EthernetECUConnector); }

	/// <summary>
	/// The short forms "Eth" and "Fr" are used in some stems while others spell out Ethernet and
	/// FlexRay. A search for "FlexRay" misses FrGlobalTimeDomainProps and the GlobalTimeFr pair.
	/// </summary>
	private void CreateEthGlobalTimeDomainProps(IEthGlobalTimeDomainProps x) { CreateEntity<BusEthGlobalTimeDomainProps>(x, EEntityType.EthGlobalTimeDomainProps); }

	private void CreateEthGlobalTimeManagedCouplingPort(IEthGlobalTimeManagedCouplingPort x) { CreateEntity<BusEthGlobalTimeManagedCouplingPort>(x, EEntityType.EthGlobalTimeManagedCouplingPort); }

	private void CreateEvent(IEvent x) { CreateEntity<BusEvent>(x, EEntityType.Event); }

	private void CreateEventControlledTiming(IEventControlledTiming x) { CreateEntity<BusEventControlledTiming>(x, EEntityType.EventControlledTiming); }

	private void CreateEventTriggeredFrame(IEventTriggeredFrame x) { CreateEntity<BusEventTriggeredFrame>(x, EEntityType.EventTriggeredFrame); }

	private void CreateField(IField x) { CreateEntity<BusField>(x, EEntityType.Field); }

	private void CreateFlexRayChannel(IFlexRayChannel x) { CreateEntity<BusFlexRayChannel>(x, EEntityType.FlexRayChannel); }

	private void CreateFlexRayCluster(IFlexRayCluster x) { CreateEntity<BusFlexRayCluster>(x, EEntityType.FlexRayCluster); }

	private void CreateFlexRayCommunicationController(IFlexRayCommunicationController x) { CreateEntity<BusFlexRayCommunicationController>(x, EEntityType.FlexRayCommunicationController); }

	private void CreateFlexRayECUConnector(IFlexRayECUConnector x) { CreateEntity<BusFlexRayECUConnector>(x, EEntityType.FlexRayECUConnector); }

	private void CreateFlexRayFrameTriggering(IFlexRayFrameTriggering x) { CreateEntity<BusFlexRayFrameTriggering>(x, EEntityType.FlexRayFrameTriggering); }

	private void CreateFreeFormatEntry(IFreeFormatEntry x) { CreateEntity<BusFreeFormatEntry>(x, EEntityType.FreeFormatEntry); }

	private void CreateFrGlobalTimeDomainProps(IFrGlobalTimeDomainProps x) { CreateEntity<BusFrGlobalTimeDomainProps>(x, EEntityType.FrGlobalTimeDomainProps); }

	private void CreateGateway(IGateway x) { CreateEntity<BusGateway>(x, EEntityType.Gateway); }

	/// <summary>
	/// Master and slave roles for each bus get separate methods and enum members. Time-sync roles
	/// for CAN, Ethernet and FlexRay are mapped one by one, with no shared path.
	/// </summary>
	private void CreateGlobalTimeCanMaster(IGlobalTimeCanMaster x) { CreateEntity<BusGlobalTimeCanMaster>(x, EEntityType.GlobalTimeCanMaster); }

	private void CreateGlobalTimeCanSlave(IGlobalTimeCanSlave x) { CreateEntity<BusGlobalTimeCanSlave>(x, EEntityType.GlobalTimeCanSlave); }

	private void CreateGlobalTimeDomain(IGlobalTimeDomain x) { CreateEntity<BusGlobalTimeDomain>(x, EEntityType.GlobalTimeDomain); }

	private void CreateGlobalTimeEthMaster(IGlobalTimeEthMaster x) { CreateEntity<BusGlobalTimeEthMaster>(x, EEntityType.GlobalTimeEthMaster); }

	private void CreateGlobalTimeEthSlave(IGlobalTimeEthSlave x) { CreateEntity<BusGlobalTimeEthSlave>(x, EEntityType.GlobalTimeEthSlave); }

	private void CreateGlobalTimeFrMaster(IGlobalTimeFrMaster x) { CreateEntity<BusGlobalTimeFrMaster>(x, EEntityType.GlobalTimeFrMaster); }

	private void CreateGlobalTimeFrSlave(IGlobalTimeFrSlave x) { CreateEntity<BusGlobalTimeFrSlave>(x, EEntityType.GlobalTimeFrSlave); }

	private void CreateGlobalTimeGateway(IGlobalTimeGateway x) { CreateEntity<BusGlobalTimeGateway>(x, EEntityType.GlobalTimeGateway); }

	private void CreateImplementationDataType(IImplementationDataType x) { CreateEntity<BusImplementationDataType>(x, EEntityType.ImplementationDataType); }

	private void CreateImplementationDataTypeElement(IImplementationDataTypeElement x) { CreateEntity<BusImplementationDataTypeElement>(x, EEntityType.ImplementationDataTypeElement); }

	private void CreateInitialSdDelayConfig(IInitialSdDelayConfig x) { CreateEntity<BusInitialSdDelayConfig>(x, EEntityType.InitialSdDelayConfig); }

	/// <summary>
	/// InPort sorts after InitialSdDelayConfig and before IPDUGroup only because the order ignores
	/// case: "Ini" &lt; "InP" &lt; "IPD".
	/// </summary>
	private void CreateInPort(IInPort x) { CreateEntity<BusInPort>(x, EEntityType.InPort); }

	private void CreateIPDUGroup(IIPDUGroup x) { CreateEntity<BusIPDUGroup>(x, EEntityType.IPDUGroup); }

	private void CreateIPDUInstance(IIPDUInstance x) { CreateEntity<BusIPDUInstance>(x, EEntityType.IPDUInstance); }

	private void CreateIPduMapping(IIPduMapping x) { CreateEntity<BusIPduMapping>(x, EEntityType.IPduMapping); }

	private void CreateIPDUTriggering(IIPDUTriggering x) { CreateEntity<BusIPDUTriggering>(x, EEntityType.IPDUTriggering); }

	/// <summary>
	/// IPv4 and IPv6 configurations are separate kinds, each with its own Bus type and enum member.
	/// </summary>
	private void CreateIpv4Configuration(IIpv4Configuration x) { CreateEntity<BusIpv4Configuration>(x, EEntityType.Ipv4Configuration); }

	private void CreateIpv6Configuration(IIpv6Configuration x) { CreateEntity<BusIpv6Configuration>(x, EEntityType.Ipv6Configuration); }

	private void CreateISignal(IISignal x) { CreateEntity<BusISignal>(x, EEntityType.ISignal); }

	private void CreateISignalGroup(IISignalGroup x) { CreateEntity<BusISignalGroup>(x, EEntityType.ISignalGroup); }

	private void CreateISignalMapping(IISignalMapping x) { CreateEntity<BusISignalMapping>(x, EEntityType.ISignalMapping); }

	private void CreateISignalTriggering(IISignalTriggering x) { CreateEntity<BusISignalTriggering>(x, EEntityType.ISignalTriggering); }

	/// <summary>
	/// J1939 stems keep their digits in all three names, as in BusJ1939DcmIPDU and
	/// EEntityType.J1939DcmIPDU.
	/// </summary>
	private void CreateJ1939DcmIPDU(IJ1939DcmIPDU x) { CreateEntity<BusJ1939DcmIPDU>(x, EEntityType.J1939DcmIPDU); }

	private void CreateJ1939NmCluster(IJ1939NmCluster x) { CreateEntity<BusJ1939NmCluster>(x, EEntityType.J1939NmCluster); }

	private void CreateJ1939NmNode(IJ1939NmNode x) { CreateEntity<BusJ1939NmNode>(x, EEntityType.J1939NmNode); }

	private void CreateJ1939TpConfig(IJ1939TpConfig x) { CreateEntity<BusJ1939TpConfig>(x, EEntityType.J1939TpConfig); }

	/// <summary>
	/// When a new kind is added, it gets a method of this same shape inside the region, with a
	/// matching Bus type and EEntityType member.
	/// </summary>
	private void CreateJ1939TpConnection(IJ1939TpConnection x) { CreateEntity<BusJ1939TpConnection>(x, EEntityType.J1939TpConnection); }
	#endregion
}
