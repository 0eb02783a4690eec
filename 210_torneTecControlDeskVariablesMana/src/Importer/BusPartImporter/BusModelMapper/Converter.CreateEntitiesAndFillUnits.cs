/*
 * Turns imported bus-model elements into data-model entities in two kinds of step. The Create
 * methods register a new entity of a given Bus type for a source element and tag it with an
 * EEntityType code. The ConnectAndFillElement overloads later look up the entity already
 * registered for a source element, copy only the scalar values the source marks as set, and
 * resolve references and collections to other registered entities. A fill call does nothing when
 * the lookup yields null, so the entities it fills and links to need to exist before it runs.
 */
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using NLog;
using System;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
  internal partial class Converter
  {
    /// <summary>
    /// One static logger is shared by every Converter instance and all partial files of the class,
    /// and is fetched by the name "BusConverter" so its output can be routed under that name.
    /// </summary>
    private static readonly NLog.Logger Logger = NLog.LogManager.GetLogger("BusConverter");

    /// <summary>
    /// Unlike most creators here, this one passes the source as IBusEntity rather than
    /// INamedElement, so CreateEntity receives the element under that interface type.
    /// </summary>
    private void CreateAbsolutelyScheduledTiming(IAbsolutelyScheduledTiming x)
    {
      this.CreateEntity<BusAbsolutelyScheduledTiming>((IBusEntity) x, EEntityType.ABSOLUTELY_SCHEDULED_TIMING);
    }

    /// <summary>
    /// Each creator below follows the same one-line pattern: the Bus type argument fixes what
    /// entity class is built, and the EEntityType value tags it. Creating the target must happen
    /// before any ConnectAndFillElement call that looks it up.
    /// </summary>
    private void CreateApplicationArrayDataType(IApplicationArrayDataType x)
    {
      this.CreateEntity<BusApplicationArrayDataType>((INamedElement) x, EEntityType.APPLICATION_ARRAY_DATA_TYPE);
    }

    private void CreateApplicationArrayElement(IApplicationArrayElement x)
    {
      this.CreateEntity<BusApplicationArrayElement>((INamedElement) x, EEntityType.APPLICATION_ARRAY_ELEMENT);
    }

    private void CreateApplicationEndpoint(IApplicationEndpoint x)
    {
      this.CreateEntity<BusApplicationEndpoint>((INamedElement) x, EEntityType.APPLICATION_ENDPOINT);
    }

    private void CreateApplicationEntry(IApplicationEntry x)
    {
      this.CreateEntity<BusApplicationEntry>((INamedElement) x, EEntityType.APPLICATION_ENTRY);
    }

    private void CreateApplicationPrimitiveDataType(IApplicationPrimitiveDataType x)
    {
      this.CreateEntity<BusApplicationPrimitiveDataType>((INamedElement) x, EEntityType.APPLICATION_PRIMITIVE_DATA_TYPE);
    }

    private void CreateApplicationRecordDataType(IApplicationRecordDataType x)
    {
      this.CreateEntity<BusApplicationRecordDataType>((INamedElement) x, EEntityType.APPLICATION_RECORD_DATA_TYPE);
    }

    private void CreateApplicationRecordElement(IApplicationRecordElement x)
    {
      this.CreateEntity<BusApplicationRecordElement>((INamedElement) x, EEntityType.APPLICATION_RECORD_ELEMENT);
    }

    private void CreateArgument(IArgument x)
    {
      this.CreateEntity<BusArgument>((INamedElement) x, EEntityType.ARGUMENT);
    }

    private void CreateAssignFrameIDEntry(IAssignFrameIDEntry x)
    {
      this.CreateEntity<BusAssignFrameIDEntry>((INamedElement) x, EEntityType.ASSIGN_FRAME_ID_ENTRY);
    }

    private void CreateAssignFrameIdRangeEntry(IAssignFrameIdRangeEntry x)
    {
      this.CreateEntity<BusAssignFrameIdRangeEntry>((INamedElement) x, EEntityType.ASSIGN_FRAME_ID_RANGE_ENTRY);
    }

    private void CreateAssignNadEntry(IAssignNadEntry x)
    {
      this.CreateEntity<BusAssignNadEntry>((INamedElement) x, EEntityType.ASSIGN_NAD_ENTRY);
    }

    private void CreateCANChannel(ICANChannel x)
    {
      this.CreateEntity<BusCANChannel>((INamedElement) x, EEntityType.CAN_CHANNEL);
    }

    private void CreateJ1939Cluster(IJ1939Cluster x)
    {
      this.CreateEntity<BusJ1939Cluster>((INamedElement) x, EEntityType.J1939_CLUSTER);
    }

    private void CreateCANCluster(ICANCluster x)
    {
      this.CreateEntity<BusCANCluster>((INamedElement) x, EEntityType.CAN_CLUSTER);
    }

    private void CreateCANCommunicationController(ICANCommunicationController x)
    {
      this.CreateEntity<BusCANCommunicationController>((INamedElement) x, EEntityType.CAN_COMMUNICATION_CONTROLLER);
    }

    private void CreateCanControllerFdConfiguration(ICanControllerFdConfiguration x)
    {
      // The two CAN FD configuration creators also pass the source as IBusEntity rather than
      // INamedElement.
      this.CreateEntity<BusCanControllerFdConfiguration>((IBusEntity) x, EEntityType.CAN_CONTROLLER_FD_CONFIGURATION);
    }

    private void CreateCanControllerFdConfigurationRequirements(ICanControllerFdConfigurationRequirements x)
    {
      this.CreateEntity<BusCanControllerFdConfigurationRequirements>((IBusEntity) x, EEntityType.CAN_CONTROLLER_FD_CONFIGURATION_REQUIREMENTS);
    }

    private void CreateCANECUConnector(ICANECUConnector x)
    {
      this.CreateEntity<BusCANECUConnector>((INamedElement) x, EEntityType.CAN_ECU_CONNECTOR);
    }

    private void CreateCANFrameTriggering(ICANFrameTriggering x)
    {
      this.CreateEntity<BusCANFrameTriggering>((INamedElement) x, EEntityType.CAN_FRAME_TRIGGERING);
    }

    private void CreateCanGlobalTimeDomainProps(ICanGlobalTimeDomainProps x)
    {
      this.CreateEntity<BusCanGlobalTimeDomainProps>((INamedElement) x, EEntityType.CAN_GLOBAL_TIME_DOMAIN_PROPS);
    }

    private void CreateCANNmCluster(ICANNmCluster x)
    {
      this.CreateEntity<BusCANNmCluster>((INamedElement) x, EEntityType.CAN_NM_CLUSTER);
    }

    private void CreateCANNmNode(ICANNmNode x)
    {
      this.CreateEntity<BusCANNmNode>((INamedElement) x, EEntityType.CAN_NM_NODE);
    }

    private void CreateClientIdRange(IClientIdRange x)
    {
      this.CreateEntity<BusClientIdRange>((INamedElement) x, EEntityType.CLIENT_ID_RANGE);
    }

    /// <summary>
    /// Fills a registered BusUnit from its source unit and links it to its physical dimension, unit
    /// spec and the data types, codings, compu methods and unit groups that refer to it.
    /// </summary>
    private void ConnectAndFillElement(IUnit unit)
    {
      BusUnit matchingDataModelEntity = this.GetMatchingDataModelEntity<BusUnit>(unit);
      // A null result means no entity was registered for this unit, so nothing is filled or
      // linked.
      if (matchingDataModelEntity == null)
        return;
      // Each _isSet guard keeps values absent from the source from overwriting whatever the target
      // already holds.
      if (unit.DisplayName_isSet)
        matchingDataModelEntity.DisplayName = unit.DisplayName;
      // Wrapping in double? lets the target tell a factor that was never set (null) from one set
      // to 0.
      if (unit.FactorSItoUnit_isSet)
        matchingDataModelEntity.FactorSItoUnit = new double?(unit.FactorSItoUnit);
      if (unit.OffsetSItoUnit_isSet)
        matchingDataModelEntity.OffsetSItoUnit = new double?(unit.OffsetSItoUnit);
      if (unit.ShortName_isSet)
        matchingDataModelEntity.ShortName = unit.ShortName;
      // CopyArray is handed the target's existing LongName object instead of assigning the
      // property, so the target keeps that same object and receives the source entries through it.
      if (unit.LongName_isSet)
        ConverterHelper.CopyArray(unit.LongName, matchingDataModelEntity.LongName);
      if (unit.Description_isSet)
        ConverterHelper.CopyArray(unit.Description, matchingDataModelEntity.Description);
      // References are assigned without an _isSet check, so the target always takes the lookup
      // result, even when that result is null.
      matchingDataModelEntity.PhysicalDimension = (IBusPhysicalDimension) this.GetMatchingDataModelEntity<BusPhysicalDimension>(unit.PhysicalDimension);
      matchingDataModelEntity.UnitSpec = (IBusUnitSpec) this.GetMatchingDataModelEntity<BusUnitSpec>(unit.UnitSpec);
      // Each related source element is passed to MapCollections with the target's collection,
      // which adds the matching registered entity to it; an empty source list leaves the target
      // collection untouched.
      unit.ApplicationPrimitiveDataTypes.ForEach<IApplicationPrimitiveDataType>((Action<IApplicationPrimitiveDataType>) (x => this.MapCollections<IBusApplicationPrimitiveDataType>(matchingDataModelEntity.ApplicationPrimitiveDataTypes, (INamedElement) x)));
      unit.Codings.ForEach<ICoding>((Action<ICoding>) (x => this.MapCollections<IBusCoding>(matchingDataModelEntity.Codings, (INamedElement) x)));
      unit.CompuMethods.ForEach<ICompuMethod>((Action<ICompuMethod>) (x => this.MapCollections<IBusCompuMethod>(matchingDataModelEntity.CompuMethods, (INamedElement) x)));
      unit.UnitGroups.ForEach<IUnitGroup>((Action<IUnitGroup>) (x => this.MapCollections<IBusUnitGroup>(matchingDataModelEntity.UnitGroups, (INamedElement) x)));
    }

    /// <summary>
    /// Fills a registered BusUnitGroup from the source's category and names, then links the units
    /// listed in the group.
    /// </summary>
    private void ConnectAndFillElement(IUnitGroup unitGroup)
    {
      BusUnitGroup matchingDataModelEntity = this.GetMatchingDataModelEntity<BusUnitGroup>(unitGroup);
      if (matchingDataModelEntity == null)
        return;
      if (unitGroup.Category_isSet)
        matchingDataModelEntity.Category = unitGroup.Category;
      if (unitGroup.ShortName_isSet)
        matchingDataModelEntity.ShortName = unitGroup.ShortName;
      if (unitGroup.LongName_isSet)
        ConverterHelper.CopyArray(unitGroup.LongName, matchingDataModelEntity.LongName);
      if (unitGroup.Description_isSet)
        ConverterHelper.CopyArray(unitGroup.Description, matchingDataModelEntity.Description);
      // Units are resolved through MapCollections, so only units already registered can be linked
      // from the group.
      unitGroup.Units.ForEach<IUnit>((Action<IUnit>) (x => this.MapCollections<IBusUnit>(matchingDataModelEntity.Units, (INamedElement) x)));
    }

    /// <summary>
    /// Fills a registered BusUnitSpec and links both its physical dimensions and its units through
    /// the shared collection mapping.
    /// </summary>
    private void ConnectAndFillElement(IUnitSpec unitSpec)
    {
      BusUnitSpec matchingDataModelEntity = this.GetMatchingDataModelEntity<BusUnitSpec>(unitSpec);
      if (matchingDataModelEntity == null)
        return;
      if (unitSpec.ShortName_isSet)
        matchingDataModelEntity.ShortName = unitSpec.ShortName;
      if (unitSpec.LongName_isSet)
        ConverterHelper.CopyArray(unitSpec.LongName, matchingDataModelEntity.LongName);
      if (unitSpec.Description_isSet)
        ConverterHelper.CopyArray(unitSpec.Description, matchingDataModelEntity.Description);
      unitSpec.PhysicalDimensions.ForEach<IPhysicalDimension>((Action<IPhysicalDimension>) (x => this.MapCollections<IBusPhysicalDimension>(matchingDataModelEntity.PhysicalDimensions, (INamedElement) x)));
      unitSpec.Units.ForEach<IUnit>((Action<IUnit>) (x => this.MapCollections<IBusUnit>(matchingDataModelEntity.Units, (INamedElement) x)));
    }

    /// <summary>
    /// Fills a registered connector of unspecified protocol: scalar values first, then the channel,
    /// controller and ECU references, then the time master, time slave, port and J1939 TP node
    /// collections.
    /// </summary>
    private void ConnectAndFillElement(IUnspecifiedECUConnector unspecifiedECUConnector)
    {
      BusUnspecifiedECUConnector matchingDataModelEntity = this.GetMatchingDataModelEntity<BusUnspecifiedECUConnector>(unspecifiedECUConnector);
      if (matchingDataModelEntity == null)
        return;
      // BusProtocol has no _isSet flag and is copied unconditionally, so the target always takes
      // the source value.
      matchingDataModelEntity.BusProtocol = unspecifiedECUConnector.BusProtocol;
      // The enum is wrapped in EPncGatewayType? so a target whose source never set it stays null
      // instead of holding the enum's default.
      if (unspecifiedECUConnector.PncGatewayType_isSet)
        matchingDataModelEntity.PncGatewayType = new EPncGatewayType?(unspecifiedECUConnector.PncGatewayType);
      if (unspecifiedECUConnector.ShortName_isSet)
        matchingDataModelEntity.ShortName = unspecifiedECUConnector.ShortName;
      if (unspecifiedECUConnector.LongName_isSet)
        ConverterHelper.CopyArray(unspecifiedECUConnector.LongName, matchingDataModelEntity.LongName);
      if (unspecifiedECUConnector.Description_isSet)
        ConverterHelper.CopyArray(unspecifiedECUConnector.Description, matchingDataModelEntity.Description);
      // Each lookup names the base Bus type (channel, communication controller, ECU), so the
      // reference holds whatever entity is registered for the source object.
      matchingDataModelEntity.Channel = (IBusChannel) this.GetMatchingDataModelEntity<BusChannel>(unspecifiedECUConnector.Channel);
      matchingDataModelEntity.CommunicationController = (IBusCommunicationController) this.GetMatchingDataModelEntity<BusCommunicationController>(unspecifiedECUConnector.CommunicationController);
      matchingDataModelEntity.ECU = (IBusECU) this.GetMatchingDataModelEntity<BusECU>(unspecifiedECUConnector.ECU);
      // The five collections are mapped independently; each source list contributes only the
      // entities that MapCollections resolves into the matching target list.
      unspecifiedECUConnector.GlobalTimeMasters.ForEach<IGlobalTimeMaster>((Action<IGlobalTimeMaster>) (x => this.MapCollections<IBusGlobalTimeMaster>(matchingDataModelEntity.GlobalTimeMasters, (INamedElement) x)));
      unspecifiedECUConnector.GlobalTimeSlaves.ForEach<IGlobalTimeSlave>((Action<IGlobalTimeSlave>) (x => this.MapCollections<IBusGlobalTimeSlave>(matchingDataModelEntity.GlobalTimeSlaves, (INamedElement) x)));
      unspecifiedECUConnector.InPorts.ForEach<IInPort>((Action<IInPort>) (x => this.MapCollections<IBusInPort>(matchingDataModelEntity.InPorts, (INamedElement) x)));
      unspecifiedECUConnector.J1939TpNodes.ForEach<IJ1939TpNode>((Action<IJ1939TpNode>) (x => this.MapCollections<IBusJ1939TpNode>(matchingDataModelEntity.J1939TpNodes, (INamedElement) x)));
      unspecifiedECUConnector.OutPorts.ForEach<IOutPort>((Action<IOutPort>) (x => this.MapCollections<IBusOutPort>(matchingDataModelEntity.OutPorts, (INamedElement) x)));
    }

    /// <summary>
    /// Fills a registered BusVlanConfig with its identifier and names and links it to its Ethernet
    /// channel.
    /// </summary>
    private void ConnectAndFillElement(IVlanConfig vlanConfig)
    {
      BusVlanConfig matchingDataModelEntity = this.GetMatchingDataModelEntity<BusVlanConfig>(vlanConfig);
      if (matchingDataModelEntity == null)
        return;
      // VlanIdentifier goes in as uint? so an unset identifier stays null on the target rather
      // than reading as 0.
      if (vlanConfig.VlanIdentifier_isSet)
        matchingDataModelEntity.VlanIdentifier = new uint?(vlanConfig.VlanIdentifier);
      if (vlanConfig.ShortName_isSet)
        matchingDataModelEntity.ShortName = vlanConfig.ShortName;
      if (vlanConfig.LongName_isSet)
        ConverterHelper.CopyArray(vlanConfig.LongName, matchingDataModelEntity.LongName);
      if (vlanConfig.Description_isSet)
        ConverterHelper.CopyArray(vlanConfig.Description, matchingDataModelEntity.Description);
      // The Ethernet channel reference is assigned even when the lookup finds nothing, which
      // overwrites any previous value with null.
      matchingDataModelEntity.EthernetChannel = (IBusEthernetChannel) this.GetMatchingDataModelEntity<BusEthernetChannel>(vlanConfig.EthernetChannel);
    }

    /// <summary>
    /// Fills a registered BusVlanMembership with its default priority and names, then links its
    /// VLAN and coupling port.
    /// </summary>
    private void ConnectAndFillElement(IVlanMembership vlanMembership)
    {
      BusVlanMembership matchingDataModelEntity = this.GetMatchingDataModelEntity<BusVlanMembership>(vlanMembership);
      if (matchingDataModelEntity == null)
        return;
      // DefaultPriority is stored as uint?, so a priority of 0 that was set stays distinct from
      // one never given.
      if (vlanMembership.DefaultPriority_isSet)
        matchingDataModelEntity.DefaultPriority = new uint?(vlanMembership.DefaultPriority);
      if (vlanMembership.ShortName_isSet)
        matchingDataModelEntity.ShortName = vlanMembership.ShortName;
      if (vlanMembership.LongName_isSet)
        ConverterHelper.CopyArray(vlanMembership.LongName, matchingDataModelEntity.LongName);
      if (vlanMembership.Description_isSet)
        ConverterHelper.CopyArray(vlanMembership.Description, matchingDataModelEntity.Description);
      // The Vlan reference is resolved as a BusEthernetChannel, so the membership points at the
      // Ethernet channel entity registered for the source's Vlan object.
      matchingDataModelEntity.Vlan = (IBusEthernetChannel) this.GetMatchingDataModelEntity<BusEthernetChannel>(vlanMembership.Vlan);
      // The coupling port reference is taken from the lookup result as is, so a port with no
      // registered entity leaves CouplingPort null.
      matchingDataModelEntity.CouplingPort = (IBusCouplingPort) this.GetMatchingDataModelEntity<BusCouplingPort>(vlanMembership.CouplingPort);
    }
  }
}
