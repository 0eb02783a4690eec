/*
 * Copies values and resolves references from imported bus-model elements onto their matching
 * entities in the variable-description data model, with one ConnectAndFillElement overload for
 * each source interface type. Each overload first looks up the data-model entity that matches the
 * source element and returns without changes when that lookup gives null. It then copies plain
 * values, copying optional ones only when the source's matching _isSet flag is true. Each single
 * reference is replaced with the lookup result for the referenced source element, and each item of
 * a source collection is passed to MapCollections together with the target collection. Two-way
 * links, such as a declaration to its timings and a timing back to its declaration, are set
 * separately, each by the overload for its own side.
 */
using torneTec.Common.BusData.Model.Interfaces;
using BusModelInterface = torneTec.Common.BusData.Model.Interfaces;
using ConfigDataModelInterfaces = torneTec.Common.DsConfiguration.Interfaces;
using VdModel = torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        #region BusModelMapper.TransportProtocolConfiguration

        /// <summary>
        /// Fills a transformation-technology entity: four scalar values, the optional name and
        /// description fields, two single references and two collections.
        /// </summary>
        private void ConnectAndFillElement(ITransformationTechnology transformationTechnology)
        {
            var transformTechDataModelEntity = GetMatchingDataModelEntity<VdModel.BusTransformationTechnology>(transformationTechnology);
            if (transformTechDataModelEntity == null)
                return;

            // HeaderLength, Protocol, TransformerClass and Version have no _isSet check, so they
            // overwrite the entity's values on every call, even when the source holds default
            // values.
            transformTechDataModelEntity.HeaderLength = transformationTechnology.HeaderLength;
            transformTechDataModelEntity.Protocol = transformationTechnology.Protocol;
            transformTechDataModelEntity.TransformerClass = transformationTechnology.TransformerClass;
            transformTechDataModelEntity.Version = transformationTechnology.Version;
            // When ShortName_isSet is false the entity's ShortName is not touched and keeps
            // whatever value it had before this call.
            if (transformationTechnology.ShortName_isSet)
            {
                transformTechDataModelEntity.ShortName = transformationTechnology.ShortName;
            }
            if (transformationTechnology.LongName_isSet)
            {
                // The entity's existing LongName is passed to CopyArray as the destination instead
                // of being reassigned, so the target property keeps its own instance and CopyArray
                // decides how entries are transferred.
                ConverterHelper.CopyArray(transformationTechnology.LongName, transformTechDataModelEntity.LongName);
            }
            if (transformationTechnology.Description_isSet)
            {
                ConverterHelper.CopyArray(transformationTechnology.Description, transformTechDataModelEntity.Description);
            }

            // Buffer Computation
            transformTechDataModelEntity.BufferComputation = GetMatchingDataModelEntity<VdModel.BusCompuScale>(transformationTechnology.BufferComputation);
            // Transformation Description
            transformTechDataModelEntity.TransformationDescription = GetMatchingDataModelEntity<VdModel.BusTransformationDescription>(transformationTechnology.TransformationDescription);
            // Data Transformations
            transformationTechnology.DataTransformations.ForEach(x => MapCollections(transformTechDataModelEntity.DataTransformations, x));
            // Transformation I-Signal Props
            transformationTechnology.TransformationISignalPropss.ForEach(x => MapCollections(transformTechDataModelEntity.TransformationISignalPropss, x));
        }

        /// <summary>
        /// Fills a transmission-mode condition entity. This type has no _isSet flags here, so every
        /// value and reference is written on each call.
        /// </summary>
        private void ConnectAndFillElement(ITransmissionModeCondition transmissionModeCondition)
        {
            var transmissionModeConditionDatamodelEntity = GetMatchingDataModelEntity<VdModel.BusTransmissionModeCondition>(transmissionModeCondition);
            if (transmissionModeConditionDatamodelEntity == null)
                return;

            // Intervals go through CopyArray into the entity's existing Intervals without any
            // set-check, unlike the name fields of the other types.
            ConverterHelper.CopyArray(transmissionModeCondition.Intervals, transmissionModeConditionDatamodelEntity.Intervals);
            transmissionModeConditionDatamodelEntity.SignalInstance = GetMatchingDataModelEntity<VdModel.BusSignalInstance>(transmissionModeCondition.SignalInstance);
            // This is the condition's link back to its declaration. The declaration's own
            // TransmissionModeCondition collection is filled from the declaration's side by the
            // ITransmissionModeDeclaration overload, so the two directions are built
            // independently.
            transmissionModeConditionDatamodelEntity.TransmissionModeDeclaration = GetMatchingDataModelEntity<VdModel.BusTransmissionModeDeclaration>(transmissionModeCondition.TransmissionModeDeclaration);
            // Each dependent signal instance is passed to MapCollections one at a time, together
            // with the entity's collection, in source order.
            transmissionModeCondition.DependentSignalInstance.ForEach(x => MapCollections(transmissionModeConditionDatamodelEntity.DependentSignalInstance, x));
        }

        /// <summary>
        /// Fills a transmission-mode declaration entity with its IPDU, its two timings and its
        /// conditions. No scalar values are copied for this type.
        /// </summary>
        private void ConnectAndFillElement(ITransmissionModeDeclaration transmissionModeDeclaration)
        {
            var transmissionModeDeclarationDataModelEntity = GetMatchingDataModelEntity<VdModel.BusTransmissionModeDeclaration>(transmissionModeDeclaration);
            if (transmissionModeDeclarationDataModelEntity == null)
                return;

            transmissionModeDeclarationDataModelEntity.StandardIPDU = GetMatchingDataModelEntity<VdModel.BusStandardIPDU>(transmissionModeDeclaration.StandardIPDU);
            // Both timing slots resolve to the same entity type, BusTransmissionModeTiming. Only
            // the source property chosen decides whether a timing lands in the false slot or the
            // true slot.
            transmissionModeDeclarationDataModelEntity.TransmissionModeFalseTiming = GetMatchingDataModelEntity<VdModel.BusTransmissionModeTiming>(transmissionModeDeclaration.TransmissionModeFalseTiming);
            transmissionModeDeclarationDataModelEntity.TransmissionModeTrueTiming = GetMatchingDataModelEntity<VdModel.BusTransmissionModeTiming>(transmissionModeDeclaration.TransmissionModeTrueTiming);
            transmissionModeDeclaration.TransmissionModeCondition.ForEach(x => MapCollections(transmissionModeDeclarationDataModelEntity.TransmissionModeCondition, x));
        }

        /// <summary>
        /// Fills a transmission-mode timing entity with its true/false flag, its cyclic and
        /// event-controlled timing, and its owning declaration.
        /// </summary>
        private void ConnectAndFillElement(ITransmissionModeTiming transmissionModeTiming)
        {
            var transmissionModeTimingDataModelEntity = GetMatchingDataModelEntity<VdModel.BusTransmissionModeTiming>(transmissionModeTiming);
            if (transmissionModeTimingDataModelEntity == null)
                return;

            // IsTransmissionModeTrue is stored on the timing itself. The declaration overload puts
            // the same timing into its TransmissionModeTrueTiming or TransmissionModeFalseTiming
            // slot, so both records are set separately.
            transmissionModeTimingDataModelEntity.IsTransmissionModeTrue = transmissionModeTiming.IsTransmissionModeTrue;
            // Each reference is replaced by the lookup result. When a lookup returns null, the
            // field is cleared rather than keeping its earlier value.
            transmissionModeTimingDataModelEntity.CyclicTiming = GetMatchingDataModelEntity<VdModel.BusCyclicControlledTiming>(transmissionModeTiming.CyclicTiming);
            transmissionModeTimingDataModelEntity.EventControlledTiming = GetMatchingDataModelEntity<VdModel.BusEventControlledTiming>(transmissionModeTiming.EventControlledTiming);
            transmissionModeTimingDataModelEntity.TransmissionModeDeclaration = GetMatchingDataModelEntity<VdModel.BusTransmissionModeDeclaration>(transmissionModeTiming.TransmissionModeDeclaration);
        }


        /// <summary>
        /// Only the application endpoint reference is resolved for a transport protocol
        /// configuration. No scalar values or names are copied.
        /// </summary>
        private void ConnectAndFillElement(ITransportProtocolConfiguration transportProtocolConfiguration)
        {
            var transportProtocolConfigurationDataModelEntity = GetMatchingDataModelEntity<VdModel.BusTransportProtocolConfiguration>(transportProtocolConfiguration);
            if (transportProtocolConfigurationDataModelEntity == null)
                return;
            transportProtocolConfigurationDataModelEntity.ApplicationEndpoint = GetMatchingDataModelEntity<VdModel.BusApplicationEndpoint>(transportProtocolConfiguration.ApplicationEndpoint);
        }

        /// <summary>
        /// Fills a UDP network-management cluster entity with timing and participation values,
        /// names, three references and its nodes.
        /// </summary>
        private void ConnectAndFillElement(IUdpNmCluster udpNmCluster)
        {
            var udpNmClusterDataModelEntity = GetMatchingDataModelEntity<VdModel.BusUdpNmCluster>(udpNmCluster);
            if (udpNmClusterDataModelEntity == null)
                return;

            // NmMsgCycleTime and NmPncParticipation are optional and are copied only when set.
            // NmChannelSleepMaster and NmSynchronizingNetwork, in between, are copied on every
            // call.
            if(udpNmCluster.NmMsgCycleTime_isSet)
            {
                udpNmClusterDataModelEntity.NmMsgCycleTime = udpNmCluster.NmMsgCycleTime;
            }
            udpNmClusterDataModelEntity.NmChannelSleepMaster = udpNmCluster.NmChannelSleepMaster;
            if (udpNmCluster.NmPncParticipation_isSet)
            {
                udpNmClusterDataModelEntity.NmPncParticipation = udpNmCluster.NmPncParticipation;
            }
            udpNmClusterDataModelEntity.NmSynchronizingNetwork = udpNmCluster.NmSynchronizingNetwork;
            if (udpNmCluster.ShortName_isSet)
            {
                udpNmClusterDataModelEntity.ShortName = udpNmCluster.ShortName;
            }
            if (udpNmCluster.LongName_isSet)
            {
                ConverterHelper.CopyArray(udpNmCluster.LongName, udpNmClusterDataModelEntity.LongName);
            }
            if (udpNmCluster.Description_isSet)
            {
                ConverterHelper.CopyArray(udpNmCluster.Description, udpNmClusterDataModelEntity.Description);
            }
            // Vlan is resolved as a BusEthernetChannel entity and CommunicationCluster as a
            // general BusCluster entity. Each requested type must match the data-model entity
            // registered for that source element.
            udpNmClusterDataModelEntity.Vlan = GetMatchingDataModelEntity<VdModel.BusEthernetChannel>(udpNmCluster.Vlan);
            udpNmClusterDataModelEntity.CommunicationCluster = GetMatchingDataModelEntity<VdModel.BusCluster>(udpNmCluster.CommunicationCluster);
            udpNmClusterDataModelEntity.NmConfig = GetMatchingDataModelEntity<VdModel.BusNmConfig>(udpNmCluster.NmConfig);
            // Each NM node is passed to MapCollections individually, after the single references
            // are already set.
            udpNmCluster.NmNodes.ForEach(x => MapCollections(udpNmClusterDataModelEntity.NmNodes, x));
        }

        /// <summary>
        /// A UDP transport-protocol entity receives only two references, its TP port and its
        /// application endpoint. No values are copied.
        /// </summary>
        private void ConnectAndFillElement(IUdpTp udpTp)
        {
            var udpTpDataModelEntity = GetMatchingDataModelEntity<VdModel.BusUdpTp>(udpTp);
            if (udpTpDataModelEntity == null)
                return;
            udpTpDataModelEntity.TpPort = GetMatchingDataModelEntity<VdModel.BusTpPort>(udpTp.TpPort);
            udpTpDataModelEntity.ApplicationEndpoint = GetMatchingDataModelEntity<VdModel.BusApplicationEndpoint>(udpTp.ApplicationEndpoint);
        }

        /// <summary>
        /// Fills a LIN unassign-frame-ID entry with its bus protocol, optional delay and table
        /// position, names, and four LIN references.
        /// </summary>
        private void ConnectAndFillElement(IUnAssignFrameIDEntry unAssignFrameIDEntry)
        {
            var unAssignFrameIDEntryDataModelEntity = GetMatchingDataModelEntity<VdModel.BusUnAssignFrameIDEntry>(unAssignFrameIDEntry);
            if (unAssignFrameIDEntryDataModelEntity == null)
                return;

            // BusProtocol is written on every call, while the fields after it depend on their
            // _isSet flags.
            unAssignFrameIDEntryDataModelEntity.BusProtocol = unAssignFrameIDEntry.BusProtocol;
            // Delay and PositionInTable are copied only when flagged as set. Otherwise the entity
            // keeps its previous values.
            if (unAssignFrameIDEntry.Delay_isSet)
            {
                unAssignFrameIDEntryDataModelEntity.Delay = unAssignFrameIDEntry.Delay;
            }
            if (unAssignFrameIDEntry.PositionInTable_isSet)
            {
                unAssignFrameIDEntryDataModelEntity.PositionInTable = unAssignFrameIDEntry.PositionInTable;
            }
            if (unAssignFrameIDEntry.ShortName_isSet)
            {
                unAssignFrameIDEntryDataModelEntity.ShortName = unAssignFrameIDEntry.ShortName;
            }
            if (unAssignFrameIDEntry.LongName_isSet)
            {
                ConverterHelper.CopyArray(unAssignFrameIDEntry.LongName, unAssignFrameIDEntryDataModelEntity.LongName);
            }
            if (unAssignFrameIDEntry.Description_isSet)
            {
                ConverterHelper.CopyArray(unAssignFrameIDEntry.Description, unAssignFrameIDEntryDataModelEntity.Description);
            }
            // All four references are resolved to LIN entity types, and Controller is looked up
            // specifically as a BusLINSlave.
            unAssignFrameIDEntryDataModelEntity.FrameTriggering = GetMatchingDataModelEntity<VdModel.BusLINFrameTriggering>(unAssignFrameIDEntry.FrameTriggering);
            unAssignFrameIDEntryDataModelEntity.Controller = GetMatchingDataModelEntity<VdModel.BusLINSlave>(unAssignFrameIDEntry.Controller);
            unAssignFrameIDEntryDataModelEntity.LinSlaveConfig = GetMatchingDataModelEntity<VdModel.BusLINSlaveConfiguration>(unAssignFrameIDEntry.LinSlaveConfig);
            unAssignFrameIDEntryDataModelEntity.LINScheduleTable = GetMatchingDataModelEntity<VdModel.BusLINScheduleTable>(unAssignFrameIDEntry.LINScheduleTable);
        }

        /// <summary>
        /// Fills an unconditional-frame entity with its bus protocol, optional frame type, payload
        /// length and names, and then seven collections.
        /// </summary>
        private void ConnectAndFillElement(IUnconditionalFrame unconditionalFrame)
        {
            var unconditionalFrameDataModelEntity = GetMatchingDataModelEntity<VdModel.BusUnconditionalFrame>(unconditionalFrame);
            if (unconditionalFrameDataModelEntity == null)
                return;

            unconditionalFrameDataModelEntity.BusProtocol = unconditionalFrame.BusProtocol;
            if (unconditionalFrame.FrameType_isSet)
            {
                unconditionalFrameDataModelEntity.FrameType = unconditionalFrame.FrameType;
            }
            if (unconditionalFrame.PayloadLength_isSet)
            {
                unconditionalFrameDataModelEntity.PayloadLength = unconditionalFrame.PayloadLength;
            }
            if (unconditionalFrame.ShortName_isSet)
            {
                unconditionalFrameDataModelEntity.ShortName = unconditionalFrame.ShortName;
            }
            if (unconditionalFrame.LongName_isSet)
            {
                ConverterHelper.CopyArray(unconditionalFrame.LongName, unconditionalFrameDataModelEntity.LongName);
            }
            if (unconditionalFrame.Description_isSet)
            {
                ConverterHelper.CopyArray(unconditionalFrame.Description, unconditionalFrameDataModelEntity.Description);
            }

            // The seven collections are mapped one after another in this order. Each source item
            // is handed to MapCollections together with the matching target collection on the
            // entity.
            unconditionalFrame.EventTriggeredFrames.ForEach(x => MapCollections(unconditionalFrameDataModelEntity.EventTriggeredFrames, x));
            unconditionalFrame.SporadicFrames.ForEach(x => MapCollections(unconditionalFrameDataModelEntity.SporadicFrames, x));
            unconditionalFrame.LINConfigurableFrames.ForEach(x => MapCollections(unconditionalFrameDataModelEntity.LINConfigurableFrames, x));
            unconditionalFrame.LINOrderedConfigurableFrames.ForEach(x => MapCollections(unconditionalFrameDataModelEntity.LINOrderedConfigurableFrames, x));
            unconditionalFrame.CustomAttributes.ForEach(x => MapCollections(unconditionalFrameDataModelEntity.CustomAttributes, x));
            unconditionalFrame.FrameTriggerings.ForEach(x => MapCollections(unconditionalFrameDataModelEntity.FrameTriggerings, x));
            unconditionalFrame.IPDUInstances.ForEach(x => MapCollections(unconditionalFrameDataModelEntity.IPDUInstances, x));
        }
        #endregion
    }
}
