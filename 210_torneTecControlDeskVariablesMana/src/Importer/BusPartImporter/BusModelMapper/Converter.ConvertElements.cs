/*
 * Turns elements of the bus data model into entities of the variable description model, with one
 * converter method per element kind. Each method takes an element typed by its BusData interface
 * and passes it unchanged to CreateEntity. With it go two choices that must agree: the generic
 * Bus-prefixed description type to build, and the EEntityType value with the same name plus the
 * _Element suffix. The methods touch no fields, return nothing and never call one another, so
 * their order does not matter here; any shared state or ordering comes through CreateEntity.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper;

internal partial class Converter
{
    #region BusModel

    #region j1939

    #region Node

    /// <summary>
    /// Three names must agree: the generic argument BusJ1939TpNode, the node parameter's
    /// IJ1939TpNode type and the BusJ1939TpNode_Element tag. If one changes without the others,
    /// CreateEntity receives a type and a tag for different kinds.
    /// </summary>
    private void ConvertJ1939TpNode(torneTec.Common.BusData.Model.Interfaces.IJ1939TpNode node)
    {
        // The named arguments obj and eEntityType bind by name, not position, so reordering them
        // here would not swap the values.
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusJ1939TpNode>(obj: node, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusJ1939TpNode_Element);
    }

    #endregion Node

    #region Pg

    /// <summary>
    /// Uses the same three-way pairing as the J1939 node converter, here IJ1939TpPg with
    /// BusJ1939TpPg and BusJ1939TpPg_Element.
    /// </summary>
    private void ConvertJ1939TpPg(torneTec.Common.BusData.Model.Interfaces.IJ1939TpPg pg)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusJ1939TpPg>(obj: pg, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusJ1939TpPg_Element);
    }

    #endregion Pg

    #endregion j1939

    #region KeyValuePair

    /// <summary>
    /// The pair is forwarded without any check. A null pair reaches CreateEntity as-is, and what
    /// happens then is decided there, not in this method.
    /// </summary>
    private void ConvertKeyValuePair(torneTec.Common.BusData.Model.Interfaces.IKeyValuePair pair)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusKeyValuePair>(obj: pair, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusKeyValuePair_Element);
    }

    #endregion KeyValuePair

    #region Lin

    #region LINChannel

    /// <summary>
    /// Each method in the Lin region pairs an ILIN interface with a BusLIN type and a
    /// BusLIN..._Element tag. A new LIN element kind needs all three names in step.
    /// </summary>
    private void ConvertLINChannel(torneTec.Common.BusData.Model.Interfaces.ILINChannel channel)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusLINChannel>(obj: channel, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusLINChannel_Element);
    }

    #endregion LINChannel

    #region Cluster

    /// <summary>
    /// The cluster keeps its ILINCluster static type only for the parameter. CreateEntity receives
    /// it as obj, and the entity kind is carried by the generic argument and the tag, not by the
    /// parameter type.
    /// </summary>
    private void ConvertLINCluster(torneTec.Common.BusData.Model.Interfaces.ILINCluster cluster)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusLINCluster>(obj: cluster, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusLINCluster_Element);
    }

    #endregion Cluster

    #region ConfigurableFrame

    /// <summary>
    /// Plain configurable frames and ordered ones have separate converters with distinct target
    /// types and tags. Calling this one with an ordered frame would only work if
    /// ILINOrderedConfigurableFrame is assignable to ILINConfigurableFrame, and even then the
    /// entity would be tagged BusLINConfigurableFrame_Element.
    /// </summary>
    private void ConvertLINConfigurableFrame(torneTec.Common.BusData.Model.Interfaces.ILINConfigurableFrame frame)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusLINConfigurableFrame>(obj: frame, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusLINConfigurableFrame_Element);
    }

    #endregion ConfigurableFrame

    #region ECUConnector

    /// <summary>
    /// The connector goes to CreateEntity unchanged. This method copies no values and builds no
    /// intermediate object.
    /// </summary>
    private void ConvertLINECUConnector(torneTec.Common.BusData.Model.Interfaces.ILINECUConnector connector)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusLINECUConnector>(obj: connector, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusLINECUConnector_Element);
    }

    #endregion ECUConnector

    #region ErrorResponse

    /// <summary>
    /// The tag BusLINErrorResponse_Element is picked at compile time. Nothing in the response
    /// object can lead to a different entity kind.
    /// </summary>
    private void ConvertLINErrorResponse(torneTec.Common.BusData.Model.Interfaces.ILINErrorResponse response)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusLINErrorResponse>(obj: response, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusLINErrorResponse_Element);
    }

    #endregion ErrorResponse

    #region FrameTriggering

    /// <summary>
    /// Frame triggerings are converted on their own. This method does not also convert the frame it
    /// names, so that frame needs its own converter call.
    /// </summary>
    private void ConvertLINFrameTriggering(torneTec.Common.BusData.Model.Interfaces.ILINFrameTriggering frameTriggering)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusLINFrameTriggering>(obj: frameTriggering, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusLINFrameTriggering_Element);
    }

    #endregion FrameTriggering

    #region LINMaster

    /// <summary>
    /// The master and slave kinds below use separate converters and tags, so the node role is fixed
    /// by which method the caller picks.
    /// </summary>
    private void ConvertLINMaster(torneTec.Common.BusData.Model.Interfaces.ILINMaster master)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusLINMaster>(obj: master, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusLINMaster_Element);
    }

    #endregion LINMaster

    #region OrderedConfigurableFrame

    /// <summary>
    /// This is the ordered counterpart of ConvertLINConfigurableFrame. The target type is
    /// BusLINOrderedConfigurableFrame and the tag is BusLINOrderedConfigurableFrame_Element, so the
    /// two frame kinds stay apart in the produced entities.
    /// </summary>
    private void ConvertLINOrderedConfigurableFrame(torneTec.Common.BusData.Model.Interfaces.ILINOrderedConfigurableFrame frame)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusLINOrderedConfigurableFrame>(obj: frame, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusLINOrderedConfigurableFrame_Element);
    }

    #endregion OrderedConfigurableFrame

    #region LINScheduleTable

    /// <summary>
    /// The whole table object is passed as one obj. This method does not iterate its entries, so
    /// any per-entry conversion has to happen through CreateEntity or separate calls.
    /// </summary>
    private void ConvertLINScheduleTable(torneTec.Common.BusData.Model.Interfaces.ILINScheduleTable table)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusLINScheduleTable>(obj: table, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusLINScheduleTable_Element);
    }

    #endregion LINScheduleTable

    #region LINSlave

    /// <summary>
    /// This mirrors ConvertLINMaster with the BusLINSlave type and tag. Swapping the two tags would
    /// label slaves as masters without any compile error, because the tag is a plain enum value.
    /// </summary>
    private void ConvertLINSlave(torneTec.Common.BusData.Model.Interfaces.ILINSlave slave)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusLINSlave>(obj: slave, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusLINSlave_Element);
    }

    #endregion LINSlave

    #region SlaveConfiguration

    /// <summary>
    /// The slave configuration is converted apart from the slave itself. Calling ConvertLINSlave
    /// does not produce this entity.
    /// </summary>
    private void ConvertLINSlaveConfiguration(torneTec.Common.BusData.Model.Interfaces.ILINSlaveConfiguration config)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusLINSlaveConfiguration>(obj: config, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusLINSlaveConfiguration_Element);
    }

    #endregion SlaveConfiguration

    #endregion Lin

    #region Method

    /// <summary>
    /// The generic IMethod and the SOME/IP-specific ISomeipMethod have separate converters,
    /// BusMethod here and BusSomeipMethod further down, each with its own _Element tag.
    /// </summary>
    private void ConvertMethod(torneTec.Common.BusData.Model.Interfaces.IMethod method)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusMethod>(obj: method, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusMethod_Element);
    }

    #endregion Method

    #region MultiplexedIPDU

    /// <summary>
    /// This is one of four IPDU converters in this class, alongside secured, standard and the
    /// static and switched instances. Each IPDU variant gets its own Bus type and tag instead of a
    /// shared IPDU entity kind.
    /// </summary>
    private void ConvertMultiplexedIPDU(torneTec.Common.BusData.Model.Interfaces.IMultiplexedIPDU ipdu)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusMultiplexedIPDU>(obj: ipdu, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusMultiplexedIPDU_Element);
    }

    #endregion MultiplexedIPDU

    #region MuxSwitch

    /// <summary>
    /// The parameter is named sw, and the name does not affect the call, because obj binds by
    /// parameter name on CreateEntity, not on this method.
    /// </summary>
    private void ConvertMuxSwitch(torneTec.Common.BusData.Model.Interfaces.IMuxSwitch sw)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusMuxSwitch>(obj: sw, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusMuxSwitch_Element);
    }

    #endregion MuxSwitch

    #region NetworkEndpoint

    /// <summary>
    /// The endpoint is handed over unchanged. No address or port data is extracted here.
    /// </summary>
    private void ConvertNetworkEndpoint(torneTec.Common.BusData.Model.Interfaces.INetworkEndpoint endpoint)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusNetworkEndpoint>(obj: endpoint, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusNetworkEndpoint_Element);
    }

    #endregion NetworkEndpoint

    #region NmConfig

    /// <summary>
    /// Like every converter in this class, this method returns void, so the created entity can only
    /// be observed through whatever CreateEntity records.
    /// </summary>
    private void ConvertNmConfig(torneTec.Common.BusData.Model.Interfaces.INmConfig config)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusNmConfig>(obj: config, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusNmConfig_Element);
    }

    #endregion NmConfig

    #region OrderedSignal

    /// <summary>
    /// OrderedSignal, SignalInstance, SystemSignal and SystemSignalGroup each map to a distinct Bus
    /// type and tag. Choosing the right converter for a signal-related element is up to the caller.
    /// </summary>
    private void ConvertOrderedSignal(torneTec.Common.BusData.Model.Interfaces.IOrderedSignal signal)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusOrderedSignal>(obj: signal, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusOrderedSignal_Element);
    }

    #endregion OrderedSignal

    #region OutPort

    /// <summary>
    /// The out port converts to BusOutPort with BusOutPort_Element, and TpPort further down uses
    /// its own pair, so the two port kinds do not share an entity kind.
    /// </summary>
    private void ConvertOutPort(torneTec.Common.BusData.Model.Interfaces.IOutPort port)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusOutPort>(obj: port, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusOutPort_Element);
    }

    #endregion OutPort

    #region PduInPortInformation

    /// <summary>
    /// The info object is forwarded whole. The method does not look into the in-port information it
    /// carries.
    /// </summary>
    private void ConvertPduInPortInformation(torneTec.Common.BusData.Model.Interfaces.IPduInPortInformation info)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusPduInPortInformation>(obj: info, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusPduInPortInformation_Element);
    }

    #endregion PduInPortInformation

    #region PduMappingDefaultValue

    /// <summary>
    /// A default value element becomes its own entity kind, BusPduMappingDefaultValue_Element, and
    /// is not merged into the PDU mapping it belongs to.
    /// </summary>
    private void ConvertPduMappingDefaultValue(torneTec.Common.BusData.Model.Interfaces.IPduMappingDefaultValue value)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusPduMappingDefaultValue>(obj: value, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusPduMappingDefaultValue_Element);
    }

    #endregion PduMappingDefaultValue

    #region PhysicalDimension

    /// <summary>
    /// The dimension passes straight through, with no unit or scale conversion in this method.
    /// </summary>
    private void ConvertPhysicalDimension(torneTec.Common.BusData.Model.Interfaces.IPhysicalDimension dimension)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusPhysicalDimension>(obj: dimension, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusPhysicalDimension_Element);
    }

    #endregion PhysicalDimension

    #region PncMapping

    /// <summary>
    /// This follows the same single-call shape as the rest, pairing IPncMapping with BusPncMapping
    /// and BusPncMapping_Element.
    /// </summary>
    private void ConvertPncMapping(torneTec.Common.BusData.Model.Interfaces.IPncMapping mapping)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusPncMapping>(obj: mapping, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusPncMapping_Element);
    }

    #endregion PncMapping

    #region ProvidedSomeipEventGroup

    /// <summary>
    /// Provided and required SOME/IP event groups have separate converters, so the direction is
    /// encoded in the entity tag, here BusProvidedSomeipEventGroup_Element.
    /// </summary>
    private void ConvertProvidedSomeipEventGroup(torneTec.Common.BusData.Model.Interfaces.IProvidedSomeipEventGroup group)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusProvidedSomeipEventGroup>(obj: group, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusProvidedSomeipEventGroup_Element);
    }

    #endregion ProvidedSomeipEventGroup

    #region ProvidedSomeipServiceInstance

    /// <summary>
    /// This is the provided-side service instance. Its required-side counterpart is
    /// ConvertRequiredSomeipServiceInstance with the BusRequiredSomeipServiceInstance_Element tag.
    /// </summary>
    private void ConvertProvidedSomeipServiceInstance(torneTec.Common.BusData.Model.Interfaces.IProvidedSomeipServiceInstance instance)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusProvidedSomeipServiceInstance>(obj: instance, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusProvidedSomeipServiceInstance_Element);
    }

    #endregion ProvidedSomeipServiceInstance

    #region RequestControlledTiming

    /// <summary>
    /// The timing object passes through unchanged, and no timing values are read or validated here.
    /// </summary>
    private void ConvertRequestControlledTiming(torneTec.Common.BusData.Model.Interfaces.IRequestControlledTiming timing)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusRequestControlledTiming>(obj: timing, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusRequestControlledTiming_Element);
    }

    #endregion RequestControlledTiming

    #region RequestResponseDelay

    /// <summary>
    /// The delay is not interpreted here. Any numeric range it carries is left to CreateEntity or
    /// later stages.
    /// </summary>
    private void ConvertRequestResponseDelay(torneTec.Common.BusData.Model.Interfaces.IRequestResponseDelay delay)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusRequestResponseDelay>(obj: delay, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusRequestResponseDelay_Element);
    }

    #endregion RequestResponseDelay

    #region RequiredSomeipEventGroup

    /// <summary>
    /// This mirrors ConvertProvidedSomeipEventGroup on the required side. Keeping the two tags
    /// distinct is what tells the entities apart.
    /// </summary>
    private void ConvertRequiredSomeipEventGroup(torneTec.Common.BusData.Model.Interfaces.IRequiredSomeipEventGroup group)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusRequiredSomeipEventGroup>(obj: group, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusRequiredSomeipEventGroup_Element);
    }

    #endregion RequiredSomeipEventGroup

    #region RequiredSomeipServiceInstance

    /// <summary>
    /// Required service instances map to BusRequiredSomeipServiceInstance. Using the provided
    /// converter instead would not compile, because the parameter types differ.
    /// </summary>
    private void ConvertRequiredSomeipServiceInstance(torneTec.Common.BusData.Model.Interfaces.IRequiredSomeipServiceInstance instance)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusRequiredSomeipServiceInstance>(obj: instance, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusRequiredSomeipServiceInstance_Element);
    }

    #endregion RequiredSomeipServiceInstance

    #region SaveConfigurationEntry

    /// <summary>
    /// One entry in, one CreateEntity call out. This method does not group or deduplicate entries.
    /// </summary>
    private void ConvertSaveConfigurationEntry(torneTec.Common.BusData.Model.Interfaces.ISaveConfigurationEntry entry)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSaveConfigurationEntry>(obj: entry, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSaveConfigurationEntry_Element);
    }

    #endregion SaveConfigurationEntry

    #region ScaleConstraint

    /// <summary>
    /// The constraint goes to CreateEntity as-is. Its bounds are not checked in this method.
    /// </summary>
    private void ConvertScaleConstraint(torneTec.Common.BusData.Model.Interfaces.IScaleConstraint constraint)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusScaleConstraint>(obj: constraint, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusScaleConstraint_Element);
    }

    #endregion ScaleConstraint

    #region SdClientEventGroupConfig

    /// <summary>
    /// Four SD config converters follow: client and server, event group and service instance. Each
    /// combination has its own Bus type and _Element tag, so client and server configs never share
    /// an entity kind.
    /// </summary>
    private void ConvertSdClientEventGroupConfig(torneTec.Common.BusData.Model.Interfaces.ISdClientEventGroupConfig config)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSdClientEventGroupConfig>(obj: config, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSdClientEventGroupConfig_Element);
    }

    #endregion SdClientEventGroupConfig

    #region SdClientServiceInstanceConfig

    private void ConvertSdClientServiceInstanceConfig(torneTec.Common.BusData.Model.Interfaces.ISdClientServiceInstanceConfig config)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSdClientServiceInstanceConfig>(obj: config, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSdClientServiceInstanceConfig_Element);
    }

    #endregion SdClientServiceInstanceConfig

    #region SdMulticast

    /// <summary>
    /// The multicast element passes through unchanged with the BusSdMulticast_Element tag.
    /// </summary>
    private void ConvertSdMulticast(torneTec.Common.BusData.Model.Interfaces.ISdMulticast multicast)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSdMulticast>(obj: multicast, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSdMulticast_Element);
    }

    #endregion SdMulticast

    #region SdServerEventGroupConfig

    /// <summary>
    /// The parameter is named sd, and only its type, ISdServerEventGroupConfig, restricts what
    /// callers can pass.
    /// </summary>
    private void ConvertSdServerEventGroupConfig(torneTec.Common.BusData.Model.Interfaces.ISdServerEventGroupConfig sd)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSdServerEventGroupConfig>(obj: sd, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSdServerEventGroupConfig_Element);
    }

    #endregion SdServerEventGroupConfig

    #region SdServerServiceInstanceConfig

    /// <summary>
    /// This is the server-side service instance config, the counterpart of
    /// ConvertSdClientServiceInstanceConfig, with its own tag.
    /// </summary>
    private void ConvertSdServerServiceInstanceConfig(torneTec.Common.BusData.Model.Interfaces.ISdServerServiceInstanceConfig config)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSdServerServiceInstanceConfig>(obj: config, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSdServerServiceInstanceConfig_Element);
    }

    #endregion SdServerServiceInstanceConfig

    #region SecOcSecureProps

    /// <summary>
    /// The secure properties are converted apart from the secured IPDU below. Converting the IPDU
    /// does not also produce this entity.
    /// </summary>
    private void ConvertSecOcSecureProps(torneTec.Common.BusData.Model.Interfaces.ISecOcSecureProps props)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSecOcSecureProps>(obj: props, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSecOcSecureProps_Element);
    }

    #endregion SecOcSecureProps

    #region SecuredIPDU

    /// <summary>
    /// SecuredIPDU and StandardIPDU are separate entity kinds, so a PDU reaching the wrong
    /// converter would be misclassified only if its interface fits both parameter types.
    /// </summary>
    private void ConvertSecuredIPDU(torneTec.Common.BusData.Model.Interfaces.ISecuredIPDU ipdu)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSecuredIPDU>(obj: ipdu, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSecuredIPDU_Element);
    }

    #endregion SecuredIPDU

    #region SecureElementConfig

    /// <summary>
    /// The config object is forwarded whole. No key or algorithm fields are read here.
    /// </summary>
    private void ConvertSecureElementConfig(torneTec.Common.BusData.Model.Interfaces.ISecureElementConfig config)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSecureElementConfig>(obj: config, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSecureElementConfig_Element);
    }

    #endregion SecureElementConfig

    #region ServiceInterface

    /// <summary>
    /// This is the generic service interface. SOME/IP service interfaces go through
    /// ConvertSomeipServiceInterface and get BusSomeipServiceInterface_Element instead.
    /// </summary>
    private void ConvertServiceInterface(torneTec.Common.BusData.Model.Interfaces.IServiceInterface service)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusServiceInterface>(obj: service, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusServiceInterface_Element);
    }

    #endregion ServiceInterface

    #region SignalGroupRequirement

    /// <summary>
    /// The requirement passes through unchanged with BusSignalGroupRequirement_Element.
    /// </summary>
    private void ConvertSignalGroupRequirement(torneTec.Common.BusData.Model.Interfaces.ISignalGroupRequirement requirement)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSignalGroupRequirement>(obj: requirement, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSignalGroupRequirement_Element);
    }

    #endregion SignalGroupRequirement

    #region SignalInstance

    /// <summary>
    /// The signal instance becomes a BusSignalInstance entity, separate from the BusSystemSignal
    /// entities created by ConvertSystemSignal.
    /// </summary>
    private void ConvertSignalInstance(torneTec.Common.BusData.Model.Interfaces.ISignalInstance instance)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSignalInstance>(obj: instance, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSignalInstance_Element);
    }

    #endregion SignalInstance

    #region SocketConnectionIpduIdentifier

    /// <summary>
    /// The identifier passes through unchanged with its own tag. This method does not resolve the
    /// socket connection or IPDU the identifier names.
    /// </summary>
    private void ConvertSocketConnectionIpduIdentifier(torneTec.Common.BusData.Model.Interfaces.ISocketConnectionIpduIdentifier identifier)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSocketConnectionIpduIdentifier>(obj: identifier, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSocketConnectionIpduIdentifier_Element);
    }

    #endregion SocketConnectionIpduIdentifier

    #region SomeipEvent

    private void ConvertSomeipEvent(torneTec.Common.BusData.Model.Interfaces.ISomeipEvent @event)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSomeipEvent>(obj: @event, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSomeipEvent_Element);
    }

    #endregion SomeipEvent

    #region SomeipMethod

    /// <summary>
    /// The SOME/IP method maps to BusSomeipMethod, which is distinct from BusMethod produced by
    /// ConvertMethod.
    /// </summary>
    private void ConvertSomeipMethod(torneTec.Common.BusData.Model.Interfaces.ISomeipMethod method)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSomeipMethod>(obj: method, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSomeipMethod_Element);
    }

    #endregion SomeipMethod

    #region SomeipServiceInterface

    private void ConvertSomeipServiceInterface(torneTec.Common.BusData.Model.Interfaces.ISomeipServiceInterface service)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSomeipServiceInterface>(obj: service, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSomeipServiceInterface_Element);
    }

    #endregion SomeipServiceInterface

    #region SomeipServiceProperties

    /// <summary>
    /// Service properties become their own entity kind. They are not folded into the service
    /// interface entity.
    /// </summary>
    private void ConvertSomeipServiceProperties(torneTec.Common.BusData.Model.Interfaces.ISomeipServiceProperties props)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSomeipServiceProperties>(obj: props, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSomeipServiceProperties_Element);
    }

    #endregion SomeipServiceProperties

    #region SomeipTpChannel

    /// <summary>
    /// SOME/IP TP channels and connections have separate converters, so each channel and each
    /// connection yields its own entity.
    /// </summary>
    private void ConvertSomeipTpChannel(torneTec.Common.BusData.Model.Interfaces.ISomeipTpChannel channel)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSomeipTpChannel>(obj: channel, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSomeipTpChannel_Element);
    }

    #endregion SomeipTpChannel

    #region SomeipTpConnection

    private void ConvertSomeipTpConnection(torneTec.Common.BusData.Model.Interfaces.ISomeipTpConnection connection)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSomeipTpConnection>(obj: connection, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSomeipTpConnection_Element);
    }

    #endregion SomeipTpConnection

    #region SomeipTransformationDescription

    /// <summary>
    /// The transformation description and the per-signal transformation props map to different Bus
    /// types and tags, and they must be converted through separate calls.
    /// </summary>
    private void ConvertSomeipTransformationDescription(torneTec.Common.BusData.Model.Interfaces.ISomeipTransformationDescription description)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSomeipTransformationDescription>(obj: description, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSomeipTransformationDescription_Element);
    }

    #endregion SomeipTransformationDescription

    #region SomeipTransformationISignalProps

    private void ConvertSomeipTransformationISignalProps(torneTec.Common.BusData.Model.Interfaces.ISomeipTransformationISignalProps props)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSomeipTransformationISignalProps>(obj: props, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSomeipTransformationISignalProps_Element);
    }

    #endregion SomeipTransformationISignalProps

    #region SporadicFrame

    /// <summary>
    /// The sporadic frame passes through as a single obj, with no expansion into the frames it may
    /// reference.
    /// </summary>
    private void ConvertSporadicFrame(torneTec.Common.BusData.Model.Interfaces.ISporadicFrame frame)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSporadicFrame>(obj: frame, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSporadicFrame_Element);
    }

    #endregion SporadicFrame

    #region StandardIPDU

    /// <summary>
    /// Standard IPDUs get BusStandardIPDU_Element, which keeps them apart from multiplexed and
    /// secured IPDU entities.
    /// </summary>
    private void ConvertStandardIPDU(torneTec.Common.BusData.Model.Interfaces.IStandardIPDU ipdu)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusStandardIPDU>(obj: ipdu, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusStandardIPDU_Element);
    }

    #endregion StandardIPDU

    #region StaticDataSegment

    /// <summary>
    /// The segment is forwarded unchanged. Offsets or lengths it holds are not checked here.
    /// </summary>
    private void ConvertStaticDataSegment(torneTec.Common.BusData.Model.Interfaces.IStaticDataSegment segment)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusStaticDataSegment>(obj: segment, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusStaticDataSegment_Element);
    }

    #endregion StaticDataSegment

    #region StaticIPDUInstance

    /// <summary>
    /// Static and switched IPDU instances use separate converters and tags, so the caller's choice
    /// decides which kind an instance becomes.
    /// </summary>
    private void ConvertStaticIPDUInstance(torneTec.Common.BusData.Model.Interfaces.IStaticIPDUInstance instance)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusStaticIPDUInstance>(obj: instance, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusStaticIPDUInstance_Element);
    }

    #endregion StaticIPDUInstance

    #region StaticSocketConnection

    private void ConvertStaticSocketConnection(torneTec.Common.BusData.Model.Interfaces.IStaticSocketConnection connection)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusStaticSocketConnection>(obj: connection, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusStaticSocketConnection_Element);
    }

    #endregion StaticSocketConnection

    #region SwitchedIPDUInstance

    /// <summary>
    /// This is the counterpart of ConvertStaticIPDUInstance, pairing ISwitchedIPDUInstance with
    /// BusSwitchedIPDUInstance and BusSwitchedIPDUInstance_Element.
    /// </summary>
    private void ConvertSwitchedIPDUInstance(torneTec.Common.BusData.Model.Interfaces.ISwitchedIPDUInstance instance)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSwitchedIPDUInstance>(obj: instance, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSwitchedIPDUInstance_Element);
    }

    #endregion SwitchedIPDUInstance

    #region System

    /// <summary>
    /// The system element is converted like any leaf element here. The method does not walk its
    /// contents.
    /// </summary>
    private void ConvertSystem(torneTec.Common.BusData.Model.Interfaces.ISystem system)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSystem>(obj: system, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSystem_Element);
    }

    #endregion System

    #region SystemSignal

    private void ConvertSystemSignal(torneTec.Common.BusData.Model.Interfaces.ISystemSignal signal)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSystemSignal>(obj: signal, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSystemSignal_Element);
    }

    #endregion SystemSignal

    #region SystemSignalGroup

    /// <summary>
    /// A signal group becomes one BusSystemSignalGroup entity. The signals in the group are not
    /// converted by this call.
    /// </summary>
    private void ConvertSystemSignalGroup(torneTec.Common.BusData.Model.Interfaces.ISystemSignalGroup group)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusSystemSignalGroup>(obj: group, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusSystemSignalGroup_Element);
    }

    #endregion SystemSignalGroup

    #region TargetIPduRef

    /// <summary>
    /// The reference object itself becomes an entity. This method does not look up the IPDU it
    /// points to.
    /// </summary>
    private void ConvertTargetIPduRef(torneTec.Common.BusData.Model.Interfaces.ITargetIPduRef reference)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusTargetIPduRef>(obj: reference, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusTargetIPduRef_Element);
    }

    #endregion TargetIPduRef

    #region TcpTp

    /// <summary>
    /// The tcpTp element is forwarded unchanged with the BusTcpTp_Element tag.
    /// </summary>
    private void ConvertTcpTp(torneTec.Common.BusData.Model.Interfaces.ITcpTp tcpTp)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusTcpTp>(obj: tcpTp, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusTcpTp_Element);
    }

    #endregion TcpTp

    #region TextProps

    private void ConvertTextProps(torneTec.Common.BusData.Model.Interfaces.ITextProps props)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusTextProps>(obj: props, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusTextProps_Element);
    }

    #endregion TextProps

    #region TlvDataIdDefinition

    /// <summary>
    /// Single definitions and definition sets have separate converters. Converting a set does not
    /// here create entities for the definitions inside it.
    /// </summary>
    private void ConvertTlvDataIdDefinition(torneTec.Common.BusData.Model.Interfaces.ITlvDataIdDefinition definition)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusTlvDataIdDefinition>(obj: definition, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusTlvDataIdDefinition_Element);
    }

    #endregion TlvDataIdDefinition

    #region TlvDataIdDefinitionSet

    private void ConvertTlvDataIdDefinitionSet(torneTec.Common.BusData.Model.Interfaces.ITlvDataIdDefinitionSet set)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusTlvDataIdDefinitionSet>(obj: set, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusTlvDataIdDefinitionSet_Element);
    }

    #endregion TlvDataIdDefinitionSet

    #region TpPort

    /// <summary>
    /// The TP port maps to BusTpPort with BusTpPort_Element, which is distinct from the BusOutPort
    /// kind.
    /// </summary>
    private void ConvertTpPort(torneTec.Common.BusData.Model.Interfaces.ITpPort port)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusTpPort>(obj: port, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusTpPort_Element);
    }

    #endregion TpPort

    #region TransformationTechnology

    /// <summary>
    /// The technology passes straight to CreateEntity, with no transformer chain built in this
    /// method.
    /// </summary>
    private void ConvertTransformationTechnology(torneTec.Common.BusData.Model.Interfaces.ITransformationTechnology technology)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusTransformationTechnology>(obj: technology, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusTransformationTechnology_Element);
    }

    #endregion TransformationTechnology

    #region TransmissionModeCondition

    /// <summary>
    /// The condition passes through unchanged. This is the last converter here and follows the same
    /// single-call pattern as all the others.
    /// </summary>
    private void ConvertTransmissionModeCondition(torneTec.Common.BusData.Model.Interfaces.ITransmissionModeCondition condition)
    {
        CreateEntity<torneTec.Common.VariableFramework.VariableDescriptionModel.BusTransmissionModeCondition>(obj: condition, eEntityType: torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType.BusTransmissionModeCondition_Element);
    }

    #endregion TransmissionModeCondition


    #endregion BusModel
}
