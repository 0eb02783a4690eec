/*
 * Narrows the imported AUTOSAR data to what the project's ECUs actually use, pruning the shared
 * CreationContainerStorage element containers and ConnectionContainerStorage link maps in place.
 * FilterClustersAndChannelsByECU starts from the ECU connectors and keeps only channels wired to
 * one of them. It then keeps the clusters, VLAN configs and static socket connections reachable
 * from those channels, plus the frame, IPDU and I-Signal triggerings whose ports exist.
 * FilterLINScheduleTables, FilterFrames and FilterIPDUs carry the cascade down to schedule
 * entries, frames, IPDU instances, IPDUs, timings and transmission mode data, each reading maps
 * that earlier steps already trimmed, so the order of these calls decides what survives. IPDU
 * selection also pulls in the sub-PDUs of secured, container and multiplexed IPDUs through a
 * recursive walk over dictionary snapshots held in cached fields.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    using torneTec.Common.BusData.Importer.Interfaces;
    using torneTec.Common.BusData.Model.Interfaces;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// This class is used to extract information from an AUTOSAR xml file.
    /// </summary>
    internal partial class AutosarImporter_3_1_4 : ElementImporter
    {
        /// <summary>
        /// Filters the clusters that are not supported by the used ECUs.
        /// </summary>
        private void FilterClustersAndChannelsByECU()
        {
            // Union of every connector of every ECU; a HashSet collapses connectors listed under
            // several ECUs and keeps the many Contains checks in FilterChannelByECU cheap.
            ICollection<string> supportedConnectors = new HashSet<string>();
            foreach (var ecuAndConnector in ConnectionContainerStorage.ECUAndECUConnector)
            {
                foreach (var connector in ecuAndConnector.Value)
                {
                    supportedConnectors.Add(connector);
                }
            }

            // Shared by the four calls below: each appends the channels it keeps, then trims its
            // own container against the whole list, so the list ends as the union of surviving
            // CAN, LIN, FlexRay and Ethernet channels.
            ICollection<string> supportedChannels = new List<string>();
            FilterChannelByECU(supportedConnectors, CreationContainerStorage.CANChannels, ref supportedChannels);
            FilterChannelByECU(supportedConnectors, CreationContainerStorage.LINChannels, ref supportedChannels);
            FilterChannelByECU(supportedConnectors, CreationContainerStorage.FlexRayChannels, ref supportedChannels);
            FilterChannelByECU(supportedConnectors, CreationContainerStorage.EthernetChannels, ref supportedChannels);

            // Links keyed by a channel that was just dropped are removed, so the steps below only
            // see triggerings, VLAN configs and socket connections of surviving channels.
            ConnectionContainerStorage.ChannelAndFrameTriggering.RemoveAllExcept(supportedChannels);
            ConnectionContainerStorage.ChannelAndIPDUTriggering.RemoveAllExcept(supportedChannels);
            ConnectionContainerStorage.ChannelAndISignalTriggering.RemoveAllExcept(supportedChannels);
            ConnectionContainerStorage.EthernetChannelAndVlanConfig.RemoveAllExcept(supportedChannels);
            ConnectionContainerStorage.EthernetChannelAndStaticSocketConnection.RemoveAllExcept(supportedChannels);

            // A VLAN config is kept only while a surviving Ethernet channel still references it;
            // this reads the map trimmed just above, so the two steps must stay in this order.
            ICollection<string> supportedVlanConfigs = ConnectionContainerStorage.EthernetChannelAndVlanConfig.Values.SelectMany(variable => variable).ToList();
            CreationContainerStorage.VlanConfigs.RemoveAllExcept(supportedVlanConfigs);
            // Static socket connections follow the same rule, using the channel map trimmed above.
            ICollection<string> supportedStaticSocketConnections = ConnectionContainerStorage.EthernetChannelAndStaticSocketConnection.Values.SelectMany(variable => variable).ToList();
            CreationContainerStorage.StaticSocketConnections.RemoveAllExcept(supportedStaticSocketConnections);

            // A cluster survives if at least one of its channels survived. For example, cluster K
            // with channels [A, B] where only B is supported is kept, while a cluster whose
            // channels were all dropped, or that lists none, is removed.
            ICollection<string> supportedClusters = new List<string>();
            foreach (var clusterAndChannel in ConnectionContainerStorage.ClusterAndChannel)
            {
                foreach (var channel in clusterAndChannel.Value)
                {
                    // The second check keeps each cluster ID in the list once, even when several
                    // of its channels are supported.
                    if (supportedChannels.Contains(channel) && !supportedClusters.Contains(clusterAndChannel.Key))
                    {
                        supportedClusters.Add(clusterAndChannel.Key);
                    }
                }
            }

            // One list serves every bus type, because cluster IDs are only tested for membership.
            CreationContainerStorage.CANClusters.RemoveAllExcept(supportedClusters);
            CreationContainerStorage.LINClusters.RemoveAllExcept(supportedClusters);
            CreationContainerStorage.FlexRayClusters.RemoveAllExcept(supportedClusters);
            CreationContainerStorage.EthernetClusters.RemoveAllExcept(supportedClusters);
            // Trimmed last so the loop above could still read the channels of clusters that are
            // now dropped.
            ConnectionContainerStorage.ClusterAndChannel.RemoveAllExcept(supportedClusters);

            // These three decide by port only, not by channel, and also remove dropped triggerings
            // from the per-channel lists left by the step above.
            FilterFrameTriggeringsByECU();
            FilterIPDUTriggeringsByECU();
            FilterISignalTriggeringsByECU();
        }

        /// <summary>
        /// Filters the frame triggerings that are not supported by the used ECUs.
        /// </summary>
        private void FilterFrameTriggeringsByECU()
        {
            // A frame triggering is kept when the port it maps to is a key of InPorts or OutPorts;
            // a triggering with no entry in FrameTriggeringAndPort is never added and is removed
            // below.
            ICollection<string> supportedFrameTriggerings = new HashSet<string>();
            foreach (var frameTriggeringAndPort in ConnectionContainerStorage.FrameTriggeringAndPort)
            {
                if (CreationContainerStorage.InPorts.ContainsKey(frameTriggeringAndPort.Value) == true ||
                    CreationContainerStorage.OutPorts.ContainsKey(frameTriggeringAndPort.Value) == true)
                {
                    supportedFrameTriggerings.Add(frameTriggeringAndPort.Key);
                }
            }

            CreationContainerStorage.CANFrameTriggerings.RemoveAllExcept(supportedFrameTriggerings);
            CreationContainerStorage.FlexRayFrameTriggerings.RemoveAllExcept(supportedFrameTriggerings);
            CreationContainerStorage.LINFrameTriggerings.RemoveAllExcept(supportedFrameTriggerings);
            // Removes dropped triggerings from each channel's value list rather than removing
            // channel keys.
            ConnectionContainerStorage.ChannelAndFrameTriggering.RemoveAtValuesExcept(supportedFrameTriggerings);
            ConnectionContainerStorage.FrameTriggeringAndFrame.RemoveAllExcept(supportedFrameTriggerings);

            // filter also AbsolutelyScheduledTimings
            ConnectionContainerStorage.FlexRayFrameTriggeringAndAbsolutelyScheduledTiming.RemoveAllExcept(supportedFrameTriggerings);

            // Absolutely scheduled timings survive only while a remaining FlexRay frame triggering
            // still references them, so this must follow the trim of that map just above.
            ICollection<string> connectedAbsolutelyScheduledTimings = ConnectionContainerStorage.FlexRayFrameTriggeringAndAbsolutelyScheduledTiming.GetValues().ToList();
            CreationContainerStorage.AbsolutelyScheduledTimings.RemoveAllExcept(connectedAbsolutelyScheduledTimings);
        }

        /// <summary>
        /// Filters the IPDU triggerings that are not supported by the used ECUs.
        /// </summary>
        private void FilterIPDUTriggeringsByECU()
        {
            // Same port rule as for frame triggerings: kept when its port is a key of InPorts or
            // OutPorts.
            ICollection<string> supportedIPDUTriggerings = new HashSet<string>();
            foreach (var iPDUTriggeringAndPort in ConnectionContainerStorage.IPDUTriggeringAndPort)
            {
                if (CreationContainerStorage.InPorts.ContainsKey(iPDUTriggeringAndPort.Value) == true ||
                    CreationContainerStorage.OutPorts.ContainsKey(iPDUTriggeringAndPort.Value) == true)
                {
                    supportedIPDUTriggerings.Add(iPDUTriggeringAndPort.Key);
                }
            }

            CreationContainerStorage.IPDUTriggerings.RemoveAllExcept(supportedIPDUTriggerings);
            // Removes dropped triggerings from each channel's value list, leaving the channel keys
            // in place.
            ConnectionContainerStorage.ChannelAndIPDUTriggering.RemoveAtValuesExcept(supportedIPDUTriggerings);
            ConnectionContainerStorage.IPDUTriggeringAndIPDU.RemoveAllExcept(supportedIPDUTriggerings);
        }

        /// <summary>
        /// Filters the I-Signal triggerings that are not supported by the used ECUs.
        /// </summary>
        private void FilterISignalTriggeringsByECU()
        {
            // Same port rule as for frame and IPDU triggerings.
            ICollection<string> supportedISignalTriggerings = new HashSet<string>();
            foreach (var iSignalTriggeringsAndPort in ConnectionContainerStorage.ISignalTriggeringAndPort)
            {
                if (CreationContainerStorage.InPorts.ContainsKey(iSignalTriggeringsAndPort.Value) == true ||
                    CreationContainerStorage.OutPorts.ContainsKey(iSignalTriggeringsAndPort.Value) == true)
                {
                    supportedISignalTriggerings.Add(iSignalTriggeringsAndPort.Key);
                }
            }

            CreationContainerStorage.ISignalTriggerings.RemoveAllExcept(supportedISignalTriggerings);
            ConnectionContainerStorage.ChannelAndISignalTriggering.RemoveAtValuesExcept(supportedISignalTriggerings);
            ConnectionContainerStorage.ISignalTriggeringAndISignalBase.RemoveAllExcept(supportedISignalTriggerings);
            // RemoveConnectedElements runs while the timing map still holds the entries of dropped
            // triggerings; trimming the map first, as the next line does, would leave nothing
            // linking those triggerings to their cyclic timings.
            RemoveConnectedElements(ConnectionContainerStorage.ISignalTriggeringAndCyclicControlledTiming, supportedISignalTriggerings, CreationContainerStorage.CyclicControlledTimings);
            ConnectionContainerStorage.ISignalTriggeringAndCyclicControlledTiming.RemoveAllExcept(supportedISignalTriggerings);

            // Same order for event controlled timings: remove the connected timings first, then
            // trim the link map.
            RemoveConnectedElements(ConnectionContainerStorage.ISignalTriggeringAndEventControlledTiming, supportedISignalTriggerings, CreationContainerStorage.EventControlledTimings);
            ConnectionContainerStorage.ISignalTriggeringAndEventControlledTiming.RemoveAllExcept(supportedISignalTriggerings);
        }

        /// <summary>
        /// Filters channels, such as CAN or FlexRay, by the ECU connectors that are used in the project.
        /// </summary>
        /// <typeparam name="T">Type of the channel container.</typeparam>
        /// <param name="supportedConnectors">List of connectors belonging to the project.</param>
        /// <param name="creationContainer">Container with all the channels of the project.</param>
        /// <param name="supportedChannels">List of all channels connected to project ECUs.</param>
        private void FilterChannelByECU<T>(ICollection<string> supportedConnectors, IDictionary<string, T> creationContainer, ref ICollection<string> supportedChannels)
        {
            // For each channel the whole ChannelAndECUConnector map is scanned for its entry, so
            // the cost grows with channels times map entries; a channel without an entry is never
            // added and is removed at the end.
            foreach (var channel in creationContainer)
            {
                string channelId = channel.Key;
                foreach (var connectorAndChannel in ConnectionContainerStorage.ChannelAndECUConnector)
                {
                    if (channelId == connectorAndChannel.Key)
                    {
                        // A channel already accepted is not tested again.
                        if (supportedChannels.Contains(channelId))
                        {
                            continue;
                        }

                        // Example: channel C1 with connectors [X, Y] and supported connectors {Y}:
                        // X misses, Y hits, C1 is added, and the flag also ends the map scan for
                        // C1.
                        bool stopIteration = false;
                        foreach (string connector in connectorAndChannel.Value)
                        {
                            if (supportedConnectors.Contains(connector))
                            {
                                supportedChannels.Add(channelId);
                                stopIteration = true;
                                break;
                            }
                        }

                        // Without this flag only the connector loop would end and the map scan for
                        // the same channel would go on.
                        if (stopIteration)
                        {
                            break;
                        }
                    }
                }
            }

            // Trims this container against the accumulated list, which the caller passes on to the
            // next call.
            creationContainer.RemoveAllExcept(supportedChannels);
        }

        /// <summary>
        /// Filter the supported LIN schedule tables by the used LIN channel.
        /// </summary>
        private void FilterLINScheduleTables()
        {
            // Drops the schedule tables linked to LIN channels that no longer exist, so this must
            // run after the channel filtering; the keys left in LINScheduleTables then define the
            // supported tables.
            RemoveConnectedElementsByKey(ConnectionContainerStorage.LINChannelAndLINScheduleTable, CreationContainerStorage.LINChannels, CreationContainerStorage.LINScheduleTables);
            // Taken after the removal above, so it holds only the tables that remain.
            ICollection<string> supportedScheduleTables = CreationContainerStorage.LINScheduleTables.Keys;

            ConnectionContainerStorage.LINChannelAndLINScheduleTable.RemoveAtValuesExcept(supportedScheduleTables);
            // Entries of dropped tables are removed before the table-to-entry map is trimmed at
            // the end, because that map is the only link from a dropped table to its entries.
            foreach (var scheduleTableAndEntry in ConnectionContainerStorage.LINScheduleTableAndLINScheduleTableEntry)
            {
                if (CreationContainerStorage.LINScheduleTables.ContainsKey(scheduleTableAndEntry.Key) == false)
                {
                    // Each entry is tried against every entry container and every entry-keyed map,
                    // since the entry ID alone does not say which kind of entry it is.
                    foreach (var entry in scheduleTableAndEntry.Value)
                    {
                        CreationContainerStorage.ApplicationEntrys.Remove(entry);
                        CreationContainerStorage.AssignFrameIDEntrys.Remove(entry);
                        CreationContainerStorage.AssignFrameIdRangeEntrys.Remove(entry);
                        CreationContainerStorage.AssignNadEntrys.Remove(entry);
                        CreationContainerStorage.ConditionalChangeNadEntrys.Remove(entry);
                        CreationContainerStorage.DataDumpEntrys.Remove(entry);
                        CreationContainerStorage.FreeFormatEntrys.Remove(entry);
                        CreationContainerStorage.SaveConfigurationEntrys.Remove(entry);
                        CreationContainerStorage.UnAssignFrameIDEntrys.Remove(entry);
                        ConnectionContainerStorage.ApplicationEntryAndLINFrameTriggering.RemoveAtKey(entry);
                        ConnectionContainerStorage.AssignFrameIDEntryAndLINFrameTriggering.RemoveAtKey(entry);
                        ConnectionContainerStorage.UnAssignFrameIDEntryAndLINFrameTriggering.RemoveAtKey(entry);
                        ConnectionContainerStorage.LINConfigurationEntryAndLINSlave.RemoveAtKey(entry);
                        ConnectionContainerStorage.LINConfigurationEntryAndLINSlaveConfiguration.RemoveAtKey(entry);
                    }
                }
            }

             ConnectionContainerStorage.LINScheduleTableAndLINScheduleTableEntry.RemoveAllExcept(supportedScheduleTables);
        }

        /// <summary>
        /// Filter the unsupported frame references by the used frame triggerings.
        /// </summary>
        protected virtual void FilterFrames()
        {
            // Frames are kept only when a surviving frame triggering references them, so this
            // relies on FilterFrameTriggeringsByECU having trimmed FrameTriggeringAndFrame.
            ICollection<string> supportedFrames = ConnectionContainerStorage.FrameTriggeringAndFrame.GetValues().ToList();
            if (supportedFrames != null)
            {
                CreationContainerStorage.FramesCustom.RemoveAllExcept(supportedFrames);
                // FramesCustom is trimmed first so this removes the IPDU instances of the frames
                // just dropped; the frame-to-instance map is trimmed only afterwards, because
                // until then it still names those instances.
                RemoveConnectedElementsByKey(ConnectionContainerStorage.FrameAndIPDUInstance, CreationContainerStorage.FramesCustom, CreationContainerStorage.IPDUInstances);
                ConnectionContainerStorage.FrameAndIPDUInstance.RemoveAllExcept(supportedFrames);
            }
        }

        /// <summary>
        /// Filter the unsupported IPDU references by the used IPDU-triggerings.
        /// </summary>
        private void FilterIPDUs()
        {
            // Keeps only links of instances still present, so the IPDUs taken from it below are
            // the ones reached through surviving frames.
            ConnectionContainerStorage.IPDUInstanceAndIPDU.RemoveAllExcept(CreationContainerStorage.IPDUInstances.Keys);
            HashSet<string> supportedIPDUs;

            // In adaptive import the cached IPDU paths are kept in addition to the IPDUs reached
            // through instances.
            if (IsAdaptiveImportActive())
            {
                var initialList = new List<string>(AdaptiveImportCachedUsedIPduElementPaths);
                initialList.AddRange(ConnectionContainerStorage.IPDUInstanceAndIPDU.GetValues());

                supportedIPDUs = new HashSet<string>(initialList);
            }
            else
            {
                supportedIPDUs = new HashSet<string>(ConnectionContainerStorage.IPDUInstanceAndIPDU.GetValues().ToList());
            }

            // Read once before the loop. When the feature is on, SOME/IP-only PDUs are recorded in
            // SomeipIPdus; that alone does not stop them from also being added as supported by the
            // check below.
            bool useIgnoreSomeIpOnlyPdus = IsFeatureEnabled(Features.IgnoreSomeIpOnlyPdus);
            foreach (var eth in EthernetPdus)
            {
                if (useIgnoreSomeIpOnlyPdus && IsSomeIpPdu(eth))
                {
                    SomeipIPdus.Add(eth);
                }

                // An Ethernet PDU is supported only when one of its triggerings is tied to a
                // socket connection, as checked by IsEthernetPduValid.
                if (IsEthernetPduValid(eth))
                {
                    supportedIPDUs.Add(eth);
                }
            }

            // J1939 PDUs are all kept without any check.
            foreach (var eth in J1939Pdus)
            {
                supportedIPDUs.Add(eth);
            }

            // Expands the set with sub-PDUs of secured, container and multiplexed IPDUs; PDUs
            // added after this call (static and switched instance targets, SOME/IP TP and NM PDUs)
            // do not pass through that expansion.
            GetAllSupportedIPDUsRecursive(ref supportedIPDUs);

            // multiplexer
            FilterMultiplexedIPDUs(supportedIPDUs);

            // static IPDU instances
            foreach (var tmdAndNSegement in ConnectionContainerStorage.StaticIPDUInstanceAndIPDU)
            {
                foreach (var segement in tmdAndNSegement.Value)
                {
                    if (supportedIPDUs.Contains(segement) == false)
                    {
                        supportedIPDUs.Add(segement);
                    }
                }
            }

            // SOME/IP TP transport PDUs
            foreach (var connectionAndTransportPdu in ConnectionContainerStorage.SomeipTpConnectionAndTransportPdu)
            {
                // The transport PDU values are looked up as keys of IPDUTriggeringAndIPDU, so a
                // value without an entry there contributes no IPDU.
                foreach (var transportPdu in connectionAndTransportPdu.Value)
                {
                    if (ConnectionContainerStorage.IPDUTriggeringAndIPDU.ContainsKey(transportPdu))
                    {
                        foreach (var ipdu in ConnectionContainerStorage.IPDUTriggeringAndIPDU[transportPdu])
                        {
                            if (supportedIPDUs.Contains(ipdu) == false)
                            {
                                supportedIPDUs.Add(ipdu);
                            }
                        }
                    }
                }
            }

            // SOME/IP TP SDUs
            foreach (var connectionAndTpSdu in ConnectionContainerStorage.SomeipTpConnectionAndTpSdu)
            {
                foreach (var tpSdu in connectionAndTpSdu.Value)
                {
                    // Same lookup for TP SDUs: only values that are keys of IPDUTriggeringAndIPDU
                    // add their IPDUs.
                    if (ConnectionContainerStorage.IPDUTriggeringAndIPDU.ContainsKey(tpSdu))
                    {
                        foreach (var ipdu in ConnectionContainerStorage.IPDUTriggeringAndIPDU[tpSdu])
                        {
                            if (supportedIPDUs.Contains(ipdu) == false)
                            {
                                supportedIPDUs.Add(ipdu);
                            }
                        }
                    }
                }
            }

            // Also adds the IPDUs behind each cached TP SDU, independent of the SOME/IP TP
            // connection maps walked above.
            foreach (var tpSdu in CachedTransportPduToTpSdus.Values)
            {
                if (ConnectionContainerStorage.IPDUTriggeringAndIPDU.ContainsKey(tpSdu))
                {
                    foreach (var ipdu in ConnectionContainerStorage.IPDUTriggeringAndIPDU[tpSdu])
                    {
                        if (supportedIPDUs.Contains(ipdu) == false)
                        {
                            supportedIPDUs.Add(ipdu);
                        }
                    }
                }
            }

            // switched IPDU instances
            foreach (var switchedInstanceAndIpdu in ConnectionContainerStorage.SwitchedIPDUInstanceAndIPDU)
            {
                foreach (var ipdu in switchedInstanceAndIpdu.Value)
                {
                    if (supportedIPDUs.Contains(ipdu) == false)
                    {
                        supportedIPDUs.Add(ipdu);
                    }
                }
            }

            // UDP NM Node
            foreach (var n in ConnectionContainerStorage.NmNodeAndRxNmPdu)
            {
                // PDUs received or sent by any NM node are kept without the port or channel checks
                // used elsewhere.
                foreach (var rx in n.Value)
                {
                    if (supportedIPDUs.Contains(rx) == false)
                    {
                        supportedIPDUs.Add(rx);
                    }
                }
            }

            foreach (var n in ConnectionContainerStorage.NmNodeAndTxNmPdu)
            {
                foreach (var tx in n.Value)
                {
                    if (supportedIPDUs.Contains(tx) == false)
                    {
                        supportedIPDUs.Add(tx);
                    }
                }
            }

            // secured IPDUs that are not supported
            List<string> connectedIpdusList = CreationContainerStorage.SecuredIPDUs.Keys.ToList();
            // Secured IPDUs that the RemoveAllExcept calls below will drop; computed now because
            // their keys drive the admin data cleanup.
            ICollection<string> removeableIpdus = connectedIpdusList.Except(supportedIPDUs).ToList();

            // security linkage
            List<string> usedEventsForRemovedIpdusInitial = ConnectionContainerStorage.IdentifiableAndAdminData.GetValues().ToList();
            // Admin data is removed only when no remaining key references it, by comparing all
            // values before and after removing the dropped secured IPDUs. Example: S1→A1, S2→A1,
            // S3→A2 with S2 and S3 dropped leaves [A1], so only A2 is removed from AdminDatas.
            ConnectionContainerStorage.IdentifiableAndAdminData.RemoveAll(removeableIpdus);
            List<string>  usedEventsForRemovedIpdusActual = ConnectionContainerStorage.IdentifiableAndAdminData.GetValues().ToList();
            ICollection<string> removeableEvents = usedEventsForRemovedIpdusInitial.Except(usedEventsForRemovedIpdusActual).ToList();
            CreationContainerStorage.AdminDatas.RemoveAll(removeableEvents);

            CreationContainerStorage.StandardIPDUs.RemoveAllExcept(supportedIPDUs);
            CreationContainerStorage.SecuredIPDUs.RemoveAllExcept(supportedIPDUs);
            CreationContainerStorage.ContainerIPDUs.RemoveAllExcept(supportedIPDUs);
            ConnectionContainerStorage.IPDUGroupAndStandardIPDU.RemoveAtValuesExcept(supportedIPDUs);
            ConnectionContainerStorage.SecuredIPDUAndIPDUTriggering.RemoveAllExcept(supportedIPDUs);
            ConnectionContainerStorage.ContainerIPDUAndIPDUTriggering.RemoveAllExcept(supportedIPDUs);

            // A triggering survives only while its key remains in IPDUTriggeringAndIPDU after the
            // IPDU values are trimmed; the resulting key set then trims every map keyed or valued
            // by IPDU triggering.
            ConnectionContainerStorage.IPDUTriggeringAndIPDU.RemoveAtValuesExcept(supportedIPDUs);
            CreationContainerStorage.IPDUTriggerings.RemoveAllExcept(ConnectionContainerStorage.IPDUTriggeringAndIPDU.Keys);
            ICollection<string> supportedIPDUTriggerings = CreationContainerStorage.IPDUTriggerings.Keys;
            ConnectionContainerStorage.ChannelAndIPDUTriggering.RemoveAtValuesExcept(supportedIPDUTriggerings);
            ConnectionContainerStorage.FrameTriggeringAndIPDUTriggering.RemoveAtValuesExcept(supportedIPDUTriggerings);
            ConnectionContainerStorage.IPDUTriggeringAndPort.RemoveAllExcept(supportedIPDUTriggerings);
            ConnectionContainerStorage.IPDUTriggeringAndISignalTriggering.RemoveAllExcept(supportedIPDUTriggerings);

            // clean up remaining ports without an IPDU
            List<string> ports = new List<string>(CreationContainerStorage.InPorts.Keys);
            // Ports of both directions are combined; triggerings lose any port value that is in
            // neither InPorts nor OutPorts.
            ports.AddRange(CreationContainerStorage.OutPorts.Keys);

            ConnectionContainerStorage.IPDUTriggeringAndPort.RemoveAtValuesExcept(ports);
            ConnectionContainerStorage.ISignalTriggeringAndPort.RemoveAtValuesExcept(ports);

            // Container IPDUs were trimmed by key above; here their triggering lists also lose the
            // triggerings dropped in the meantime.
            ConnectionContainerStorage.ContainerIPDUAndIPDUTriggering.RemoveAtValuesExcept(supportedIPDUTriggerings);
            // StandardIPDUs is already trimmed, so this removes the signal instances of dropped
            // standard IPDUs before the link map itself is trimmed on the next line.
            RemoveConnectedElementsByKey(ConnectionContainerStorage.StandardIPDUAndSignalInstance, CreationContainerStorage.StandardIPDUs, CreationContainerStorage.SignalInstances);
            ConnectionContainerStorage.StandardIPDUAndSignalInstance.RemoveAllExcept(supportedIPDUs);
            ConnectionContainerStorage.StandardIPDUAndTransmissionModeDeclaration.RemoveAllExcept(supportedIPDUs);
            // Transmission mode declarations are kept only when a surviving standard IPDU
            // references them; their true and false timings are then gathered into one list.
            ICollection<string> supportedTmds = ConnectionContainerStorage.StandardIPDUAndTransmissionModeDeclaration.GetValues().ToList();

            ConnectionContainerStorage.TransmissionModeDeclarationAndTransmissionModeFalseTiming.RemoveAllExcept(supportedTmds);
            ConnectionContainerStorage.TransmissionModeDeclarationAndTransmissionModeTrueTiming.RemoveAllExcept(supportedTmds);

            List<string> supportedTmts = ConnectionContainerStorage.TransmissionModeDeclarationAndTransmissionModeTrueTiming.GetValues().ToList();
            supportedTmts.AddRange(ConnectionContainerStorage.TransmissionModeDeclarationAndTransmissionModeFalseTiming.GetValues().ToList());

            // The timing links and the creation containers are trimmed only after both lists
            // exist, because the lists are read from the link maps trimmed just before.
            ConnectionContainerStorage.TransmissionModeTimingAndCyclicControlledTiming.RemoveAllExcept(supportedTmts);
            ConnectionContainerStorage.TransmissionModeTimingAndEventControlledTiming.RemoveAllExcept(supportedTmts);
            CreationContainerStorage.TransmissionModeDeclarations.RemoveAllExcept(supportedTmds);
            CreationContainerStorage.TransmissionModeTimings.RemoveAllExcept(supportedTmts);

            ConnectionContainerStorage.ContainerIPDUAndContainedIPduProps.RemoveAllExcept(CreationContainerStorage.ContainerIPDUs.Keys);
            // Contained IPDU props are kept by the cached referenced set rather than by a set
            // recomputed from the container IPDUs trimmed here.
            CreationContainerStorage.ContainedIPduPropss.RemoveAllExcept(CachedContainedIPduPropsReferencedByContainerIPdu);

            // optimize IPDUTriggrings
            ConnectionContainerStorage.ContainedIPduPropsAndIPDUTriggering.RemoveAllExcept(CachedContainedIPduPropsReferencedByContainerIPdu);
        }

        /// <summary>
        /// Returns true only when some PDU triggering of the PDU maps to a socket connection IPDU
        /// identifier whose IPDU triggering list contains that same triggering. Example: P → [T1,
        /// T2]; T1 has no identifier and is skipped, T2 → I1 and I1 → [T2], so true. A PDU with no
        /// triggering entry, or where every chain breaks, gives false.
        /// </summary>
        private bool IsEthernetPduValid(string ethernetPdu)
        {
            if (EthernetPduToPduTriggering.TryGetValue(ethernetPdu, out var pduTriggerings))
            {
                foreach (var pduTriggering in pduTriggerings)
                {
                    if(!EthernetPduPduTriggeringToSocketConnectionIpduIdentifier.TryGetValue(pduTriggering, out var SocketConnectionIpduIdentifier))
                    {
                        continue;
                    }

                    if (!ConnectionContainerStorage.SocketConnectionIpduIdentifierAndIPDUTriggering.TryGetValue(SocketConnectionIpduIdentifier, out var IpduTriggrings))
                    {
                        continue;
                    }

                    if (IpduTriggrings.Contains(pduTriggering))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Follows a one-to-one chain from the PDU to its transformation technology: exactly one
        /// signal instance, exactly one I-Signal base, exactly one data transformation, then the
        /// first of its transformation technologies. Any missing link, a count other than one, an
        /// unknown technology or a null Protocol gives false; otherwise the result is the
        /// comparison of Protocol with "SOMEIP".
        /// </summary>
        private bool IsSomeIpPdu(string ethernetPdu)
        {
            string isbId = null;

            if (ConnectionContainerStorage.StandardIPDUAndSignalInstance.ContainsKey(ethernetPdu)
                && ConnectionContainerStorage.StandardIPDUAndSignalInstance[ethernetPdu].Count == 1)
            {
                var signalInstance = ConnectionContainerStorage.StandardIPDUAndSignalInstance[ethernetPdu][0];
                if (!ConnectionContainerStorage.SignalInstanceAndISignalBase.ContainsKey(signalInstance)
                    || ConnectionContainerStorage.SignalInstanceAndISignalBase[signalInstance].Count != 1)
                {
                    return false;
                }

                isbId = ConnectionContainerStorage.SignalInstanceAndISignalBase[signalInstance][0];
            }
            else
            {
                return false;
            }

            if (isbId == null
                    || !ConnectionContainerStorage.ISignalBaseAndDataTransformation.ContainsKey(isbId)
                    || ConnectionContainerStorage.ISignalBaseAndDataTransformation[isbId].Count != 1)
            {
                return false;
            }

            var dataTransformationId = ConnectionContainerStorage.ISignalBaseAndDataTransformation[isbId][0];
            if (dataTransformationId == null
                || !ConnectionContainerStorage.DataTransformationAndTransformationTechnology.ContainsKey(dataTransformationId)
                || !ConnectionContainerStorage.DataTransformationAndTransformationTechnology[dataTransformationId].Any())
            {
                return false;
            }

            var transformationId = ConnectionContainerStorage.DataTransformationAndTransformationTechnology[dataTransformationId][0];
            if (transformationId != null && CreationContainerStorage.TransformationTechnologys.ContainsKey(transformationId))
            {
                if (CreationContainerStorage.TransformationTechnologys[transformationId].Protocol != null)
                {
                    return CreationContainerStorage.TransformationTechnologys[transformationId].Protocol.Equals("SOMEIP");
                }
            }

            return false;
        }

        /// <summary>
        /// Snapshots the connection maps into cached fields that the exploration methods, such as
        /// GetSubPdusOfMuxPdu, read, so the snapshot has to be taken before the walk starts.
        /// </summary>
        private void GetAllSupportedIPDUsRecursive(ref HashSet<string> supportedIpdus)
        {
            cachedIpduTriggeringAndIPDUs = ConnectionContainerStorage.IPDUTriggeringAndIPDU.GetAsDictionary();
            cachedContainerIPDUAndIPDUTriggering = ConnectionContainerStorage.ContainerIPDUAndIPDUTriggering.GetAsDictionary();
            cachedSecuredIPDUAndIPDUTriggering = ConnectionContainerStorage.SecuredIPDUAndIPDUTriggering.GetAsDictionary();
            cachedMultiplexedIPDUAndDynamicDataSegment = ConnectionContainerStorage.MultiplexedIPDUAndDynamicDataSegment.GetAsDictionary();
            cachedMultiplexedIPDUAndStaticDataSegment = ConnectionContainerStorage.MultiplexedIPDUAndStaticDataSegment.GetAsDictionary();
            cachedDynamicDataSegmentAndSwitchedIPDUInstance = ConnectionContainerStorage.DynamicDataSegmentAndSwitchedIPDUInstance.GetAsDictionary();
            cachedStaticDataSegmentAndStaticIPDUInstance = ConnectionContainerStorage.StaticDataSegmentAndStaticIPDUInstance.GetAsDictionary();
            cachedSwitchedIPDUInstanceAndIPDU = ConnectionContainerStorage.SwitchedIPDUInstanceAndIPDU.GetAsDictionary();
            cachedStaticIPDUInstanceAndIPDU = ConnectionContainerStorage.StaticIPDUInstanceAndIPDU.GetAsDictionary();

            // Iterates a copy because GetRelatedIpdus adds to the same set, and changing a HashSet
            // while enumerating it throws; only the starting members are roots here, and new
            // members are expanded inside the recursion.
            foreach (var item in supportedIpdus.ToList())
            {
                GetRelatedIpdus(item, ref supportedIpdus);
            }
        }

        /// <summary>
        /// Dispatches by the container the ID is found in, checked in the order secured, container,
        /// multiplexed; only the first match is explored, and an ID found in none of them, such as
        /// a standard IPDU, ends that branch.
        /// </summary>
        private void GetRelatedIpdus(string ipduId, ref HashSet<string> supportedIpdus)
        {
            if (CreationContainerStorage.SecuredIPDUs.ContainsKey(ipduId))
            {
                ExploreSecuredIpdu(ipduId, ref supportedIpdus);
            }
            else if (CreationContainerStorage.ContainerIPDUs.ContainsKey(ipduId))
            {
                ExploreContainerIpdu(ipduId, ref supportedIpdus);
            }
            else if (CreationContainerStorage.MultiplexedIPDUs.ContainsKey(ipduId))
            {
                ExploreMultiplexedIpdu(ipduId, ref supportedIpdus);
            }
        }

        private void ExploreMultiplexedIpdu(string ipduId, ref HashSet<string> supportedIpdus)
        {
            // multiplexed IPDU: <-> statDS: <-> statSegInst: <-> IPDU: (finished)
            // multiplexed IPDU: <-> dynDS: <-> swIPDUInst: <-> IPDU: (finished)

            // basic principle: get all subItems until final Element, if new, call recursively
            var subPdus = GetSubPdusOfMuxPdu(ipduId);
            foreach (var sub in subPdus)
            {
                // HashSet.Add returns true only for a new ID, so each sub-PDU is expanded once,
                // and a cycle such as M1 → M2 → M1 stops when M1 is met again.
                if (supportedIpdus.Add(sub))
                {
                    GetRelatedIpdus(sub, ref supportedIpdus);
                }
            }
        }

        /// <summary>
        /// Collects the IPDUs reachable through both segment kinds of a multiplexed IPDU, static
        /// data segment → static IPDU instance → IPDU and dynamic data segment → switched IPDU
        /// instance → IPDU, into one set, so an IPDU reached by several paths appears once.
        /// </summary>
        private IEnumerable<string> GetSubPdusOfMuxPdu(string idOfMuxPdu)
        {
            var collectedSubPdus = new HashSet<string>();

            // GetValueOrDefault yields null for an ID absent from the snapshot, which each level
            // checks before looping.
            ICollection<string> staticDataSegments = cachedMultiplexedIPDUAndStaticDataSegment.GetValueOrDefault(idOfMuxPdu);
            if (staticDataSegments != null)
            {
                foreach (var statSeg in staticDataSegments)
                {
                    ICollection<string> staticSinglainsts = cachedStaticDataSegmentAndStaticIPDUInstance.GetValueOrDefault(statSeg);
                    if (staticSinglainsts != null)
                    {
                        foreach (var statSinglainst in staticSinglainsts)
                        {
                            ICollection<string> iPDUs = cachedStaticIPDUInstanceAndIPDU.GetValueOrDefault(statSinglainst);
                            if (iPDUs != null)
                            {
                                foreach (var iPDU in iPDUs)
                                {
                                    collectedSubPdus.Add(iPDU);
                                }
                            }
                        }
                    }
                }
            }

            ICollection<string> dynamicDataSegments = cachedMultiplexedIPDUAndDynamicDataSegment.GetValueOrDefault(idOfMuxPdu);
            // Without dynamic segments, the static results gathered so far are still returned.
            if (dynamicDataSegments == null)
            {
                return collectedSubPdus;
            }

            foreach (var dynSeg in dynamicDataSegments)
            {
                ICollection<string> switchedSinglainsts = cachedDynamicDataSegmentAndSwitchedIPDUInstance.GetValueOrDefault(dynSeg);
                if (switchedSinglainsts != null)
                {
                    foreach (var switchedSinglainst in switchedSinglainsts)
                    {
                        ICollection<string> iPDUs = cachedSwitchedIPDUInstanceAndIPDU.GetValueOrDefault(switchedSinglainst);
                        if (iPDUs != null)
                        {
                            foreach (var iPDU in iPDUs)
                            {
                                collectedSubPdus.Add(iPDU);
                            }
                        }
                    }
                }
            }

            return collectedSubPdus;
        }
    }
}
