/*
 * Prunes the importer's creation and connection storages once the supported PDUs are known, so
 * that objects and relations tied only to dropped PDUs, ECU connectors or signals go too.
 * ExploreContainerIpdu and ExploreSecuredIpdu grow one shared HashSet of IPdu paths by walking
 * cached triggering maps, handing each newly added path to GetRelatedIpdus, which allows recursion
 * through nested containers and secured PDUs. FilterGlobalTimeSyncInformation,
 * FilterMultiplexedIPDUs and FilterISignals filter in cascades where each step reads what the step
 * before it left, so statement order matters. CleanUpGlobalTimeDomain walks domain hierarchies
 * recursively.
 */
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Communicationconnector;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Communicationcontroller;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Communicationcontrollerconfig;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Ecu;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Globaltime;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Globaltimedomainprops;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Networkendpointconfig;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Secoc;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Signal;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Socketaddress;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Socon;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Tptaddress;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Transceiver;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Vlan;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Model.Interfaces.Data.Autosar;
using torneTec.Common.BusData.Model.Interfaces.Data.Autosar.Ethernet;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Connection;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Connection.Standardized;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Application;
using torneTec.Common.BusData.Model.Debug.Creators.DataView.Interfaces;
using torneTec.Common.BusData.Model.Debug.XML;
using torneTec.Common.BusData.Model.Exceptions;
using torneTec.Common.BusData.Model.Interfaces.Data;
using torneTec.Common.BusData.Model.Interfaces.Utilities;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementContainer.Creation.Signalgroup;
using torneTec.Common.BusData.Model.Interfaces.Data.Autosar.SecOc;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    partial class AutosarImporter_3_1_4 : ElementImporter
    {
        // Collects all IPdus referenced by ContainerIPdu
        private void ExploreContainerIpdu(string containerIPduElementPath, ref HashSet<string> supportedIPdus)
        {
            // The container is explored by two routes: IPduTriggerings mapped directly to the
            // container path, and ContainedIPduProps whose own IPduTriggerings lead to further
            // PDUs; both routes feed the same supportedIPdus set.
            ICollection<string> ipduTriggeringElementPaths;
            List<string> containedIPduPropsElementPaths;

            // GetValueOrDefault yields null for a container with no cached triggerings, which
            // skips only this first route; the contained-props route below still runs.
            if ((ipduTriggeringElementPaths = cachedContainerIPDUAndIPDUTriggering.GetValueOrDefault(containerIPduElementPath)) != null)
                foreach (string ipduTriggeringElementPath in ipduTriggeringElementPaths)
                {
                    ICollection<string> pduElementPaths;
                    // The Add result guards the recursion: HashSet.Add returns false for a path
                    // already in the set, so each PDU path is handed on once, and a chain that
                    // leads back to a path seen before ends instead of recursing without limit.
                    if ((pduElementPaths = cachedIpduTriggeringAndIPDUs.GetValueOrDefault(ipduTriggeringElementPath)) != null)
                        foreach (string pduElementPath in pduElementPaths)
                            if (supportedIPdus.Add(pduElementPath))
                                // Container Ipdu: Iterate recursively, when Pdu of supported IpduTriggering is a SecuredIPdu
                                GetRelatedIpdus(pduElementPath, ref supportedIPdus);
                }

            // Handle ContainedIpduProps
            if (ConnectionContainerStorage.ContainerIPDUAndContainedIPduProps.TryGetValue(containerIPduElementPath, out containedIPduPropsElementPaths))
            {
                foreach (string containedIPduPropsElementPath in containedIPduPropsElementPaths)
                {
                    List<string> containedIPduPropsReferencingIPduTriggeringElementPaths;
                    // Props without an entry in ContainedIPduPropsAndIPDUTriggering are neither
                    // recorded nor followed; props with an entry are recorded even if none of
                    // their triggerings maps to a PDU.
                    if (ConnectionContainerStorage.ContainedIPduPropsAndIPDUTriggering.TryGetValue(containedIPduPropsElementPath, out containedIPduPropsReferencingIPduTriggeringElementPaths))
                    {
                        // Store the contained IPduProps of the ContainerIPdu
                        CachedContainedIPduPropsReferencedByContainerIPdu.Add(containedIPduPropsElementPath);

                        // Example: props P mapped to triggerings T1 and T2, where only T1 has
                        // cached PDUs {A}; A is added and explored, T2 adds nothing, and P stays
                        // recorded.
                        foreach (string ipduTriggeringElementPath in containedIPduPropsReferencingIPduTriggeringElementPaths)
                        {
                            ICollection<string> pduElementPaths;
                            if ((pduElementPaths = cachedIpduTriggeringAndIPDUs.GetValueOrDefault(ipduTriggeringElementPath)) != null)
                                foreach (string pduElementPath in pduElementPaths)
                                    if (supportedIPdus.Add(pduElementPath))
                                        // Container Ipdu: Iterate recursively, when Pdu of supported IpduTriggering is a SecuredIPdu
                                        GetRelatedIpdus(pduElementPath, ref supportedIPdus);
                        }
                    }
                }
            }
        }

        // Collects all IPdus referenced by SecuredIpdu
        private void ExploreSecuredIpdu(string currentIpdu, ref HashSet<string> supportedIpdus)
        {
            // Only the triggering map keyed by the secured PDU path is consulted; a path with no
            // entry there returns null and the method returns with the set unchanged.
            ICollection<string> ipduTriggeringElementPaths = cachedSecuredIPDUAndIPDUTriggering.GetValueOrDefault(currentIpdu);

            if (ipduTriggeringElementPaths == null)
                return;

            foreach (string ipduTriggeringElementPath in ipduTriggeringElementPaths)
            {
                ICollection<string> pduElementPaths = cachedIpduTriggeringAndIPDUs.GetValueOrDefault(ipduTriggeringElementPath);
                if (pduElementPaths != null)
                {
                    // As in ExploreContainerIpdu, only paths newly added to the set go on to
                    // GetRelatedIpdus, so repeated or cyclic references are not explored twice.
                    foreach (string pduElementPath in pduElementPaths)
                        if (supportedIpdus.Add(pduElementPath))
                            // SecuredIpdu: Iterate recursively, when Pdu of supported IpduTriggering is a SecuredIPdu
                            GetRelatedIpdus(pduElementPath, ref supportedIpdus);
                }
            }
        }

        /// <summary>
        /// Removes all unsupported GlobalTimeMasters, GlobalTimeSlaves, GlobalTimeGateways and the assigned GlobalTimeDomains. This removal is limited to individual systems. Cluster hierarchies are not checked.
        /// </summary>
        private void FilterGlobalTimeSyncInformation()
        {
            // Remove all GlobalTimeMasters (Connected with ECUs)
            List<string> supportedGlobalTimeMasters = new List<string>();
            // A master is collected when GetKeysWhere finds its connector among the CAN, FlexRay
            // or Ethernet ECU connectors; the three partial key lists are simply appended into one
            // list.
            supportedGlobalTimeMasters.AddRange(ConnectionContainerStorage.GlobalTimeMasterAndECUConnector.GetKeysWhere(CreationContainerStorage.CANECUConnectors));
            supportedGlobalTimeMasters.AddRange(ConnectionContainerStorage.GlobalTimeMasterAndECUConnector.GetKeysWhere(CreationContainerStorage.FlexRayECUConnectors));
            supportedGlobalTimeMasters.AddRange(ConnectionContainerStorage.GlobalTimeMasterAndECUConnector.GetKeysWhere(CreationContainerStorage.EthernetECUConnectors));

            // The relation is reduced first and its remaining keys then drive the three
            // bus-specific master storages, so a master stays only if its ECU connector relation
            // stayed.
            ConnectionContainerStorage.GlobalTimeMasterAndECUConnector.RemoveAllExcept(supportedGlobalTimeMasters);
            CreationContainerStorage.GlobalTimeCanMasters.RemoveAllExcept(ConnectionContainerStorage.GlobalTimeMasterAndECUConnector.Keys);
            CreationContainerStorage.GlobalTimeEthMasters.RemoveAllExcept(ConnectionContainerStorage.GlobalTimeMasterAndECUConnector.Keys);
            CreationContainerStorage.GlobalTimeFrMasters.RemoveAllExcept(ConnectionContainerStorage.GlobalTimeMasterAndECUConnector.Keys);

            // Remove all GlobalTimeSlaves (Connected with ECUs)
            List<string> supportedGlobalTimeSlaves = new List<string>();
            // Slaves follow the same pattern as masters, with the same three connector storages.
            supportedGlobalTimeSlaves.AddRange(ConnectionContainerStorage.GlobalTimeSlaveAndECUConnector.GetKeysWhere(CreationContainerStorage.CANECUConnectors));
            supportedGlobalTimeSlaves.AddRange(ConnectionContainerStorage.GlobalTimeSlaveAndECUConnector.GetKeysWhere(CreationContainerStorage.EthernetECUConnectors));
            supportedGlobalTimeSlaves.AddRange(ConnectionContainerStorage.GlobalTimeSlaveAndECUConnector.GetKeysWhere(CreationContainerStorage.FlexRayECUConnectors));

            // As with masters, the slave storages are reduced by the relation's keys only after
            // the relation itself was filtered.
            ConnectionContainerStorage.GlobalTimeSlaveAndECUConnector.RemoveAllExcept(supportedGlobalTimeSlaves);
            CreationContainerStorage.GlobalTimeCanSlaves.RemoveAllExcept(ConnectionContainerStorage.GlobalTimeSlaveAndECUConnector.Keys);
            CreationContainerStorage.GlobalTimeEthSlaves.RemoveAllExcept(ConnectionContainerStorage.GlobalTimeSlaveAndECUConnector.Keys);
            CreationContainerStorage.GlobalTimeFrSlaves.RemoveAllExcept(ConnectionContainerStorage.GlobalTimeSlaveAndECUConnector.Keys);

            // Remove all GlobalTimeGateways
            List<string> supportedGlobalTimeGateways = new List<string>();
            // Gateways are checked against the ECU storage itself, not against ECU connectors.
            supportedGlobalTimeGateways.AddRange(ConnectionContainerStorage.GlobalTimeGatewayAndECU.GetKeysWhere(CreationContainerStorage.ECUs));
            ConnectionContainerStorage.GlobalTimeGatewayAndECU.RemoveAllExcept(supportedGlobalTimeGateways);

            // Remove related MasterGatewayConnections
            List<string> gtgTomGateways = new List<string>();
            // This step reads the master storages reduced above, so it has to stay after them;
            // placed earlier, it would keep gateway links to masters that are removed afterwards.
            gtgTomGateways.AddRange(ConnectionContainerStorage.GlobalTimeGatewayAndGlobalTimeMaster.GetKeysWhere(CreationContainerStorage.GlobalTimeCanMasters));
            gtgTomGateways.AddRange(ConnectionContainerStorage.GlobalTimeGatewayAndGlobalTimeMaster.GetKeysWhere(CreationContainerStorage.GlobalTimeEthMasters));
            gtgTomGateways.AddRange(ConnectionContainerStorage.GlobalTimeGatewayAndGlobalTimeMaster.GetKeysWhere(CreationContainerStorage.GlobalTimeFrMasters));

            ConnectionContainerStorage.GlobalTimeGatewayAndGlobalTimeMaster.RemoveAllExcept(gtgTomGateways);

            // Remove related SlaveGatewayConnections
            List<string> gtgTosGateways = new List<string>();
            // Same dependency as for masters, here on the slave storages reduced above.
            gtgTosGateways.AddRange(ConnectionContainerStorage.GlobalTimeGatewayAndGlobalTimeSlave.GetKeysWhere(CreationContainerStorage.GlobalTimeCanSlaves));
            gtgTosGateways.AddRange(ConnectionContainerStorage.GlobalTimeGatewayAndGlobalTimeSlave.GetKeysWhere(CreationContainerStorage.GlobalTimeEthSlaves));
            gtgTosGateways.AddRange(ConnectionContainerStorage.GlobalTimeGatewayAndGlobalTimeSlave.GetKeysWhere(CreationContainerStorage.GlobalTimeFrSlaves));

            ConnectionContainerStorage.GlobalTimeGatewayAndGlobalTimeSlave.RemoveAllExcept(gtgTosGateways);

            //Remove remaining unsupported GlobalTimeGateways
            List<string> supportedGateways = new List<string>();

            // A gateway stays if any one of its three relations is left after the steps above.
            // Example: gateway G lost its ECU relation but still points to a kept CAN master M, so
            // G stays; with its master and slave links also gone, G is removed.
            supportedGateways.AddRange(CreationContainerStorage.GlobalTimeGateways
                .Where(x => ConnectionContainerStorage.GlobalTimeGatewayAndECU.ContainsKey(x.Key) ||
                            ConnectionContainerStorage.GlobalTimeGatewayAndGlobalTimeMaster.ContainsKey(x.Key) ||
                            ConnectionContainerStorage.GlobalTimeGatewayAndGlobalTimeSlave.ContainsKey(x.Key))
                .Select(x => x.Key));

            // From here on the gateway storage holds only the gateways kept above, which the
            // domain-to-gateway filter below depends on.
            CreationContainerStorage.GlobalTimeGateways.RemoveAllExcept(supportedGateways);

            // Remove related GlobalTimeMasters
            List<string> gtdTomGtd = new List<string>();
            // Domain relations are filtered only now, because they are measured against the
            // master, slave and gateway storages already reduced above.
            gtdTomGtd.AddRange(ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeMaster.GetKeysWhere(CreationContainerStorage.GlobalTimeCanMasters));
            gtdTomGtd.AddRange(ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeMaster.GetKeysWhere(CreationContainerStorage.GlobalTimeEthMasters));
            gtdTomGtd.AddRange(ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeMaster.GetKeysWhere(CreationContainerStorage.GlobalTimeFrMasters));

            // A domain entry stays when GetKeysWhere matched it against any of the three master
            // storages.
            ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeMaster.RemoveAllExcept(gtdTomGtd);

            // Remove related GlobalTimeSlaves
            List<string> gtdTosGtd = new List<string>();
            gtdTosGtd.AddRange(ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeSlave.GetKeysWhere(CreationContainerStorage.GlobalTimeCanSlaves));
            gtdTosGtd.AddRange(ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeSlave.GetKeysWhere(CreationContainerStorage.GlobalTimeEthSlaves));
            gtdTosGtd.AddRange(ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeSlave.GetKeysWhere(CreationContainerStorage.GlobalTimeFrSlaves));

            ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeSlave.RemoveAllExcept(gtdTosGtd);

            // Remove related GlobalTimeGateways
            List<string> gtdTogtg = new List<string>();
            // Reads the GlobalTimeGateways storage as reduced just above.
            gtdTogtg.AddRange(ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeGateway.GetKeysWhere(CreationContainerStorage.GlobalTimeGateways));

            ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeGateway.RemoveAllExcept(gtdTogtg);

            // Remove relations between GlobalTimeDomains and unsupported Pdus (not part of SupportedIpduPaths)
            List<string> gtdTouGtd = new List<string>();
            // Domain-to-triggering relations are kept only where the triggering is in the
            // IPDUTriggerings storage, which ties time sync to the PDUs that remain.
            gtdTouGtd.AddRange(ConnectionContainerStorage.GlobalTimeDomainAndIPDUTriggering.GetKeysWhere(CreationContainerStorage.IPDUTriggerings));
            // Remove not referenced GlobalTimeDomains
            ConnectionContainerStorage.GlobalTimeDomainAndIPDUTriggering.RemoveAllExcept(gtdTouGtd);

            // Remove not referenced GlobalTimeDomains (including GlobalTimeDomainProps) of a cluster
            List<string> excludedGlobalTimeDomainProps;
            // With the DisableGlobalTimeDomainSubDomainAndOffsetDomainFilter feature enabled, no
            // domain is removed here; the props filtering below still runs.
            if (!IsFeatureEnabled(Features.DisableGlobalTimeDomainSubDomainAndOffsetDomainFilter))
            {
                List<KeyValuePair<string, GlobalTimeDomainParams>> clustersToBeFiltered = new List<KeyValuePair<string, GlobalTimeDomainParams>>();
                // Start domains are those for which Contains is false on both the sub-domain and
                // the offset-domain relation. They are copied into a list first, so
                // GlobalTimeDomains is no longer being enumerated while CleanUpGlobalTimeDomain
                // removes from it.
                clustersToBeFiltered.AddRange(CreationContainerStorage.GlobalTimeDomains
                  .Where(x => !ConnectionContainerStorage.GlobalTimeDomainAndSubDomain.Contains(x.Key) &&
                             !ConnectionContainerStorage.GlobalTimeDomainAndOffsetTimeDomain.Contains(x.Key))
                  .Select(x => x));

                // Whether a start domain is really removed is decided inside
                // CleanUpGlobalTimeDomain, which keeps any domain with a master, slave or gateway
                // relation left.
                foreach (var singleCluster in clustersToBeFiltered)
                    CleanUpGlobalTimeDomain(singleCluster);
            }

            // Remove not referenced GlobalTimeDomainProps
            excludedGlobalTimeDomainProps = new List<string>();
            // Props stay when some domain still references them; CleanUpGlobalTimeDomain dropped
            // the props relation of each domain it removed, so their props fall out here.
            // GetValues is read in each lambda call, so the current relation values are used.
            excludedGlobalTimeDomainProps.AddRange(CreationContainerStorage.FrGlobalTimeDomainPropss.Keys.Where(x => ConnectionContainerStorage.GlobalTimeDomainAndAbstractGlobalTimeDomainProps.GetValues().Contains(x)));
            excludedGlobalTimeDomainProps.AddRange(CreationContainerStorage.EthGlobalTimeDomainPropss.Keys.Where(x => ConnectionContainerStorage.GlobalTimeDomainAndAbstractGlobalTimeDomainProps.GetValues().Contains(x)));
            excludedGlobalTimeDomainProps.AddRange(CreationContainerStorage.CanGlobalTimeDomainPropss.Keys.Where(x => ConnectionContainerStorage.GlobalTimeDomainAndAbstractGlobalTimeDomainProps.GetValues().Contains(x)));

            // One combined list is passed to all three storages; it holds keys from all of them,
            // and each storage is matched against it.
            CreationContainerStorage.CanGlobalTimeDomainPropss.RemoveAllExcept(excludedGlobalTimeDomainProps);
            CreationContainerStorage.EthGlobalTimeDomainPropss.RemoveAllExcept(excludedGlobalTimeDomainProps);
            CreationContainerStorage.FrGlobalTimeDomainPropss.RemoveAllExcept(excludedGlobalTimeDomainProps);
        }

        /// <summary>
        /// Removes a domain and then walks on to the domains related to it, passing its own key as
        /// childGlobalTimeDomain. A domain that still has a master, slave or gateway relation ends
        /// the walk on its branch, so it and any domain reached only through it remain.
        /// </summary>
        private void CleanUpGlobalTimeDomain(KeyValuePair<string, GlobalTimeDomainParams> currentGlobalTimeDomain, string? childGlobalTimeDomain = null)
        {
            // Avoid removing clusters, that are still used
            if (ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeMaster.Contains(currentGlobalTimeDomain.Key) ||
                ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeSlave.Contains(currentGlobalTimeDomain.Key) ||
                ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeGateway.Contains(currentGlobalTimeDomain.Key))
                return;

            // Holds the next domains to visit; it is filled from both the sub-domain and the
            // offset relation, so a domain can be reached through either one.
            List<string> affectedSubDomains = new List<string>();

            // Get all GlobalTimeSubDomains of the current GlobalTimeDomain
            //   Grab them before deleting the current GlobalTimeDomain, because the current GlobalTimeDomain gets removed first, then check the sub domains
            affectedSubDomains.AddRange(ConnectionContainerStorage.GlobalTimeDomainAndSubDomain
                .Where(x => x.Value.Contains(currentGlobalTimeDomain.Key))
                .Select(x => x.Key));

            // Get all GlobalTimeOffsetTimeDomain of the current GlobalTimeDomain
            //   Grab them before deleting the current GlobalTimeDomain, because the current GlobalTimeDomain gets removed first, then check the sub domains
            affectedSubDomains.AddRange(ConnectionContainerStorage.GlobalTimeDomainAndOffsetTimeDomain
                .Where(x => x.Value.Contains(currentGlobalTimeDomain.Key))
                .Select(x => x.Key));

            // Remove subDomain relation of currentGlobalTimeDomain
            ConnectionContainerStorage.GlobalTimeDomainAndSubDomain.RemoveAtValue(currentGlobalTimeDomain.Key);
            // Remove offsetTimeDomain relation of currentGlobalTimeDomain
            ConnectionContainerStorage.GlobalTimeDomainAndOffsetTimeDomain.RemoveAtValue(currentGlobalTimeDomain.Key);
            // Remove GlobalTimeDomainProps relation of currentGlobalTimeDomain
            ConnectionContainerStorage.GlobalTimeDomainAndAbstractGlobalTimeDomainProps.RemoveAtKey(currentGlobalTimeDomain.Key); // Do not need the [current] globaltimedomainprops -> delete it
            // Remove currentGlobalTimeDomain
            ((ICollection<KeyValuePair<string, GlobalTimeDomainParams>>)CreationContainerStorage.GlobalTimeDomains).Remove(currentGlobalTimeDomain);

            // Go through the containerStorage until all GlobalTimeSubDomains, globaltimeOffestDomains and their childs are removed
            foreach (string gtD in affectedSubDomains)
            {
                // The Where/Select/Contains chain is true exactly when gtD is still a key in
                // either relation after the removals above; only such domains are cleaned up in
                // turn.
                if (ConnectionContainerStorage.GlobalTimeDomainAndSubDomain.Where(x => x.Key.Equals(gtD)).Select(x => x.Key).Contains(gtD) ||
                    ConnectionContainerStorage.GlobalTimeDomainAndOffsetTimeDomain.Where(x => x.Key.Equals(gtD)).Select(x => x.Key).Contains(gtD))
                {
                    // FirstOrDefault on a sequence of KeyValuePair returns the default pair, whose
                    // Key is null, when gtD has no entry in GlobalTimeDomains, for example because
                    // another branch already removed it; the null check below skips that case.
                    KeyValuePair<string, GlobalTimeDomainParams> affectedGlobalTimeDomain = CreationContainerStorage.GlobalTimeDomains.FirstOrDefault(x => x.Key.Equals(gtD));

                    // Remove affected GlobalTimeDomain
                    if (affectedGlobalTimeDomain.Key != null)
                        CleanUpGlobalTimeDomain(affectedGlobalTimeDomain, currentGlobalTimeDomain.Key);
                }
            }
        }

        /// <summary>
        /// Removes all unsupported MultiplexedIPDUs, StaticDataSegments, DynamicDataSegments, DataSegmentPositions, MuxSwitches, StaticIPDUInstances, Dynamic SwitchedIPDUInstances.
        /// </summary>
        private void FilterMultiplexedIPDUs(ICollection<string> supportedIPDUs)
        {
            // Remove unsupported MultiplexedIPDUs
            CreationContainerStorage.MultiplexedIPDUs.RemoveAllExcept(supportedIPDUs);
            // The three MultiplexedIPDU relations are cut by the same supportedIPDUs set, so the
            // segment and switch steps below see only relations of kept MultiplexedIPDUs.
            ConnectionContainerStorage.MultiplexedIPDUAndStaticDataSegment.RemoveAllExcept(supportedIPDUs);
            ConnectionContainerStorage.MultiplexedIPDUAndDynamicDataSegment.RemoveAllExcept(supportedIPDUs);
            ConnectionContainerStorage.MultiplexedIPDUAndMuxSwitch.RemoveAllExcept(supportedIPDUs);

            // Remove unsupported StaticDataSegments
            ICollection<string> supportedStaticDataSegments = ConnectionContainerStorage.MultiplexedIPDUAndStaticDataSegment.GetValues().ToList();
            // Example of the cascade: MultiplexedIPDU M is unsupported, so its relation to static
            // segment S went above; S is then missing from the values, is removed here, and its
            // position and StaticIPDUInstance relations go with it in the next two lines.
            CreationContainerStorage.StaticDataSegments.RemoveAllExcept(supportedStaticDataSegments);
            ConnectionContainerStorage.StaticDataSegmentAndDataSegmentPosition.RemoveAllExcept(supportedStaticDataSegments);
            ConnectionContainerStorage.StaticDataSegmentAndStaticIPDUInstance.RemoveAllExcept(supportedStaticDataSegments);

            // Remove unsupported DynamicDataSegments
            ICollection<string> supportedDynamicDataSegments = ConnectionContainerStorage.MultiplexedIPDUAndDynamicDataSegment.GetValues().ToList();
            // Same cascade for dynamic segments, read from the dynamic segment relation already
            // cut by supportedIPDUs.
            CreationContainerStorage.DynamicDataSegments.RemoveAllExcept(supportedDynamicDataSegments);
            ConnectionContainerStorage.DynamicDataSegmentAndDataSegmentPosition.RemoveAllExcept(supportedDynamicDataSegments);
            ConnectionContainerStorage.DynamicDataSegmentAndSwitchedIPDUInstance.RemoveAllExcept(supportedDynamicDataSegments);

            // Remove unsupported DataSegmentPositions
            List<string> supportedDataSegmentPositions = new List<string>();

            // Positions from static and dynamic segments are merged into one list, so a position
            // referenced by either kind of segment survives.
            foreach (var sds in ConnectionContainerStorage.StaticDataSegmentAndDataSegmentPosition)
                foreach (var jalrenor in sds.Value)
                    supportedDataSegmentPositions.Add(jalrenor);
            foreach (var dds in ConnectionContainerStorage.DynamicDataSegmentAndDataSegmentPosition)
                foreach (var jalrenor in dds.Value)
                    supportedDataSegmentPositions.Add(jalrenor);

            // Runs only after both segment relations were reduced, so positions of removed
            // segments are no longer in the list.
            CreationContainerStorage.DataSegmentPositions.RemoveAllExcept(supportedDataSegmentPositions);

            // Remove unsupported MuxSwitches
            CreationContainerStorage.MuxSwitchs.RemoveAllExcept(ConnectionContainerStorage.MultiplexedIPDUAndMuxSwitch.GetValues().ToList());

            // Remove unsupported StaticIPDUInstances
            ICollection<string> supportedStaticIPDUInstances = ConnectionContainerStorage.StaticDataSegmentAndStaticIPDUInstance.GetValues().ToList();
            // StaticIPDUInstances and their IPDU relations stay only when a remaining static
            // segment refers to them.
            CreationContainerStorage.StaticIPDUInstances.RemoveAllExcept(supportedStaticIPDUInstances);
            ConnectionContainerStorage.StaticIPDUInstanceAndIPDU.RemoveAllExcept(supportedStaticIPDUInstances);

            // Remove unsupported SwitchedIPDUInstances
            ICollection<string> supportedDynamicSwitchedIPDUInstances = ConnectionContainerStorage.DynamicDataSegmentAndSwitchedIPDUInstance.GetValues().ToList();
            // SwitchedIPDUInstances and their IPDU relations stay only when a remaining dynamic
            // segment refers to them.
            CreationContainerStorage.SwitchedIPDUInstances.RemoveAllExcept(supportedDynamicSwitchedIPDUInstances);
            ConnectionContainerStorage.SwitchedIPDUInstanceAndIPDU.RemoveAllExcept(supportedDynamicSwitchedIPDUInstances);
        }



        /// <summary>
        /// Derives the supported ISignals from the signal instances left in the creation storage,
        /// then removes ISignals, triggerings, their relations and ISignalGroups that no remaining
        /// instance refers to; the caller gets the collected set through supportedISignals.
        /// </summary>
        private void FilterISignals(out ICollection<string> supportedISignals)
        {
            // Remove unreferenced signalinstances
            ConnectionContainerStorage.SignalInstanceAndISignalBase.RemoveAllExcept(CreationContainerStorage.SignalInstances.Keys);

            // Collect all referenced ISignal
            supportedISignals = new HashSet<string>();
            // The HashSet collapses duplicates: two instances that both refer to signal X add X
            // once.
            foreach (var signalInstance in ConnectionContainerStorage.SignalInstanceAndISignalBase)
                foreach (var item in signalInstance.Value)
                    supportedISignals.Add(item);

            // Update StorageContainer
            CreationContainerStorage.ISignals.RemoveAllExcept(supportedISignals);
            // The custom ISignal storage is reduced by the same set as the standard one.
            CreationContainerStorage.ISignalsCustom.RemoveAllExcept(supportedISignals);

            // These four relations are keyed by ISignal, so they are filtered by key.
            ConnectionContainerStorage.ISignalAndSystemSignal.RemoveAllExcept(supportedISignals);
            ConnectionContainerStorage.ISignalAndSystemSignalCustom.RemoveAllExcept(supportedISignals);
            ConnectionContainerStorage.ISignalAndInitialValueConstant.RemoveAllExcept(supportedISignals);
            ConnectionContainerStorage.ISignalAndCoding.RemoveAllExcept(supportedISignals);

            // Here the filter works on values: the relation is keyed by triggering, so unsupported
            // signals are taken out of its value lists, and the triggering storage is then reduced
            // to the keys left in the relation.
            ConnectionContainerStorage.ISignalTriggeringAndISignalBase.RemoveAtValuesExcept(supportedISignals);
            CreationContainerStorage.ISignalTriggerings.RemoveAllExcept(ConnectionContainerStorage.ISignalTriggeringAndISignalBase.Keys);
            var supportedIsignalTriggerings = CreationContainerStorage.ISignalTriggerings.Keys;
            // Channels are not removed; only their references to dropped ISignalTriggerings are
            // taken out of their value lists.
            ConnectionContainerStorage.ChannelAndISignalTriggering.RemoveAtValuesExcept(supportedIsignalTriggerings);

            // Port relations are keyed by triggering, so they are filtered by key, while IPDU
            // triggerings below only lose references.
            ConnectionContainerStorage.ISignalTriggeringAndPort.RemoveAllExcept(supportedIsignalTriggerings); 
            ConnectionContainerStorage.IPDUTriggeringAndISignalTriggering.RemoveAtValuesExcept(supportedIsignalTriggerings);

            // ISignalGroups are filtered by the same set as ISignals, so a group stays only if
            // some signal instance refers to its path.
            CreationContainerStorage.ISignalGroups.RemoveAllExcept(supportedISignals);
            var supportedISignalGroups = CreationContainerStorage.ISignalGroups.Keys;

            // Both group relations follow the group storage, keyed by the groups that remain.
            ConnectionContainerStorage.ISignalGroupAndSystemSignalGroup.RemoveAllExcept(supportedISignalGroups);
            ConnectionContainerStorage.ISignalGroupAndISignal.RemoveAllExcept(supportedISignalGroups);
        }

        /// <summary>
        /// Flattens a collection of lists into distinct strings. Example: [["a","b"],["b","c"]]
        /// gives {a,b,c}; an empty collection gives an empty set.
        /// </summary>
        private ICollection<string> GetSingleList(ICollection<List<string>> listCollection)
        {
            var tmp = new List<string>();

            foreach (var list in listCollection)
                tmp.AddRange(list);

            // Duplicates are removed only here, after all lists were appended; the returned
            // HashSet keeps no order.
            return new HashSet<string>(tmp);
        }
    }
}
