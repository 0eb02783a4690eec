/*
 * Fills bus data model entities that already exist with values and links from imported source
 * objects, for six kinds of element: CAN global time domain properties, CAN NM clusters, CAN NM
 * nodes, channels, client ID ranges, clusters and codings. Each overload first looks up the target
 * entity that matches its source through GetMatchingDataModelEntity and returns quietly when there
 * is none. Most scalar fields are copied only when their _isSet flag is true, so unset source
 * values leave the target's values untouched. References and child collections go through the same
 * lookup or MapCollections, so they link to converted entities rather than to the source objects.
 */
using System;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        /// <summary>
        /// Copies the four data ID lists, the names and the protocol of a CAN global time domain
        /// properties object, then links its converted global time domain.
        /// </summary>
        private void ConnectAndFillElement(ICanGlobalTimeDomainProps canGlobalTimeDomainProps)
        {
            // A null result means the source element has no converted counterpart; the method then
            // does nothing, and no error is raised.
            BusCanGlobalTimeDomainProps? newcanGlobalTimeDomainProps = GetMatchingDataModelEntity<BusCanGlobalTimeDomainProps>(canGlobalTimeDomainProps);
            if (newcanGlobalTimeDomainProps == null) return;

            if (canGlobalTimeDomainProps.FupDataIdList_isSet)
            {
                // The length passed is the source list's own length, so the whole source list is
                // transferred into the target's list.
                ConverterHelper.BlockCopy(canGlobalTimeDomainProps.FupDataIdList, newcanGlobalTimeDomainProps.FupDataIdList, canGlobalTimeDomainProps.FupDataIdList.Length);
            }
            if (canGlobalTimeDomainProps.OfnsDataIdList_isSet)
            {
                ConverterHelper.BlockCopy(canGlobalTimeDomainProps.OfnsDataIdList, newcanGlobalTimeDomainProps.OfnsDataIdList, canGlobalTimeDomainProps.OfnsDataIdList.Length);
            }
            if (canGlobalTimeDomainProps.OfsDataIdList_isSet)
            {
                ConverterHelper.BlockCopy(canGlobalTimeDomainProps.OfsDataIdList, newcanGlobalTimeDomainProps.OfsDataIdList, canGlobalTimeDomainProps.OfsDataIdList.Length);
            }
            if (canGlobalTimeDomainProps.SyncDataIdList_isSet)
            {
                ConverterHelper.BlockCopy(canGlobalTimeDomainProps.SyncDataIdList, newcanGlobalTimeDomainProps.SyncDataIdList, canGlobalTimeDomainProps.SyncDataIdList.Length);
            }
            // BusProtocol has no _isSet guard and is always copied, even when the source never set
            // it.
            newcanGlobalTimeDomainProps.BusProtocol = canGlobalTimeDomainProps.BusProtocol;
            if (canGlobalTimeDomainProps.ShortName_isSet)
            {
                newcanGlobalTimeDomainProps.ShortName = canGlobalTimeDomainProps.ShortName;
            }
            if (canGlobalTimeDomainProps.LongName_isSet)
            {
                // LongName and Description are copied element by element through CopyArray and are
                // not assigned, so the target keeps its own array instance.
                ConverterHelper.CopyArray(canGlobalTimeDomainProps.LongName, newcanGlobalTimeDomainProps.LongName);
            }
            if (canGlobalTimeDomainProps.Description_isSet)
            {
                ConverterHelper.CopyArray(canGlobalTimeDomainProps.Description, newcanGlobalTimeDomainProps.Description);
            }
            // The reference is resolved to the converted BusGlobalTimeDomain through the lookup;
            // if no match exists, the lookup's result is still assigned as it stands.
            newcanGlobalTimeDomainProps.GlobalTimeDomain = GetMatchingDataModelEntity<BusGlobalTimeDomain>(canGlobalTimeDomainProps.GlobalTimeDomain);

        }

        /// <summary>
        /// Transfers the CAN network management timing, position and flag settings of an NM
        /// cluster, then links its communication cluster, NM config and member nodes.
        /// </summary>
        private void ConnectAndFillElement(ICANNmCluster cANNmCluster)
        {
            BusCANNmCluster? newcANNmCluster = GetMatchingDataModelEntity<BusCANNmCluster>(cANNmCluster);
            if (newcANNmCluster == null) return;

            // Each of the timing and position values below is guarded by its own flag, so a partly
            // specified source fills only those fields and leaves the rest at the target's values.
            if (cANNmCluster.NmBusloadReductionActive_isSet)
            {
                newcANNmCluster.NmBusloadReductionActive = cANNmCluster.NmBusloadReductionActive;
            }
            if (cANNmCluster.NmCarWakeUpBitPosition_isSet)
            {
                newcANNmCluster.NmCarWakeUpBitPosition = cANNmCluster.NmCarWakeUpBitPosition;
            }
            if (cANNmCluster.NmCarWakeUpFilterNodeId_isSet)
            {
                newcANNmCluster.NmCarWakeUpFilterNodeId = cANNmCluster.NmCarWakeUpFilterNodeId;
            }
            if (cANNmCluster.NmCbvPosition_isSet)
            {
                newcANNmCluster.NmCbvPosition = cANNmCluster.NmCbvPosition;
            }
            if (cANNmCluster.NmImmediateNmCycleTime_isSet)
            {
                newcANNmCluster.NmImmediateNmCycleTime = cANNmCluster.NmImmediateNmCycleTime;
            }
            if (cANNmCluster.NmImmediateNmTransmissions_isSet)
            {
                newcANNmCluster.NmImmediateNmTransmissions = cANNmCluster.NmImmediateNmTransmissions;
            }
            if (cANNmCluster.NmMessageTimeoutTime_isSet)
            {
                newcANNmCluster.NmMessageTimeoutTime = cANNmCluster.NmMessageTimeoutTime;
            }
            if (cANNmCluster.NmMsgCycleTime_isSet)
            {
                newcANNmCluster.NmMsgCycleTime = cANNmCluster.NmMsgCycleTime;
            }
            if (cANNmCluster.NmNetworkTimeout_isSet)
            {
                newcANNmCluster.NmNetworkTimeout = cANNmCluster.NmNetworkTimeout;
            }
            if (cANNmCluster.NmNidPosition_isSet)
            {
                newcANNmCluster.NmNidPosition = cANNmCluster.NmNidPosition;
            }
            if (cANNmCluster.NmRemoteSleepIndicationTime_isSet)
            {
                newcANNmCluster.NmRemoteSleepIndicationTime = cANNmCluster.NmRemoteSleepIndicationTime;
            }
            if (cANNmCluster.NmRepeatMessageTime_isSet)
            {
                newcANNmCluster.NmRepeatMessageTime = cANNmCluster.NmRepeatMessageTime;
            }
            if (cANNmCluster.NmWaitBusSleepTime_isSet)
            {
                newcANNmCluster.NmWaitBusSleepTime = cANNmCluster.NmWaitBusSleepTime;
            }
            // NmChannelSleepMaster and NmSynchronizingNetwork have no _isSet flag checked here and
            // are always overwritten from the source.
            newcANNmCluster.NmChannelSleepMaster = cANNmCluster.NmChannelSleepMaster;
            if (cANNmCluster.NmPncParticipation_isSet)
            {
                newcANNmCluster.NmPncParticipation = cANNmCluster.NmPncParticipation;
            }
            newcANNmCluster.NmSynchronizingNetwork = cANNmCluster.NmSynchronizingNetwork;
            if (cANNmCluster.ShortName_isSet)
            {
                newcANNmCluster.ShortName = cANNmCluster.ShortName;
            }
            if (cANNmCluster.LongName_isSet)
            {
                ConverterHelper.CopyArray(cANNmCluster.LongName, newcANNmCluster.LongName);
            }
            if (cANNmCluster.Description_isSet)
            {
                ConverterHelper.CopyArray(cANNmCluster.Description, newcANNmCluster.Description);
            }
            // The communication cluster is resolved as the general BusCluster type, which is the
            // type that the ICluster overload fills.
            newcANNmCluster.CommunicationCluster = GetMatchingDataModelEntity<BusCluster>(cANNmCluster.CommunicationCluster);
            newcANNmCluster.NmConfig = GetMatchingDataModelEntity<BusNmConfig>(cANNmCluster.NmConfig);
            // Each source node is passed to MapCollections together with the target's NmNodes
            // list, so membership is rebuilt from converted node entities.
            cANNmCluster.NmNodes.ForEach(x => MapCollections(newcANNmCluster.NmNodes, x));

        }

        /// <summary>
        /// Transfers a CAN NM node's wake-up, cycle and node ID settings and names, then links its
        /// controller, its NM cluster and its received and transmitted NM PDUs.
        /// </summary>
        private void ConnectAndFillElement(ICANNmNode cANNmNode)
        {
            BusCANNmNode? newcANNmNode = GetMatchingDataModelEntity<BusCANNmNode>(cANNmNode);
            if (newcANNmNode == null) return;

            if (cANNmNode.NmCarWakeUpFilterEnabled_isSet)
            {
                newcANNmNode.NmCarWakeUpFilterEnabled = cANNmNode.NmCarWakeUpFilterEnabled;
            }
            if (cANNmNode.NmCarWakeUpRxEnabled_isSet)
            {
                newcANNmNode.NmCarWakeUpRxEnabled = cANNmNode.NmCarWakeUpRxEnabled;
            }
            if (cANNmNode.NmMsgCycleOffset_isSet)
            {
                newcANNmNode.NmMsgCycleOffset = cANNmNode.NmMsgCycleOffset;
            }
            if (cANNmNode.NmMsgReducedTime_isSet)
            {
                newcANNmNode.NmMsgReducedTime = cANNmNode.NmMsgReducedTime;
            }
            if (cANNmNode.NmNodeId_isSet)
            {
                newcANNmNode.NmNodeId = cANNmNode.NmNodeId;
            }
            if (cANNmNode.ShortName_isSet)
            {
                newcANNmNode.ShortName = cANNmNode.ShortName;
            }
            if (cANNmNode.LongName_isSet)
            {
                ConverterHelper.CopyArray(cANNmNode.LongName, newcANNmNode.LongName);
            }
            if (cANNmNode.Description_isSet)
            {
                ConverterHelper.CopyArray(cANNmNode.Description, newcANNmNode.Description);
            }
            newcANNmNode.Controller = GetMatchingDataModelEntity<BusCommunicationController>(cANNmNode.Controller);
            // The NM cluster is looked up as BusNmCluster and not as BusCANNmCluster, so the link
            // is typed to the general NM cluster entity.
            newcANNmNode.NmCluster = GetMatchingDataModelEntity<BusNmCluster>(cANNmNode.NmCluster);
            // Received and transmitted PDUs are mapped into two separate target lists, which keeps
            // the direction of each PDU as it is in the source.
            cANNmNode.RxNmPdus.ForEach(x => MapCollections(newcANNmNode.RxNmPdus, x));
            cANNmNode.TxNmPdus.ForEach(x => MapCollections(newcANNmNode.TxNmPdus, x));

        }

        /// <summary>
        /// Copies a channel's protocol, OID and names, then links its cluster and maps its five
        /// child collections: controllers, ECU connectors, and frame, IPDU and signal triggerings.
        /// </summary>
        private void ConnectAndFillElement(IChannel channel)
        {
            BusChannel? newchannel = GetMatchingDataModelEntity<BusChannel>(channel);
            if (newchannel == null) return;

            // The protocol is copied unconditionally, as it is in the cluster and global time
            // domain overloads.
            newchannel.BusProtocol = channel.BusProtocol;
            if (channel.OID_isSet)
            {
                newchannel.OID = channel.OID;
            }
            if (channel.ShortName_isSet)
            {
                newchannel.ShortName = channel.ShortName;
            }
            if (channel.LongName_isSet)
            {
                ConverterHelper.CopyArray(channel.LongName, newchannel.LongName);
            }
            if (channel.Description_isSet)
            {
                ConverterHelper.CopyArray(channel.Description, newchannel.Description);
            }
            // The cluster link is set here on the channel side; the ICluster overload separately
            // maps the cluster's Channels collection.
            newchannel.Cluster = GetMatchingDataModelEntity<BusCluster>(channel.Cluster);
            // Each collection is mapped element by element from the source list into the list of
            // the same name on the target.
            channel.CommunicationControllers.ForEach(x => MapCollections(newchannel.CommunicationControllers, x));
            channel.EcuConnectors.ForEach(x => MapCollections(newchannel.EcuConnectors, x));
            channel.FrameTriggerings.ForEach(x => MapCollections(newchannel.FrameTriggerings, x));
            channel.IPDUTriggerings.ForEach(x => MapCollections(newchannel.IPDUTriggerings, x));
            channel.ISignalTriggerings.ForEach(x => MapCollections(newchannel.ISignalTriggerings, x));

        }

        /// <summary>
        /// Copies a client ID range's lower and upper limits, with their interval types and string
        /// forms, and its names, then links the owning ECU.
        /// </summary>
        private void ConnectAndFillElement(IClientIdRange clientIdRange)
        {
            BusClientIdRange? newclientIdRange = GetMatchingDataModelEntity<BusClientIdRange>(clientIdRange);
            if (newclientIdRange == null) return;

            // The numeric limit, its interval type and its string form are guarded by separate
            // flags, so any of them can be carried over without the others.
            if (clientIdRange.LowerLimit_isSet)
            {
                newclientIdRange.LowerLimit = clientIdRange.LowerLimit;
            }
            if (clientIdRange.LowerLimitIntervalType_isSet)
            {
                newclientIdRange.LowerLimitIntervalType = clientIdRange.LowerLimitIntervalType;
            }
            if (clientIdRange.LowerLimitString_isSet)
            {
                newclientIdRange.LowerLimitString = clientIdRange.LowerLimitString;
            }
            if (clientIdRange.UpperLimit_isSet)
            {
                newclientIdRange.UpperLimit = clientIdRange.UpperLimit;
            }
            if (clientIdRange.UpperLimitIntervalType_isSet)
            {
                newclientIdRange.UpperLimitIntervalType = clientIdRange.UpperLimitIntervalType;
            }
            if (clientIdRange.UpperLimitString_isSet)
            {
                newclientIdRange.UpperLimitString = clientIdRange.UpperLimitString;
            }
            if (clientIdRange.ShortName_isSet)
            {
                newclientIdRange.ShortName = clientIdRange.ShortName;
            }
            if (clientIdRange.LongName_isSet)
            {
                ConverterHelper.CopyArray(clientIdRange.LongName, newclientIdRange.LongName);
            }
            if (clientIdRange.Description_isSet)
            {
                ConverterHelper.CopyArray(clientIdRange.Description, newclientIdRange.Description);
            }
            // The ECU reference is resolved through the lookup to the converted BusECU, not taken
            // from the source object.
            newclientIdRange.ECU = GetMatchingDataModelEntity<BusECU>(clientIdRange.ECU);

        }

        /// <summary>
        /// Copies a cluster's bit counting policy, bit order, frame length, medium, physical and
        /// protocol details, speed and names, then maps its channels, NM clusters and TP configs.
        /// </summary>
        private void ConnectAndFillElement(ICluster cluster)
        {
            BusCluster? newcluster = GetMatchingDataModelEntity<BusCluster>(cluster);
            if (newcluster == null) return;

            if (cluster.BitCountingPolicy_isSet)
            {
                newcluster.BitCountingPolicy = cluster.BitCountingPolicy;
            }
            // BusProtocol is the only field in this overload that is copied without checking a
            // flag.
            newcluster.BusProtocol = cluster.BusProtocol;
            if (cluster.IsHighLowBitOrder_isSet)
            {
                newcluster.IsHighLowBitOrder = cluster.IsHighLowBitOrder;
            }
            if (cluster.MaxFrameLength_isSet)
            {
                newcluster.MaxFrameLength = cluster.MaxFrameLength;
            }
            if (cluster.Medium_isSet)
            {
                newcluster.Medium = cluster.Medium;
            }
            if (cluster.OID_isSet)
            {
                newcluster.OID = cluster.OID;
            }
            if (cluster.Physical_isSet)
            {
                newcluster.Physical = cluster.Physical;
            }
            if (cluster.PhysicalVersion_isSet)
            {
                newcluster.PhysicalVersion = cluster.PhysicalVersion;
            }
            if (cluster.Protocol_isSet)
            {
                newcluster.Protocol = cluster.Protocol;
            }
            if (cluster.ProtocolVersion_isSet)
            {
                newcluster.ProtocolVersion = cluster.ProtocolVersion;
            }
            if (cluster.Speed_isSet)
            {
                newcluster.Speed = cluster.Speed;
            }
            if (cluster.ShortName_isSet)
            {
                newcluster.ShortName = cluster.ShortName;
            }
            if (cluster.LongName_isSet)
            {
                ConverterHelper.CopyArray(cluster.LongName, newcluster.LongName);
            }
            if (cluster.Description_isSet)
            {
                ConverterHelper.CopyArray(cluster.Description, newcluster.Description);
            }
            // The Channels, NmClusters and TpConfigs lists are filled through MapCollections, so
            // each entry refers to an entity that the same lookup has already created.
            cluster.Channels.ForEach(x => MapCollections(newcluster.Channels, x));
            cluster.NmClusters.ForEach(x => MapCollections(newcluster.NmClusters, x));
            cluster.TpConfigs.ForEach(x => MapCollections(newcluster.TpConfigs, x));

        }

        /// <summary>
        /// Transfers a coding's coded and physical types, display format and names, links its unit
        /// and constraint limits, and maps its compu methods, constraints and signals.
        /// </summary>
        private void ConnectAndFillElement(ICoding coding)
        {
            BusCoding? newcoding = GetMatchingDataModelEntity<BusCoding>(coding);
            if (newcoding == null) return;

            if (coding.CodedType_isSet)
            {
                // CodedType and PhysicalType are not assigned directly: StructFactory.CreateStruct
                // builds the target's struct value from the source value.
                newcoding.CodedType = StructFactory.CreateStruct(coding.CodedType);
            }
            if (coding.DisplayFormat_isSet)
            {
                newcoding.DisplayFormat = coding.DisplayFormat;
            }
            if (coding.PhysicalType_isSet)
            {
                newcoding.PhysicalType = StructFactory.CreateStruct(coding.PhysicalType);
            }
            if (coding.ShortName_isSet)
            {
                newcoding.ShortName = coding.ShortName;
            }
            if (coding.LongName_isSet)
            {
                ConverterHelper.CopyArray(coding.LongName, newcoding.LongName);
            }
            if (coding.Description_isSet)
            {
                ConverterHelper.CopyArray(coding.Description, newcoding.Description);
            }
            // The unit reference is resolved through the lookup; the four collections below are
            // then mapped into the target's lists of the same names.
            newcoding.Unit = GetMatchingDataModelEntity<BusUnit>(coding.Unit);
            coding.CompuMethods.ForEach(x => MapCollections(newcoding.CompuMethods, x));
            coding.InternalConstraints.ForEach(x => MapCollections(newcoding.InternalConstraints, x));
            coding.ISignals.ForEach(x => MapCollections(newcoding.ISignals, x));
            coding.PhysicalConstraints.ForEach(x => MapCollections(newcoding.PhysicalConstraints, x));
            // Internal and physical constraint limits are two separate references, each resolved
            // to its own BusConstraintsLimits through the lookup.
            newcoding.InternalConstraintsLimits = GetMatchingDataModelEntity<BusConstraintsLimits>(coding.InternalConstraintsLimits);
            newcoding.PhysicalConstraintsLimits = GetMatchingDataModelEntity<BusConstraintsLimits>(coding.PhysicalConstraintsLimits);

        }

    }
}
