/*
 * Holds string-keyed dictionaries of per-element parameter objects, plus an EntitiesToImport
 * reference, and lets the importer reset them all at once. Each property hands out its live
 * dictionary, so importing code fills and looks up entries directly, and every reader shares the
 * same state. Clear sets EntitiesToImport to null and empties every dictionary in place. After
 * Clear the dictionaries are still the same objects but hold no entries, so calls to Clear belong
 * at a point where nothing still needs the collected parameters.
 */
namespace torneTec.Common.BusData.Importer
{
    using System.Collections.Generic;

    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>
    /// Internal container for new Arxml model elements with arxml-specific params, which are still needed
    /// during the importing phase.
    /// </summary>
    internal partial class CreationContainerStorage
    {
        #region FIELDS
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Returns the backing field itself, not a copy, so entries added by one caller are visible
        /// to every other caller and are removed by Clear. With no setter, the dictionary object
        /// can't be swapped through this property; only its contents can change.
        /// </summary>
        public IDictionary<string, SignalInstanceParams> SignalInstances
        {
            get => this.signalInstances;
        }

        /// <summary>
        /// Under the IDictionary contract, Add with a key already present throws ArgumentException,
        /// while the indexer setter replaces the earlier value. The two ways of storing therefore
        /// differ on duplicates: storing two parameter objects under the same key through the
        /// indexer leaves only the second.
        /// </summary>
        public IDictionary<string, SocketConnectionIpduIdentifierParams> SocketConnectionIpduIdentifiers
        {
            get => this.socketConnectionIpduIdentifiers;
        }

        /// <summary>
        /// Reading through the indexer throws KeyNotFoundException for an absent key, whereas
        /// TryGetValue returns false and leaves the out value at its default, which suits lookups
        /// that can miss.
        /// </summary>
        public IDictionary<string, SomeipEventParams> SomeipEvents
        {
            get => this.someipEvents;
        }

        public IDictionary<string, SomeipMethodParams> SomeipMethods
        {
            get => this.someipMethods;
        }

        public IDictionary<string, SomeipServiceInterfaceParams> SomeipServiceInterfaces
        {
            get => this.someipServiceInterfaces;
        }

        /// <summary>
        /// Keys are compared with whatever comparer the backing dictionary was built with. Nothing
        /// here trims or normalizes keys, so two strings that differ only in case or whitespace
        /// count as separate entries unless that comparer says otherwise.
        /// </summary>
        public IDictionary<string, SomeipServicePropertiesParams> SomeipServicePropertiess
        {
            get => this.someipServicePropertiess;
        }

        /// <summary>
        /// SomeipTpChannels and SomeipTpConnections are independent dictionaries. Nothing in this
        /// storage keeps them consistent, so removing an entry from one leaves any matching entry
        /// in the other untouched.
        /// </summary>
        public IDictionary<string, SomeipTpChannelParams> SomeipTpChannels
        {
            get => this.someipTpChannels;
        }

        public IDictionary<string, SomeipTpConnectionParams> SomeipTpConnections
        {
            get => this.someipTpConnections;
        }

        public IDictionary<string, SomeipTransformationDescriptionParams> SomeipTransformationDescriptions
        {
            get => this.someipTransformationDescriptions;
        }

        public IDictionary<string, SomeipTransformationISignalPropsParams> SomeipTransformationISignalPropss
        {
            get => this.someipTransformationISignalPropss;
        }

        public IDictionary<string, SpecialDataElementParams> SpecialDataElements
        {
            get => this.specialDataElements;
        }

        public IDictionary<string, SpecialDataGroupParams> SpecialDataGroups
        {
            get => this.specialDataGroups;
        }

        public IDictionary<string, SpecialDataXReferenceParams> SpecialDataXReferences
        {
            get => this.specialDataXReferences;
        }

        public IDictionary<string, SporadicFrameParams> SporadicFrames
        {
            get => this.sporadicFrames;
        }

        public IDictionary<string, StandardIPDUParams> StandardIPDUs
        {
            get => this.standardIPDUs;
        }

        public IDictionary<string, StaticDataSegmentParams> StaticDataSegments
        {
            get => this.staticDataSegments;
        }

        public IDictionary<string, StaticIPDUInstanceParams> StaticIPDUInstances
        {
            get => this.staticIPDUInstances;
        }

        public IDictionary<string, StaticSocketConnectionParams> StaticSocketConnections
        {
            get => this.staticSocketConnections;
        }

        public IDictionary<string, SwitchedIPDUInstanceParams> SwitchedIPDUInstances
        {
            get => this.switchedIPDUInstances;
        }

        /// <summary>
        /// Like the other dictionaries, Systems is emptied by Clear without being replaced. A
        /// reference obtained here before Clear therefore shows zero entries afterwards rather than
        /// the old content.
        /// </summary>
        public IDictionary<string, SystemParams> Systems
        {
            get => this.systems;
        }

        public IDictionary<string, SystemSignalParams> SystemSignals
        {
            get => this.systemSignals;
        }

        public IDictionary<string, SystemSignalGroupParams> SystemSignalGroups
        {
            get => this.systemSignalGroups;
        }

        public IDictionary<string, TargetIPduRefParams> TargetIPduRefs
        {
            get => this.targetIPduRefs;
        }

        public IDictionary<string, TcpTpParams> TcpTps
        {
            get => this.tcpTps;
        }

        public IDictionary<string, TextPropsParams> TextPropss
        {
            get => this.textPropss;
        }

        public IDictionary<string, TlvDataIdDefinitionParams> TlvDataIdDefinitions
        {
            get => this.tlvDataIdDefinitions;
        }

        public IDictionary<string, TlvDataIdDefinitionSetParams> TlvDataIdDefinitionSets
        {
            get => this.tlvDataIdDefinitionSets;
        }

        public IDictionary<string, TpPortParams> TpPorts
        {
            get => this.tpPorts;
        }

        public IDictionary<string, TransformationTechnologyParams> TransformationTechnologys
        {
            get => this.transformationTechnologys;
        }

        public IDictionary<string, TransmissionModeConditionParams> TransmissionModeConditions
        {
            get => this.transmissionModeConditions;
        }

        public IDictionary<string, TransmissionModeDeclarationParams> TransmissionModeDeclarations
        {
            get => this.transmissionModeDeclarations;
        }

        public IDictionary<string, TransmissionModeTimingParams> TransmissionModeTimings
        {
            get => this.transmissionModeTimings;
        }

        public IDictionary<string, UdpNmClusterParams> UdpNmClusters
        {
            get => this.udpNmClusters;
        }

        public IDictionary<string, UdpTpParams> UdpTps
        {
            get => this.udpTps;
        }

        public IDictionary<string, UnAssignFrameIDEntryParams> UnAssignFrameIDEntrys
        {
            get => this.unAssignFrameIDEntrys;
        }

        public IDictionary<string, UnconditionalFrameParams> UnconditionalFrames
        {
            get => this.unconditionalFrames;
        }

        /// <summary>
        /// Units, UnitGroups and UnitSpecs are separate dictionaries, even for equal keys. An entry
        /// added under a key in one is not found under that key in the others, and Clear empties
        /// each on its own.
        /// </summary>
        public IDictionary<string, UnitParams> Units
        {
            get => this.units;
        }

        public IDictionary<string, UnitGroupParams> UnitGroups
        {
            get => this.unitGroups;
        }

        public IDictionary<string, UnitSpecParams> UnitSpecs
        {
            get => this.unitSpecs;
        }

        public IDictionary<string, UnspecifiedECUConnectorParams> UnspecifiedECUConnectors
        {
            get => this.unspecifiedECUConnectors;
        }

        public IDictionary<string, VlanConfigParams> VlanConfigs
        {
            get => this.vlanConfigs;
        }

        /// <summary>
        /// VlanMemberships is the last dictionary exposed here, and Clear empties it as its final
        /// step.
        /// </summary>
        public IDictionary<string, VlanMembershipParams> VlanMemberships
        {
            get => this.vlanMemberships;
        }
        #endregion

        #region METHODS
        /// <summary>
        /// Resets the storage for reuse: the EntitiesToImport reference is dropped and each
        /// dictionary is emptied in place rather than reallocated. Because the method is virtual, a
        /// derived class can override it. An override that does not call this base version leaves
        /// all these collections populated.
        /// </summary>
        public virtual void Clear()
        {
            // Assigning null releases the whole EntitiesToImport value rather than emptying it.
            // Unlike the dictionaries below, any code that reads EntitiesToImport after Clear must
            // cope with null until a new value is assigned.
            this.EntitiesToImport = null;
            // Each following call needs its property to return a non-null dictionary; otherwise
            // Clear stops with a NullReferenceException and the collections after that point keep
            // their entries. The calls run in alphabetical order of property name. No call reads
            // another collection, so the order does not change the outcome.
            this.AbsolutelyScheduledTimings.Clear();
            this.AdminDatas.Clear();
            this.ApplicationArrayDataTypes.Clear();
            this.ApplicationArrayElements.Clear();
            this.ApplicationEndpoints.Clear();
            this.ApplicationEntrys.Clear();
            this.ApplicationPrimitiveDataTypes.Clear();
            this.ApplicationRecordDataTypes.Clear();
            this.ApplicationRecordElements.Clear();
            this.Arguments.Clear();
            this.AssignFrameIDEntrys.Clear();
            this.AssignFrameIdRangeEntrys.Clear();
            this.AssignNadEntrys.Clear();
            this.CANChannels.Clear();
            this.CANClusters.Clear();
            this.CANCommunicationControllers.Clear();
            this.CanControllerFdConfigurations.Clear();
            this.CanControllerFdConfigurationRequirementss.Clear();
            this.CANECUConnectors.Clear();
            this.CANFrameTriggerings.Clear();
            this.CanGlobalTimeDomainPropss.Clear();
            this.CANNmClusters.Clear();
            this.CANNmNodes.Clear();
            this.ClientIdRanges.Clear();
            this.Codings.Clear();
            this.CompuMethods.Clear();
            this.CompuScales.Clear();
            this.ConditionalChangeNadEntrys.Clear();
            this.ConstraintsLimitss.Clear();
            this.ContainedIPduPropss.Clear();
            this.ContainerIPDUs.Clear();
            this.CouplingElements.Clear();
            this.CouplingPorts.Clear();
            this.CouplingPortDetailss.Clear();
            this.CouplingPortFifoShapers.Clear();
            this.CustomAttributes.Clear();
            this.CustomAttributeTypes.Clear();
            this.CyclicControlledTimings.Clear();
            this.DataDumpEntrys.Clear();
            this.DataSegmentPositions.Clear();
            this.DataTransformations.Clear();
            this.DdsEvents.Clear();
            this.DdsMethods.Clear();
            this.DdsProvidedServiceInstances.Clear();
            this.DdsRequiredServiceInstances.Clear();
            this.DdsServiceInterfaces.Clear();
            this.DdsTopicAccessRules.Clear();
            this.DefaultValueElements.Clear();
            this.DynamicDataSegments.Clear();
            this.ECUs.Clear();
            this.EndToEndDescriptions.Clear();
            this.EndToEndProtections.Clear();
            this.EndToEndProtectionISignalIPDUs.Clear();
            this.EndToEndProtectionSets.Clear();
            this.EndToEndTransformationDescriptions.Clear();
            this.EndToEndTransformationISignalPropss.Clear();
            this.EthernetChannels.Clear();
            this.EthernetClusters.Clear();
            this.EthernetCommunicationControllers.Clear();
            this.EthernetECUConnectors.Clear();
            this.EthGlobalTimeDomainPropss.Clear();
            this.EthGlobalTimeManagedCouplingPorts.Clear();
            this.Events.Clear();
            this.EventControlledTimings.Clear();
            this.EventTriggeredFrames.Clear();
            this.Fields.Clear();
            this.FlexRayChannels.Clear();
            this.FlexRayClusters.Clear();
            this.FlexRayCommunicationControllers.Clear();
            this.FlexRayECUConnectors.Clear();
            this.FlexRayFrameTriggerings.Clear();
            this.Frames.Clear();
            this.FreeFormatEntrys.Clear();
            this.FrGlobalTimeDomainPropss.Clear();
            this.Gateways.Clear();
            this.GlobalTimeCanMasters.Clear();
            this.GlobalTimeCanSlaves.Clear();
            this.GlobalTimeDomains.Clear();
            this.GlobalTimeEthMasters.Clear();
            this.GlobalTimeEthSlaves.Clear();
            this.GlobalTimeFrMasters.Clear();
            this.GlobalTimeFrSlaves.Clear();
            this.GlobalTimeGateways.Clear();
            this.ImplementationDataTypes.Clear();
            this.ImplementationDataTypeElements.Clear();
            this.InitialSdDelayConfigs.Clear();
            this.InPorts.Clear();
            this.IPDUGroups.Clear();
            this.IPDUInstances.Clear();
            this.IPduMappings.Clear();
            this.IPDUTriggerings.Clear();
            this.Ipv4Configurations.Clear();
            this.Ipv6Configurations.Clear();
            this.ISignals.Clear();
            this.ISignalGroups.Clear();
            this.ISignalMappings.Clear();
            this.ISignalTriggerings.Clear();
            this.J1939Clusters.Clear();
            this.J1939DcmIPDUs.Clear();
            this.J1939NmClusters.Clear();
            this.J1939NmNodes.Clear();
            this.J1939TpConfigs.Clear();
            this.J1939TpConnections.Clear();
            this.J1939TpNodes.Clear();
            this.J1939TpPgs.Clear();
            this.KeyValuePairs.Clear();
            this.LINChannels.Clear();
            this.LINClusters.Clear();
            this.LINConfigurableFrames.Clear();
            this.LINECUConnectors.Clear();
            this.LINErrorResponses.Clear();
            this.LINFrameTriggerings.Clear();
            this.LINMasters.Clear();
            this.LINOrderedConfigurableFrames.Clear();
            this.LINScheduleTables.Clear();
            this.LINSlaves.Clear();
            this.LINSlaveConfigurations.Clear();
            this.MetaInformations.Clear();
            this.Methods.Clear();
            this.MultiplexedIPDUs.Clear();
            this.MuxSwitchs.Clear();
            this.NetworkEndpoints.Clear();
            this.NmConfigs.Clear();
            this.OrderedSignals.Clear();
            this.OutPorts.Clear();
            this.Packages.Clear();
            this.PduInPortInformations.Clear();
            this.PduMappingDefaultValues.Clear();
            this.PhysicalDimensions.Clear();
            this.PncMappings.Clear();
            this.Projects.Clear();
            this.ProvidedSomeipEventGroups.Clear();
            this.ProvidedSomeipServiceInstances.Clear();
            this.RequestControlledTimings.Clear();
            this.RequestResponseDelays.Clear();
            this.RequiredSomeipEventGroups.Clear();
            this.RequiredSomeipServiceInstances.Clear();
            this.SaveConfigurationEntrys.Clear();
            this.ScaleConstraints.Clear();
            this.SdClientEventGroupConfigs.Clear();
            this.SdClientServiceInstanceConfigs.Clear();
            this.SdMulticasts.Clear();
            this.SdServerEventGroupConfigs.Clear();
            this.SdServerServiceInstanceConfigs.Clear();
            this.SecOcSecurePropss.Clear();
            this.SecuredIPDUs.Clear();
            this.SecureElementConfigs.Clear();
            this.ServiceInterfaces.Clear();
            this.SignalGroupRequirements.Clear();
            // From here on, the dictionaries cleared are the ones exposed by the properties above.
            // Each getter returns its backing field, so these calls empty the contents of those
            // fields.
            this.SignalInstances.Clear();
            this.SocketConnectionIpduIdentifiers.Clear();
            this.SomeipEvents.Clear();
            this.SomeipMethods.Clear();
            this.SomeipServiceInterfaces.Clear();
            this.SomeipServicePropertiess.Clear();
            this.SomeipTpChannels.Clear();
            this.SomeipTpConnections.Clear();
            this.SomeipTransformationDescriptions.Clear();
            this.SomeipTransformationISignalPropss.Clear();
            this.SpecialDataElements.Clear();
            this.SpecialDataGroups.Clear();
            this.SpecialDataXReferences.Clear();
            this.SporadicFrames.Clear();
            this.StandardIPDUs.Clear();
            this.StaticDataSegments.Clear();
            this.StaticIPDUInstances.Clear();
            this.StaticSocketConnections.Clear();
            this.SwitchedIPDUInstances.Clear();
            this.Systems.Clear();
            this.SystemSignals.Clear();
            this.SystemSignalGroups.Clear();
            this.TargetIPduRefs.Clear();
            this.TcpTps.Clear();
            this.TextPropss.Clear();
            this.TlvDataIdDefinitions.Clear();
            this.TlvDataIdDefinitionSets.Clear();
            this.TpPorts.Clear();
            this.TransformationTechnologys.Clear();
            this.TransmissionModeConditions.Clear();
            this.TransmissionModeDeclarations.Clear();
            this.TransmissionModeTimings.Clear();
            this.UdpNmClusters.Clear();
            this.UdpTps.Clear();
            this.UnAssignFrameIDEntrys.Clear();
            this.UnconditionalFrames.Clear();
            this.Units.Clear();
            this.UnitGroups.Clear();
            this.UnitSpecs.Clear();
            this.UnspecifiedECUConnectors.Clear();
            this.VlanConfigs.Clear();
            // After this last call every dictionary reports a Count of zero. The same instance can
            // then be filled again without creating a new storage object.
            this.VlanMemberships.Clear();
        }
        #endregion

        #region SUB-CLASSES
        #endregion
    }
}
