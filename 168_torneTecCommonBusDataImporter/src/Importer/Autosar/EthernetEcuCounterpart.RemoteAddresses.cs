using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    /// <summary>
    /// Provides logic for creating counterpart Ethernet ECU entities (ApplicationEndpoints, NetworkEndpoints) for unknown EthernetECUs.
    /// Handles service instance logic for SOME/IP.
    /// </summary>
    internal static partial class EthernetEcuCounterpart
    {
        /// <summary>
        /// Fallback automatically applied if the user did not enter any information about ECU endpoints or ECU connector for unknown ECU.
        /// </summary>
        /// <remarks>
        /// All data is taken from local ECU, just the IP addresses flipped.
        /// </remarks>
        /// <returns>ECU connector of the TE device/unknown ECU or null, if data is invalid.</returns>
        private static IEthernetECUConnector? CreateUnknownAepAndNepServiceBasedContext(AbstractImporter importer, IModel dataModel, Dictionary<string, HashSet<string>> ipv4AddressesPerVlan, Dictionary<string, HashSet<string>> ipv6AddressesPerVlan, IServiceInstance serviceInstance, string counterpartSiId,
                    HashSet<string> aepInCurrentChannel, IEthernetChannel currentChannel, Dictionary<string, HashSet<string>> connectServiceInstanceAndLocalUnicastAddressesBuffer, Dictionary<string, HashSet<string>> connectServiceInstanceAndRemoteUnicastAddressesBuffer,
                    List<IRequiredSomeipServiceInstance>? relatedRsis = null)
        {
            if (serviceInstance == null || string.IsNullOrEmpty(counterpartSiId) || aepInCurrentChannel == null || currentChannel == null || connectServiceInstanceAndLocalUnicastAddressesBuffer == null || connectServiceInstanceAndRemoteUnicastAddressesBuffer == null)
            {
                return null;
            }

            // BusCreator/Eclipse spec: Copy ECU endpoints from local ECU context first, if existing.

            List<IApplicationEndpoint> validLocalAddresses = new(serviceInstance.LocalUnicastAddresses);
            // Both lists are copies, so adding the required service instances' local addresses
            // further down never changes the service instance itself.
            List<IApplicationEndpoint> validRemoteAddresses = new(serviceInstance.RemoteUnicastAddresses);

            IEthernetECUConnector? resultEcuConnector = null;
            bool hadValidStaticSockets = false;
            List<IApplicationEndpoint> remoteAddressesToCopy;

            // Copy ECU endpoints from remote ECU context, or from static sockets if no valid local and remote ECU endpoints exist.
            if ((EthernetHelper.GetValidAddresses(validLocalAddresses).Any() && (remoteAddressesToCopy = EthernetHelper.GetValidAddresses(validRemoteAddresses)).Any()) || (hadValidStaticSockets = TryGetRelatedStaticSocketConnectionsRemoteAddress(serviceInstance, out remoteAddressesToCopy)))
            {
                // Remote addresses come from the service instance's own remote unicast addresses
                // when both sides have valid ones; otherwise they come from the static sockets.
                // The static socket lookup only runs when the first test fails, so
                // hadValidStaticSockets stays false whenever the first branch is taken.
                foreach (IApplicationEndpoint? remoteUnicastAddress in remoteAddressesToCopy)
                {
                    // Copy from validLocalAddresses, since staticSockets (and by extension, validRemoteAddresses) are relative to the local: StaticSocketConnections.LocalAdress == validLocalAddresses.
                    if (validLocalAddresses.FirstOrDefault(x => x.TransportProtocolConfiguration.GetType() == remoteUnicastAddress.TransportProtocolConfiguration.GetType()) is IApplicationEndpoint copyFromLocal)
                    {
                        var nameOfRemoteAep = remoteUnicastAddress.ID;

                        // Logical name of an ECU is ECUs NW endpoint, analogous to communication matrix configurations.
                        var illogicalNameOfLocalEcu = validLocalAddresses.FirstOrDefault()?.NetworkEndpoint;
                        // The hash is built from the first local endpoint's network endpoint
                        // addresses on this channel. Every remote address of this call therefore
                        // ends up on the same unknown-ECU connector name, and the same local ECU
                        // always yields the same name.
                        if (illogicalNameOfLocalEcu != null && EthernetCounterpartHelper.TryCalculateHashValue(currentChannel, illogicalNameOfLocalEcu.NetworkEndpointAddresses, out ICollection<INetworkEndpointAddress>? _, out string? nameOfRemoteEcuHashValue))
                        {
                            // Only remote endpoints that belong to the current channel and have a
                            // network endpoint are attached. Others are skipped silently, and
                            // resultEcuConnector may then stay null.
                            if (remoteUnicastAddress.NetworkEndpoint is INetworkEndpoint remoteUnicastAddressNep && aepInCurrentChannel.Contains(nameOfRemoteAep) && copyFromLocal is IApplicationEndpoint)
                            {
                                // Declaring by logic: An IP address is unique to a channel of a cluster.
                                string preConditionNameOfEcu = currentChannel.Cluster.ShortName + "_" + currentChannel.ShortName + "_DS_UnknownEthernetECU_Connector_" + nameOfRemoteEcuHashValue;

                                /* Definition: To create an Ethernet ECU counterpart, the following building blocks are needed:
                                 *     The instance -> resultEcuConnector
                                 *     And the explicitly matching:
                                 *                                 -> EthernetECUConnector._applicationEndpoint
                                 *                                     -> resultEcuConnector._applicationEndpoint[i].NetworkEndpoint
                                 */

                                // If an ECU connector for the unknown ECU already exists, it is reused instead of creating a new one.
                                if ((resultEcuConnector = dataModel.GetEthernetECUConnector(preConditionNameOfEcu)) == null)
                                {
                                    // Nothing here checks the result for null; the code below
                                    // dereferences it directly.
                                    resultEcuConnector = GetEcuConnectorOfUnknownEthernetEcu(importer, dataModel, currentChannel, nameOfRemoteEcuHashValue);
                                }

                                // The existence checks before each connect keep repeated calls for
                                // the same connector from adding duplicate links.
                                if (resultEcuConnector.NetworkEndpoints.FirstOrDefault(nepX => nepX.ID.Equals(remoteUnicastAddressNep.ID)) == null)
                                {
                                    dataModel.ConnectEthernetECUConnectorAndNetworkEndpoint(resultEcuConnector.ID, remoteUnicastAddressNep.ID);
                                }

                                if (resultEcuConnector.ApplicationEndpoints.FirstOrDefault(aepX => aepX.ID.Equals(remoteUnicastAddress.ID)) == null)
                                {
                                    dataModel.ConnectEthernetECUConnectorAndApplicationEndpoint(resultEcuConnector.ID, remoteUnicastAddress.ID);
                                }

                                // Persist into local buffer for later connection of the service instance 'counterpart' and local ECU.
                                EthernetCounterpartHelper.AddToDictOfStringHashSet(counterpartSiId, connectServiceInstanceAndLocalUnicastAddressesBuffer, nameOfRemoteAep);

                                // When the remote addresses came from static sockets, the remote
                                // side is already wired through those sockets, so only the local
                                // buffer is filled for them.
                                if (!hadValidStaticSockets)
                                {
                                    // Create (or connect a previously created) SO_CON._RemoteAddress for a created (remote) SI._LocalUnicastAddress
                                    EthernetCounterpartHelper.AddToDictOfStringHashSet(counterpartSiId, connectServiceInstanceAndRemoteUnicastAddressesBuffer, copyFromLocal.ID);

                                    if (relatedRsis != null)
                                    {
                                        // Connect requires a uniform naming scheme on the static sockets, except for the ID itself.

                                        // Code assumption: The TransportProtocolConfiguration is equal per cluster context of MA file, since in torneTec CYVANIX,
                                        //                  vendor-specific configuration is applied per ECU, not per SI/IF/NEP.

                                        foreach (IRequiredSomeipServiceInstance rsi in relatedRsis)
                                        {
                                            // Every related required instance is buffered against
                                            // the same remote endpoint name, so all of them later
                                            // share one counterpart socket address.
                                            EthernetCounterpartHelper.AddToDictOfStringHashSet(rsi.ID, connectServiceInstanceAndRemoteUnicastAddressesBuffer, nameOfRemoteAep);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Add the local unicast addresses of the related required service instances.
            if (relatedRsis != null && relatedRsis.Any())
            {
                // The required instances' local addresses are merged without duplicates, so a
                // counterpart is also created for endpoints that only those instances use.
                foreach (var localUnicastAddressFromRsi in relatedRsis.SelectMany(rsi => rsi.LocalUnicastAddresses))
                {
                    if (!validLocalAddresses.Contains(localUnicastAddressFromRsi))
                    {
                        validLocalAddresses.Add(localUnicastAddressFromRsi);
                    }
                }
            }

            // This keeps local endpoints whose static sockets on this channel have an invalid
            // local address, endpoints with any socket whose remote address is invalid, and
            // endpoints without static sockets. An endpoint with a null socket collection is
            // dropped.
            List<IApplicationEndpoint> staticSocketRelatedLocalAepsOfCurrentChannel = EthernetHelper.GetValidAddresses(validLocalAddresses)

                                                                                    // Filter just for StaticSocket NEPs, not all NEPs: Alternative checks NESC itself, but it already has been checked, if there are valid NEPs. 
                                                                                    .Where(local => local.StaticSocketConnections != null &&
                                                                                                    (local.StaticSocketConnections.Any(x => (x.EthernetChannel.ID == currentChannel.ID && !EthernetHelper.IsValidAddress(x.LocalAddress)) || !EthernetHelper.IsValidAddress(x.RemoteAddress)) ||
                                                                                                    // Expected behavior with MA file input without ECU connectors/ECU endpoints: Checks, if there are static sockets or not
                                                                                                     !local.StaticSocketConnections.Any())).ToList();

            // Counterparts are only synthesized when no valid remote unicast address exists. If
            // remote endpoints were copied above, this block does not run, so the two paths do not
            // both create endpoints from the same remote data.
            if (staticSocketRelatedLocalAepsOfCurrentChannel.Any() && !EthernetHelper.GetValidAddresses(validRemoteAddresses).Any())
            {
                foreach (IApplicationEndpoint copyFromLocal in staticSocketRelatedLocalAepsOfCurrentChannel)
                {
                    // The check uses the local endpoint's ID against the channel set, not a remote
                    // ID as in the first branch.
                    if (aepInCurrentChannel.Contains(copyFromLocal.ID))
                    {
                        // For mapping ECU connector and ECU endpoints, definitions are used that represent the MA files.
                        // Access to the conditional entity "localAep.NetworkEndpoint.NetworkEndpointAddresses" ensures that the MA file is valid.
                        if (copyFromLocal.NetworkEndpoint is INetworkEndpoint copyFromLocalNep && EthernetCounterpartHelper.TryCalculateHashValue(currentChannel, copyFromLocalNep.NetworkEndpointAddresses, out ICollection<INetworkEndpointAddress>? counterpartNepAdresses, out string? hashValueEcu))
                        {
                            // Definition: To create an ECU connector, the following building blocks are needed:
                            // Network Channel -> ECU Connector
                            // Query by channel context: Unique IP 
                            string preConditionNameOfEcu = currentChannel.Cluster.ShortName + "_" + currentChannel.ShortName + "_DS_UnknownEthernetECU_Connector_" + hashValueEcu;

                            // As in the first branch, the connector name is cluster, channel and
                            // hash. Local endpoints that hash to the same addresses share one
                            // unknown ECU connector.
                            if ((resultEcuConnector = dataModel.GetEthernetECUConnector(preConditionNameOfEcu)) == null)
                            {
                                resultEcuConnector = GetEcuConnectorOfUnknownEthernetEcu(importer, dataModel, currentChannel, hashValueEcu);
                            }

                            // Trying to create ApplicationEndpoints and NetworkEndpoints as pairs
                            if (TryGetAepShortName(copyFromLocal, hashValueEcu, out string aepShortName))
                            {
                                // The short name is used directly as the lookup path, so the model
                                // is expected to resolve top-level short names.
                                string counterpartAepElementPath = aepShortName;
                                IApplicationEndpoint? counterpartAep;

                                // Create the counterpart ApplicationEndpoint
                                if ((counterpartAep = dataModel.GetApplicationEndpoint(counterpartAepElementPath)) == null)
                                {
                                    // A port is chosen only when the endpoint is new. Reused
                                    // endpoints keep their earlier port, which keeps repeated
                                    // imports stable.
                                    var port = EthernetCounterpartHelper.GetUniquePort(resultEcuConnector, copyFromLocal.TransportProtocolConfiguration);
                                    CreateCounterpartAep(dataModel, resultEcuConnector, copyFromLocal, counterpartAepElementPath, aepShortName, port);
                                    // The endpoint is read back after creation because the connect
                                    // steps below need the model's instance. If creation fails,
                                    // this returns null and the NetworkEndpoint access below
                                    // throws.
                                    counterpartAep = dataModel.GetApplicationEndpoint(counterpartAepElementPath);
                                }

                                // Connect the counterpart ApplicationEndpoint to the remote ECU connector
                                if (resultEcuConnector.ApplicationEndpoints.FirstOrDefault(aepX => aepX.ID.Equals(counterpartAepElementPath)) == null)
                                {
                                    dataModel.ConnectEthernetECUConnectorAndApplicationEndpoint(resultEcuConnector.ID, counterpartAepElementPath);
                                }

                                // Create the counterpart NetworkEndpoint with a uniform scheme.
                                string aepHashShortName = NepShortNamePrefix + hashValueEcu;
                                // The network endpoint name depends only on the ECU hash. All
                                // application endpoints of one unknown ECU therefore share a
                                // single network endpoint, and the endpoint is created only once.
                                string counterpartNepElementPath = aepHashShortName;

                                if (dataModel.GetNetworkEndpoint(counterpartNepElementPath) == null)
                                {
                                    CreateCounterpartNep(dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan, resultEcuConnector, currentChannel, copyFromLocalNep, counterpartNepElementPath, aepHashShortName, counterpartNepAdresses);
                                }

                                // Connect the new counterpart NetworkEndpoint to the counterpart ApplicationEndpoint
                                if (counterpartAep.NetworkEndpoint == null)
                                {
                                    // An endpoint that is already bound keeps its network
                                    // endpoint, even if that is a different one.
                                    dataModel.ConnectApplicationEndpointAndNetworkEndpoint(counterpartAepElementPath, counterpartNepElementPath);
                                }

                                // Connect the counterpart NetworkEndpoint to the remote ECU connector
                                if (resultEcuConnector.NetworkEndpoints.FirstOrDefault(nepX => nepX.ID.Equals(counterpartNepElementPath)) == null)
                                {
                                    dataModel.ConnectEthernetECUConnectorAndNetworkEndpoint(resultEcuConnector.ID, counterpartNepElementPath);
                                }

                                // Store the counterpart ApplicationEndpoint, the local service instance is connected later using the ID.
                                EthernetCounterpartHelper.AddToDictOfStringHashSet(counterpartSiId, connectServiceInstanceAndLocalUnicastAddressesBuffer, counterpartAepElementPath);
                            }
                        }
                    }
                }
            }

            // The return value is the connector touched last, or null if no branch created or
            // found one. With several endpoints, earlier connectors are not returned but stay
            // connected in the model.
            return resultEcuConnector;
        }

        /// <summary>
        /// Methode to create the naming convention of an ApplicationEndpoint for a NetworkEndpoint.
        /// <para>
        /// The name of the ApplicationEndpoint depends on the naming convention of the NetworkEndpoint and the most specific TransportProtocolConfiguration.
        /// </para>
        /// </summary>
        /// <param name="aep"> Is the ApplicationEndpoint whose TransportProtocolConfiguration is used. </param>
        /// <param name="nepHashValue"> Is the hash value of other settings from the same group, which are always the same. </param>
        /// <param name="aepShortName"> Is the resulting short name, or empty if none could be created. </param>
        /// <returns>True, if a short name was created.</returns>
        private static bool TryGetAepShortName(IApplicationEndpoint aep, string nepHashValue, out string aepShortName)
        {
            aepShortName = string.Empty;
            // The prefix is added after hashing, so it is not part of the hash input.
            string shortNamePrefix = "DS_AEP_";

            // This also catches a null endpoint, so callers get false instead of an exception.
            if (aep?.TransportProtocolConfiguration is not ITransportProtocolConfiguration tpProtConfig)
            {
                return false;
            }

            string result = string.Empty;
            ITpPort? tpPort = null;

            // A transport config that is neither UDP nor TCP adds no protocol text. Without a
            // port, the result stays empty and no name is produced.
            if (tpProtConfig is IUdpTp udpConfig)
            {
                result += "TpProtocol:UDP" + ";";
                tpPort = udpConfig.TpPort;
            }
            else if (tpProtConfig is ITcpTp tcpConfig)
            {
                result += "TpProtocol:TCP" + ";";
                tpPort = tcpConfig.TpPort;
                // Only TCP options that are set go into the key, so two TCP endpoints with
                // different keep-alive or Nagle settings get different names.
                if (tcpConfig.KeepAliveInterval_isSet)
                {
                    result += "KeepAliveInterval:" + tcpConfig.KeepAliveInterval + ";";
                }
                if (tcpConfig.KeepAliveProbesMax_isSet)
                {
                    result += "KeepAliveProbesMax:" + tcpConfig.KeepAliveProbesMax + ";";
                }
                if (tcpConfig.KeepAlives_isSet)
                {
                    result += "KeepAlives:" + tcpConfig.KeepAlives + ";";
                }
                if (tcpConfig.KeepAliveTime_isSet)
                {
                    result += "KeepAliveTime:" + tcpConfig.KeepAliveTime + ";";
                }
                if (tcpConfig.NaglesAlgorithm_isSet)
                {
                    result += "NaglesAlgorithm:" + tcpConfig.NaglesAlgorithm + ";";
                }
                if (tcpConfig.ReceiveWindowMin_isSet)
                {
                    result += "ReceiveWindowMin:" + tcpConfig.ReceiveWindowMin + ";";
                }
            }

            if (tpPort != null)
            {
                // A port that is set as dynamic is encoded even when a fixed number exists. A
                // false flag is encoded only when no number is set.
                if (tpPort.DynamicallyAssigned_isSet)
                {
                    // Add the dynamic assignment if the port is dynamically assigned or no port number is set.
                    if (tpPort.DynamicallyAssigned || !tpPort.PortNumber_isSet)
                        result += "TpPort/DynamicallyAssigned:" + tpPort.DynamicallyAssigned + ";";
                }
                if (tpPort.PortNumber_isSet)
                {
                    // The real port number is replaced by a fixed placeholder, so endpoints that
                    // differ only by port number hash to the same name. Example: UDP port 30490
                    // and UDP port 30501 on the same ECU both yield
                    // "TpProtocol:UDP;TpPort/PortNumber:xxxx;".
                    result += "TpPort/PortNumber:xxxx;";
                }
            }

            if (!string.IsNullOrEmpty(result))
            {
                // The ECU hash is prepended, so equal transport settings on different unknown ECUs
                // still give different names.
                if (EthernetCounterpartHelper.TryGetHash(nepHashValue + result, out string hashValue))
                {
                    aepShortName = aepShortName + shortNamePrefix + hashValue;
                }
            }

            return !string.IsNullOrEmpty(aepShortName);
        }

        /// <summary>
        /// Gets remote addresses from static socket relationships
        /// </summary>
        /// <param name="serviceInstance"></param>
        /// <param name="validRemoteAddresses"></param>
        /// <returns></returns>
        private static bool TryGetRelatedStaticSocketConnectionsRemoteAddress(IServiceInstance serviceInstance, out List<IApplicationEndpoint> validRemoteAddresses)
        {
            validRemoteAddresses = new();
            if (serviceInstance == null)
            {
                return false;
            }

            List<IApplicationEndpoint> relatedApplicationEndpoints = new();

            foreach (IApplicationEndpoint? localUnicastAddress in serviceInstance.LocalUnicastAddresses)
            {
                if (localUnicastAddress?.StaticSocketConnections != null)
                {
                    foreach (IStaticSocketConnection? staticSocketConnections in localUnicastAddress.StaticSocketConnections)
                    {
                        if (staticSocketConnections?.LocalAddress != null)
                        {
                            // A socket can list this endpoint as either end. The opposite end is
                            // taken as the remote address; if the local end is another endpoint,
                            // that one is taken instead.
                            if (staticSocketConnections.LocalAddress.ID == localUnicastAddress.ID)
                            {
                                // RemoteAddress may be null here; the validity filter below is
                                // expected to remove such entries.
                                relatedApplicationEndpoints.Add(staticSocketConnections.RemoteAddress);
                            }
                            else
                            {
                                relatedApplicationEndpoints.Add(staticSocketConnections.LocalAddress);
                            }
                        }
                    }
                }
            }

            // The out list is empty whenever no valid address is found, so a false return never
            // leaves partial data.
            if (EthernetHelper.GetValidAddresses(relatedApplicationEndpoints) is List<IApplicationEndpoint> remoteUnicastAddresses && remoteUnicastAddresses.Any())
            {
                validRemoteAddresses.AddRange(remoteUnicastAddresses);
            }

            return validRemoteAddresses.Any();
        }

        /// <summary>
        /// As opposed to GetValidRemoteUnicastAddresses, this method supports several local unicast addresses
        /// per request for the ApplicationEndpoints.
        /// </summary>
        /// <remarks>
        /// Deployable per request of IRequiredSomeipServiceInstance (responsibility lies with logic caller).
        /// </remarks>
        /// <param name="rsi"></param>
        /// <param name="ecuRemoteConnector"></param>
        /// <param name="validRemoteUnicastAddresses"></param>
        /// <param name="validLocalUnicastAddresses"></param>
        /// <returns></returns>
        private static bool TryGetValidRemoteUnicastAddresses(IRequiredSomeipServiceInstance rsi, out IEthernetECUConnector? ecuRemoteConnector, out ICollection<IApplicationEndpoint> validRemoteUnicastAddresses, out ICollection<IApplicationEndpoint> validLocalUnicastAddresses)
        {
            ecuRemoteConnector = null;
            validRemoteUnicastAddresses = new HashSet<IApplicationEndpoint>();
            validLocalUnicastAddresses = new List<IApplicationEndpoint>();

            ICollection<IEthernetECUConnector> allLocalEcus = new HashSet<IEthernetECUConnector>();
            ICollection<IEthernetECUConnector> allRemoteEcus = new HashSet<IEthernetECUConnector>();

            foreach (IApplicationEndpoint localUnicastAddress in rsi.LocalUnicastAddresses)
            {
                // Local addresses that are incomplete or have no ECU connector are skipped rather
                // than failing the whole check.
                if (localUnicastAddress.TransportProtocolConfiguration != null && localUnicastAddress.NetworkEndpoint != null && localUnicastAddress.NetworkEndpoint.NetworkEndpointAddresses.Any() && localUnicastAddress.EthernetECUConnectors.Any())
                {
                    // If multiple ECU connectors of local unicast addresses can exist, their network endpoints have to be unique, and potentially are to be copied individually.
                    // Safeguard: The switch is checked, if an IAP (static socket) is connected and valid.

                    if (localUnicastAddress.StaticSocketConnections.Any())
                    {
                        // Only the first connector of each endpoint is counted for the
                        // single-local-ECU test.
                        allLocalEcus.Add(localUnicastAddress.EthernetECUConnectors[0]);
                        validLocalUnicastAddresses.Add(localUnicastAddress);

                        // SO_CON.LocalAddress xor SO_CON.RemoteAddress
                        foreach (IStaticSocketConnection staticSocketConnection in localUnicastAddress.StaticSocketConnections)
                        {
                            // Any socket where this endpoint is not the remote side, or whose
                            // local side is incomplete, makes the whole method return false, even
                            // after earlier sockets were accepted.
                            if (staticSocketConnection.RemoteAddress != null && staticSocketConnection.RemoteAddress.Equals(localUnicastAddress))
                            {
                                // The remote address is marked within the scope of unicast (non-multicast)
                                var remoteUnicastAddress = staticSocketConnection.LocalAddress;
                                if (remoteUnicastAddress != null && remoteUnicastAddress.TransportProtocolConfiguration != null && remoteUnicastAddress.NetworkEndpoint != null && remoteUnicastAddress.NetworkEndpoint.NetworkEndpointAddresses.Any() && remoteUnicastAddress.EthernetECUConnectors.Any())
                                {
                                    validRemoteUnicastAddresses.Add(remoteUnicastAddress);
                                    allRemoteEcus.Add(remoteUnicastAddress.EthernetECUConnectors[0]);
                                    continue;
                                }
                            }

                            return false;
                        }
                    }
                }
            }

            // A remote connector is reported only when exactly one remote ECU was found. Several
            // remote ECUs give null, and the method then returns false.
            if (allRemoteEcus.Count == 1)
            {
                // SISO
                ecuRemoteConnector = allRemoteEcus.ElementAt(0);
            }

            // When local endpoints span zero or several ECUs, the local list is emptied, but the
            // result can still be true.
            if (allLocalEcus.Count != 1)
            {
                // SIMO: Do not connect CYVANIX-generated unknown EtherentEcu counterpart and local ECU endpoints.
                validLocalUnicastAddresses.Clear();
            }
            // Remote addresses are returned only together with a single remote connector.
            return ecuRemoteConnector != null ? validRemoteUnicastAddresses.Any() : false;
        }
    }
}
