/*
 * Copies imported bus-model elements onto their matching data-model entities. The covered elements
 * are multiplexed I-PDUs, mux switches, network endpoints and their addresses, NM clusters,
 * configs and nodes, and ordered signals. Each overload first looks up its target with
 * GetMatchingDataModelEntity and returns without changes when the lookup yields null. Scalar
 * values are copied only when the source's matching _isSet flag is true, and long names and
 * descriptions go through ConverterHelper.CopyArray. References to other elements are then
 * resolved with the same lookup, and each source collection element is handed to MapCollections
 * with the target's collection.
 */
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        /// <summary>
        /// Fills the data-model multiplexed I-PDU matched to the imported one: header, payload,
        /// timing and naming values, then its segment, switch and collection links.
        /// </summary>
        private void ConnectAndFillElement(IMultiplexedIPDU multiplexedIPDU)
        {
            var cdtMultiplexedIPDU = GetMatchingDataModelEntity<BusMultiplexedIPDU>(multiplexedIPDU);
            // Without a matched target there is nothing to fill, so every later step is skipped.
            if (cdtMultiplexedIPDU == null)
                return;
            // Each value is guarded by its _isSet flag, so a source that never set a value leaves
            // whatever the target already holds instead of overwriting it with a default.
            if (multiplexedIPDU.TriggerMode_isSet)
                cdtMultiplexedIPDU.TriggerMode = multiplexedIPDU.TriggerMode;
            if (multiplexedIPDU.CollectionSemantics_isSet)
                cdtMultiplexedIPDU.CollectionSemantics = multiplexedIPDU.CollectionSemantics;
            if (multiplexedIPDU.HeaderIdLongHeader_isSet)
                cdtMultiplexedIPDU.HeaderIdLongHeader = multiplexedIPDU.HeaderIdLongHeader;
            if (multiplexedIPDU.HeaderIdShortHeader_isSet)
                cdtMultiplexedIPDU.HeaderIdShortHeader = multiplexedIPDU.HeaderIdShortHeader;
            if (multiplexedIPDU.Offset_isSet)
                cdtMultiplexedIPDU.Offset = multiplexedIPDU.Offset;
            if (multiplexedIPDU.PayloadLength_isSet)
                cdtMultiplexedIPDU.PayloadLength = multiplexedIPDU.PayloadLength;
            if (multiplexedIPDU.PDUEntityType_isSet)
                cdtMultiplexedIPDU.PDUEntityType = multiplexedIPDU.PDUEntityType;
            if (multiplexedIPDU.PDUType_isSet)
                cdtMultiplexedIPDU.PDUType = multiplexedIPDU.PDUType;
            if (multiplexedIPDU.Timeout_isSet)
                cdtMultiplexedIPDU.Timeout = multiplexedIPDU.Timeout;
            if (multiplexedIPDU.Trigger_isSet)
                cdtMultiplexedIPDU.Trigger = multiplexedIPDU.Trigger;
            if (multiplexedIPDU.UnusedBitPattern_isSet)
                cdtMultiplexedIPDU.UnusedBitPattern = multiplexedIPDU.UnusedBitPattern;
            if (multiplexedIPDU.UpdateIndicationBitPosition_isSet)
                cdtMultiplexedIPDU.UpdateIndicationBitPosition = multiplexedIPDU.UpdateIndicationBitPosition;
            if (multiplexedIPDU.Priority_isSet)
                cdtMultiplexedIPDU.Priority = multiplexedIPDU.Priority;

            // ShortName is assigned directly, while LongName and Description go through CopyArray
            // into the target's existing members rather than replacing them.
            if (multiplexedIPDU.ShortName_isSet)
                cdtMultiplexedIPDU.ShortName = multiplexedIPDU.ShortName;
            if (multiplexedIPDU.LongName_isSet)
                ConverterHelper.CopyArray(multiplexedIPDU.LongName, cdtMultiplexedIPDU.LongName);
            if (multiplexedIPDU.Description_isSet)
                ConverterHelper.CopyArray(multiplexedIPDU.Description, cdtMultiplexedIPDU.Description);

            // Unlike the scalars, these references have no _isSet guard, so the link is always
            // overwritten with the lookup result, including a null one.
            cdtMultiplexedIPDU.DynamicDataSegment = GetMatchingDataModelEntity<BusDynamicDataSegment>(multiplexedIPDU.DynamicDataSegment);
            cdtMultiplexedIPDU.MuxSwitch = GetMatchingDataModelEntity<BusMuxSwitch>(multiplexedIPDU.MuxSwitch);
            cdtMultiplexedIPDU.StaticDataSegment = GetMatchingDataModelEntity<BusStaticDataSegment>(multiplexedIPDU.StaticDataSegment);
            // Each source collection entry is mapped one at a time into the corresponding target
            // collection, typed by its bus interface so MapCollections can pick the entity type.
            multiplexedIPDU.IPDUInstances.ForEach(x => MapCollections<IBusIPDUInstance>(cdtMultiplexedIPDU.IPDUInstances, x));
            multiplexedIPDU.IPDUTriggerings.ForEach(x => MapCollections<IBusIPDUTriggering>(cdtMultiplexedIPDU.IPDUTriggerings, x));
            multiplexedIPDU.J1939TpPgs.ForEach(x => MapCollections<IBusJ1939TpPg>(cdtMultiplexedIPDU.J1939TpPgs, x));
            multiplexedIPDU.StaticIPDUInstances.ForEach(x => MapCollections<IBusStaticIPDUInstance>(cdtMultiplexedIPDU.StaticIPDUInstances, x));
            multiplexedIPDU.SwitchedIPDUInstances.ForEach(x => MapCollections<IBusSwitchedIPDUInstance>(cdtMultiplexedIPDU.SwitchedIPDUInstances, x));
        }

        /// <summary>
        /// Fills a data-model mux switch from the imported one and links it back to its multiplexed
        /// I-PDU.
        /// </summary>
        private void ConnectAndFillElement(IMuxSwitch muxSwitch)
        {
            var cdtElement = GetMatchingDataModelEntity<BusMuxSwitch>(muxSwitch);
            if (cdtElement == null)
                return;
            if (muxSwitch.BitLength_isSet)
                cdtElement.BitLength = muxSwitch.BitLength;
            // Layout is not assigned as is but rebuilt by StructFactory.CreateStruct from the
            // source layout.
            if (muxSwitch.Layout_isSet)
                cdtElement.Layout = StructFactory.CreateStruct(muxSwitch.Layout);
            if (muxSwitch.ShortName_isSet)
                cdtElement.ShortName = muxSwitch.ShortName;
            if (muxSwitch.LongName_isSet)
                ConverterHelper.CopyArray(muxSwitch.LongName, cdtElement.LongName);
            if (muxSwitch.Description_isSet)
                ConverterHelper.CopyArray(muxSwitch.Description, cdtElement.Description);


            // This back-reference is the counterpart of the MuxSwitch link set in the multiplexed
            // I-PDU overload; each side sets only its own link.
            cdtElement.MultiplexedIPDU = GetMatchingDataModelEntity<BusMultiplexedIPDU>(muxSwitch.MultiplexedIPDU);
        }

        /// <summary>
        /// Fills a data-model network endpoint with its priority and names, then maps its
        /// application endpoints, ECU connectors and addresses.
        /// </summary>
        private void ConnectAndFillElement(INetworkEndpoint networkEndpoint)
        {
            var cdtNetworkEndpoint = GetMatchingDataModelEntity<BusNetworkEndpoint>(networkEndpoint);
            if (cdtNetworkEndpoint == null)
                return;
            if (networkEndpoint.Priority_isSet)
                cdtNetworkEndpoint.Priority = networkEndpoint.Priority;
            if (networkEndpoint.ShortName_isSet)
                cdtNetworkEndpoint.ShortName = networkEndpoint.ShortName;
            if (networkEndpoint.LongName_isSet)
                ConverterHelper.CopyArray(networkEndpoint.LongName, cdtNetworkEndpoint.LongName);
            if (networkEndpoint.Description_isSet)
                ConverterHelper.CopyArray(networkEndpoint.Description, cdtNetworkEndpoint.Description);

            // Each of the three source collections is mapped into the target collection of the
            // same name.
            networkEndpoint.ApplicationEndpoints.ForEach(x => MapCollections<IBusApplicationEndpoint>(cdtNetworkEndpoint.ApplicationEndpoints, x));
            networkEndpoint.EthernetECUConnectors.ForEach(x => MapCollections<IBusEthernetECUConnector>(cdtNetworkEndpoint.EthernetECUConnectors, x));
            networkEndpoint.NetworkEndpointAddresses.ForEach(x => MapCollections<IBusNetworkEndpointAddress>(cdtNetworkEndpoint.NetworkEndpointAddresses, x));
        }

        /// <summary>
        /// Network endpoint addresses carry no copied scalar or name values here; only the link
        /// back to the owning endpoint is set.
        /// </summary>
        private void ConnectAndFillElement(INetworkEndpointAddress networkEndpointAddress)
        {
            var cdtNetworkEndpointAddress = GetMatchingDataModelEntity<BusNetworkEndpointAddress>(networkEndpointAddress);
            if (cdtNetworkEndpointAddress == null)
                return;

            // This back-link matches the NetworkEndpointAddresses collection filled by the network
            // endpoint overload.
            cdtNetworkEndpointAddress.NetworkEndpoint = GetMatchingDataModelEntity<BusNetworkEndpoint>(networkEndpointAddress.NetworkEndpoint);
        }

        /// <summary>
        /// Fills a data-model NM cluster with its sleep master, partial network and synchronizing
        /// flags and names, then its cluster, config and node links.
        /// </summary>
        private void ConnectAndFillElement(INmCluster nmCluster)
        {
            var cdtNmCluster = GetMatchingDataModelEntity<BusNmCluster>(nmCluster);
            if (cdtNmCluster == null)
                return;
            // NmChannelSleepMaster and NmSynchronizingNetwork have no _isSet check and always
            // overwrite the target, unlike NmPncParticipation.
            cdtNmCluster.NmChannelSleepMaster = nmCluster.NmChannelSleepMaster;
            if (nmCluster.NmPncParticipation_isSet)
                cdtNmCluster.NmPncParticipation = nmCluster.NmPncParticipation;
            cdtNmCluster.NmSynchronizingNetwork = nmCluster.NmSynchronizingNetwork;
            if (nmCluster.ShortName_isSet)
                cdtNmCluster.ShortName = nmCluster.ShortName;
            if (nmCluster.LongName_isSet)
                ConverterHelper.CopyArray(nmCluster.LongName, cdtNmCluster.LongName);
            if (nmCluster.Description_isSet)
                ConverterHelper.CopyArray(nmCluster.Description, cdtNmCluster.Description);

            // CommunicationCluster is resolved as a BusCluster and NmConfig as a BusNmConfig, each
            // overwritten with whatever the lookup returns.
            cdtNmCluster.CommunicationCluster = GetMatchingDataModelEntity<BusCluster>(nmCluster.CommunicationCluster);
            cdtNmCluster.NmConfig = GetMatchingDataModelEntity<BusNmConfig>(nmCluster.NmConfig);
            nmCluster.NmNodes.ForEach(x => MapCollections<IBusNmNode>(cdtNmCluster.NmNodes, x));
        }

        /// <summary>
        /// Fills a data-model NM config with its names and the clusters it contains.
        /// </summary>
        private void ConnectAndFillElement(INmConfig nmConfig)
        {
            var cdtNmConfig = GetMatchingDataModelEntity<BusNmConfig>(nmConfig);
            if (cdtNmConfig == null)
                return;
            if (nmConfig.ShortName_isSet)
                cdtNmConfig.ShortName = nmConfig.ShortName;
            if (nmConfig.LongName_isSet)
                ConverterHelper.CopyArray(nmConfig.LongName, cdtNmConfig.LongName);
            if (nmConfig.Description_isSet)
                ConverterHelper.CopyArray(nmConfig.Description, cdtNmConfig.Description);

            // Mirrors the NmConfig reference set in the NM cluster overload, from the config's
            // side.
            nmConfig.NmClusters.ForEach(x => MapCollections<IBusNmCluster>(cdtNmConfig.NmClusters, x));
        }

        /// <summary>
        /// Fills a data-model NM node with its node id and names, then its controller and cluster
        /// links and its NM PDU lists.
        /// </summary>
        private void ConnectAndFillElement(INmNode nmNode)
        {
            var cdtNmNode = GetMatchingDataModelEntity<BusNmNode>(nmNode);
            if (cdtNmNode == null)
                return;
            if (nmNode.NmNodeId_isSet)
                cdtNmNode.NmNodeId = nmNode.NmNodeId;
            if (nmNode.ShortName_isSet)
                cdtNmNode.ShortName = nmNode.ShortName;
            if (nmNode.LongName_isSet)
                ConverterHelper.CopyArray(nmNode.LongName, cdtNmNode.LongName);
            if (nmNode.Description_isSet)
                ConverterHelper.CopyArray(nmNode.Description, cdtNmNode.Description);

            // The controller is looked up as a BusCommunicationController entity, and the cluster
            // link mirrors the cluster's NmNodes collection.
            cdtNmNode.Controller = GetMatchingDataModelEntity<BusCommunicationController>(nmNode.Controller);
            cdtNmNode.NmCluster = GetMatchingDataModelEntity<BusNmCluster>(nmNode.NmCluster);

            // Received and transmitted NM PDUs are both mapped as standard I-PDUs, each into its
            // own target list.
            nmNode.RxNmPdus.ForEach(x => MapCollections<IBusStandardIPDU>(cdtNmNode.RxNmPdus, x));
            nmNode.TxNmPdus.ForEach(x => MapCollections<IBusStandardIPDU>(cdtNmNode.TxNmPdus, x));
        }

        /// <summary>
        /// Fills a data-model ordered signal; no names are copied, only the layout and the signal
        /// and group requirement links.
        /// </summary>
        private void ConnectAndFillElement(IOrderedSignal orderedSignal)
        {
            var cdtOrderedSignal = GetMatchingDataModelEntity<BusOrderedSignal>(orderedSignal);
            if (cdtOrderedSignal == null)
                return;

            // As with the mux switch, the layout is rebuilt through StructFactory and only when
            // the source flags it as set.
            if (orderedSignal.Layout_isSet)
                cdtOrderedSignal.Layout = StructFactory.CreateStruct(orderedSignal.Layout);
            cdtOrderedSignal.Signal = GetMatchingDataModelEntity<BusISignal>(orderedSignal.Signal);
            cdtOrderedSignal.SignalGroupRequirement = GetMatchingDataModelEntity<BusSignalGroupRequirement>(orderedSignal.SignalGroupRequirement);
        }
    }
}
