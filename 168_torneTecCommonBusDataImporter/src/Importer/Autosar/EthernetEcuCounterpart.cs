using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar;

/// <summary>
/// Handles the creation of unknown ethernet ecu counterparts
/// </summary>
internal static partial class EthernetEcuCounterpart
{
    /// <summary>
    /// Base name for generated connectors; the short name built below appends "_Connector_" and a
    /// hash part, which is why the literal "DS_UnknownEthernetECU_Connector" is searched for in
    /// connector IDs further down.
    /// </summary>
    private const string DsUnknownEthernetEcu = "DS_UnknownEthernetECU";
    private const string NepShortNamePrefix = "DS_NEP_";

    /// <summary>
    /// Entry point for signal-based counterparts; it forwards with importer and model swapped into
    /// the worker's parameter order. The two dictionaries are filled in place, keyed by channel ID,
    /// so the caller can reuse them after the call.
    /// </summary>
    internal static void CreateCounterpartsSignalBased(IModel dataModel, AbstractImporter importer, Dictionary<string, HashSet<string>> ipv4AddressesPerVlan, Dictionary<string, HashSet<string>> ipv6AddressesPerVlan)
    {
        ProcessCreateCounterpartsSignalBased(importer, dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan);
    }

    /// <summary>
    /// Entry point for service-based counterparts; it forwards with the same reordering and passes
    /// the caller's dictionaries on as the same instances.
    /// </summary>
    internal static void CreateCounterpartsServiceBased(IModel dataModel, AbstractImporter importer, Dictionary<string, HashSet<string>> ipv4AddressesPerVlan, Dictionary<string, HashSet<string>> ipv6AddressesPerVlan)
    {
        ProcessCreateCounterpartsServiceBased(importer, dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan);
    }

    private static void ProcessCreateCounterpartsSignalBased(AbstractImporter importer, IModel dataModel, Dictionary<string, HashSet<string>> ipv4AddressesPerVlan, Dictionary<string, HashSet<string>> ipv6AddressesPerVlan)
    {
        // Shared across all channels and passed by reference to the relevance check, so its
        // contents carry over from one channel into the next.
        var someipSerializedPdus = new HashSet<string>();
        // Counter for generated socket connection IDs; it is not reset per channel, so the IDs
        // stay distinct across the whole run.
        var linkCounter = (uint)0;

        foreach (var channel in dataModel.GetEthernetChannels())
        {
            // Reset for every channel but kept across that channel's socket connections, so a
            // connector found or created for one connection can be handed on by reference to later
            // ones.
            IEthernetECUConnector unknownEthernetEcuCounterpart = null;
            // TryAdd keeps any entry already present for this channel ID, so those sets are not
            // recomputed; the flag is false for the IPv4 dictionary and true for the IPv6 one.
            ipv4AddressesPerVlan.TryAdd(channel.ID, EthernetCounterpartHelper.GetIpAddressesInScopeOfVlan(dataModel, channel, false));
            ipv6AddressesPerVlan.TryAdd(channel.ID, EthernetCounterpartHelper.GetIpAddressesInScopeOfVlan(dataModel, channel, true));
            // Collects the distinct triggerings of this channel's connections that pass the
            // relevance check and have ports on exactly one side; ^ binds tighter than &&, so a
            // triggering with both in- and out-ports, or with neither, is dropped.
            var staticSocketConnectionsIpduTriggering = channel.StaticSocketConnections.SelectMany(x => x.SocketConnectionIpduIdentifiers).Select(x => x.IPDUTriggering).Where(x => IsRelevantSignalBasedCounterpartPdu(x, channel, ref someipSerializedPdus) && x.InPorts.Any() ^ x.OutPorts.Any()).ToHashSet();

            // Iterates a copy because new static socket connections are linked to this channel
            // inside the loop; those new ones are not visited in this pass.
            foreach (var staticSocketConnection in new List<IStaticSocketConnection>(channel.StaticSocketConnections))
            {
                // A connection without PDU identifiers cannot share a triggering with the set
                // above, so it is skipped early.
                if (staticSocketConnection.SocketConnectionIpduIdentifiers.Any())
                {
                    var remoteAp = staticSocketConnection.RemoteAddress;
                    var localAp = staticSocketConnection.LocalAddress;
                    var isLocalApValid = EthernetHelper.IsValidAddress(localAp);
                    var isRemoteApValid = EthernetHelper.IsValidAddress(remoteAp);

                    //unknown ethernet ecus are only created, if inport in receiver ecu or outport in sender ecu is present
                    if (staticSocketConnection.SocketConnectionIpduIdentifiers.Select(x => x.IPDUTriggering).Intersect(staticSocketConnectionsIpduTriggering).Any())
                    {
                        // Skips connections whose endpoints are both valid and both already have
                        // ECU connectors, and those where neither endpoint is valid.
                        if (!(isLocalApValid && isRemoteApValid && localAp.EthernetECUConnectors.Any() && remoteAp.EthernetECUConnectors.Any()) && (isLocalApValid || isRemoteApValid))
                        {
                            // Together with the check above: local valid alone needs local
                            // connectors, remote valid alone needs remote connectors, and both
                            // valid needs exactly one side with connectors. Example: local valid
                            // with connectors and remote invalid passes all three clauses.
                            if ((!isLocalApValid || isRemoteApValid || localAp.EthernetECUConnectors.Any()) && (isLocalApValid || remoteAp.EthernetECUConnectors.Any()) &&
                                (!(isLocalApValid && isRemoteApValid) || localAp.EthernetECUConnectors.Any() || remoteAp.EthernetECUConnectors.Any()))
                            {
                                // Whichever endpoint is chosen becomes the anchor for the
                                // counterpart; it stays null in the two hash-named connector
                                // branches, so the block after the branches does nothing for them.
                                IApplicationEndpoint unknownApCounterpart = null;
                                var isRemoteApUnknown = true;
                                var isUnknownApCreatedOnSenderSide = false;

                                // Both endpoints exist, though either may still be invalid; the
                                // branches are tried in order and the first match wins.
                                if (remoteAp != null && localAp != null)
                                {
                                    //Check, if correct remote ap is used by network node for the blueprint
                                    if ((!isLocalApValid || IsIpAddressUsedByNetworkNode(localAp, channel)) && remoteAp.EthernetECUConnectors.Any())
                                    {
                                        // The remote endpoint is kept as anchor of a new
                                        // sender-side connection that will reference it as its
                                        // remote address.
                                        unknownApCounterpart = remoteAp;
                                        isUnknownApCreatedOnSenderSide = true;
                                        isRemoteApUnknown = true;
                                    }
                                    //Check, if correct local ap is used by network node for the blueprint
                                    else if ((!isRemoteApValid || IsIpAddressUsedByNetworkNode(remoteAp, channel)) && localAp.EthernetECUConnectors.Any())
                                    {
                                        // Mirror of the branch above with the local endpoint as
                                        // anchor; isRemoteApUnknown false makes the new connection
                                        // reference it as its local address.
                                        unknownApCounterpart = localAp;
                                        isUnknownApCreatedOnSenderSide = true;
                                        isRemoteApUnknown = false;
                                    }
                                    else if (!remoteAp.EthernetECUConnectors.Any() && !localAp.EthernetECUConnectors.Any(conn => conn.ID.Contains("DS_UnknownEthernetECU_Connector")) && remoteAp.NetworkEndpoint != null && EthernetCounterpartHelper.TryCalculateHashValue(channel, remoteAp.NetworkEndpoint.NetworkEndpointAddresses, out var networkEndpointAddresses, out string idPart))
                                    {
                                        // Reached when neither endpoint was accepted above, the
                                        // remote side has no connector, the local side has no
                                        // connector from this naming scheme, and a hash part could
                                        // be derived from the remote network endpoint's addresses.
                                        var socketConnectionRemoteAddress = remoteAp;
                                        // Example: cluster "C", channel "E" and hash part "H" give
                                        // "C_E_DS_UnknownEthernetECU_Connector_H", so remote
                                        // endpoints with the same hash on this channel share one
                                        // connector.
                                        var unknownEthernetEcuShortName = $"{channel.Cluster.ShortName}_{channel.ShortName}_{DsUnknownEthernetEcu}_Connector_{idPart}";
                                        // An existing connector with this name is reused and only
                                        // wired to the local side's ports and triggerings;
                                        // otherwise a new one is created.
                                        if ((unknownEthernetEcuCounterpart = dataModel.GetEthernetECUConnector(unknownEthernetEcuShortName)) == null)
                                        {
                                            unknownEthernetEcuCounterpart = CreateEthUnknownCounterpartEcu(importer, dataModel, channel, staticSocketConnection, localAp, idPart);
                                        }
                                        else
                                        {
                                            ConnectPortAndTriggerings(importer, dataModel, localAp, staticSocketConnection, unknownEthernetEcuCounterpart, channel);
                                        }

                                        // Creation may yield null, in which case no endpoint is
                                        // attached.
                                        if (unknownEthernetEcuCounterpart != null)
                                        {
                                            // The ID checks keep the same application or network
                                            // endpoint from being connected twice when several
                                            // socket connections share one connector.
                                            if (unknownEthernetEcuCounterpart.ApplicationEndpoints.All(x => x.ID != socketConnectionRemoteAddress.ID))
                                            {
                                                dataModel.ConnectEthernetECUConnectorAndApplicationEndpoint(unknownEthernetEcuCounterpart.ID, socketConnectionRemoteAddress.ID);
                                            }

                                            if (unknownEthernetEcuCounterpart.NetworkEndpoints.All(x => x.ID != socketConnectionRemoteAddress.NetworkEndpoint.ID))
                                            {
                                                dataModel.ConnectEthernetECUConnectorAndNetworkEndpoint(unknownEthernetEcuCounterpart.ID, socketConnectionRemoteAddress.NetworkEndpoint.ID);
                                            }
                                        }
                                    }
                                    else if (!localAp.EthernetECUConnectors.Any() && !remoteAp.EthernetECUConnectors.Any(conn => conn.ID.Contains("DS_UnknownEthernetECU_Connector")) && localAp.NetworkEndpoint != null && EthernetCounterpartHelper.TryCalculateHashValue(channel, localAp.NetworkEndpoint.NetworkEndpointAddresses, out var networkEndPointAddresses, out string consecNumber))
                                    {
                                        // Mirror of the branch above with the roles swapped: the
                                        // hash comes from the local network endpoint, the
                                        // connector is wired to the remote side, and this variable
                                        // holds the local endpoint.
                                        var socketConnectionRemoteAddress = localAp;
                                        var unknownEthernetEcuShortName = $"{channel.Cluster.ShortName}_{channel.ShortName}_{DsUnknownEthernetEcu}_Connector_{consecNumber}";
                                        if ((unknownEthernetEcuCounterpart = dataModel.GetEthernetECUConnector(unknownEthernetEcuShortName)) == null)
                                        {
                                            unknownEthernetEcuCounterpart = CreateEthUnknownCounterpartEcu(importer, dataModel, channel, staticSocketConnection, remoteAp, consecNumber);
                                        }
                                        else
                                        {
                                            ConnectPortAndTriggerings(importer, dataModel, remoteAp, staticSocketConnection, unknownEthernetEcuCounterpart, channel);
                                        }

                                        if (unknownEthernetEcuCounterpart != null)
                                        {
                                            dataModel.ConnectEthernetECUConnectorAndApplicationEndpoint(unknownEthernetEcuCounterpart.ID, socketConnectionRemoteAddress.ID);
                                            dataModel.ConnectEthernetECUConnectorAndNetworkEndpoint(unknownEthernetEcuCounterpart.ID, socketConnectionRemoteAddress.NetworkEndpoint.ID);
                                        }
                                    }
                                }
                                else
                                {
                                    // At least one endpoint is null here; a valid one becomes the
                                    // anchor, and if both checks pass the remote one wins because
                                    // it is assigned last. The sender-side flag stays false, so
                                    // the original connection is used below.
                                    if (EthernetHelper.IsValidAddress(localAp))
                                    {
                                        unknownApCounterpart = localAp;
                                        isRemoteApUnknown = false;
                                    }

                                    if (EthernetHelper.IsValidAddress(remoteAp))
                                    {
                                        unknownApCounterpart = remoteAp;
                                    }
                                }

                                if (unknownApCounterpart != null)
                                {
                                    if (isUnknownApCreatedOnSenderSide)
                                    {
                                        var static_socket_connection_params = new StaticSocketConnectionParams()
                                        {
                                            BusEntityParams =
                                            {
                                                IsAutoGenerated = true
                                            }
                                        };
                                        // Example: with channel ID "Ch" and the counter at 0 this
                                        // yields "Ch/DS_StaticSocketConnection_0", and the counter
                                        // moves to 1.
                                        var staticSocketConnectionId = $"{channel.ID}/DS_StaticSocketConnection_{linkCounter++}";
                                        dataModel.CreateStaticSocketConnection(staticSocketConnectionId, static_socket_connection_params);
                                        // The new connection is linked to the same PDU identifiers
                                        // as the original, so both carry the same PDUs.
                                        foreach (var socketConnectionIpduIdentifier in staticSocketConnection.SocketConnectionIpduIdentifiers)
                                        {
                                            dataModel.ConnectStaticSocketConnectionAndSocketConnectionIpduIdentifier(staticSocketConnectionId, socketConnectionIpduIdentifier.ID);
                                        }

                                        // Places the anchor on the side it came from: the remote
                                        // endpoint as remote address, the local endpoint as local
                                        // address.
                                        if (isRemoteApUnknown)
                                        {
                                            dataModel.ConnectStaticSocketConnectionAndRemoteAddress(staticSocketConnectionId, unknownApCounterpart.ID);
                                        }
                                        else
                                        {
                                            dataModel.ConnectStaticSocketConnectionAndLocalAddress(staticSocketConnectionId, unknownApCounterpart.ID);
                                        }

                                        // The connection is linked to the channel and fetched back
                                        // from the model before the counterpart endpoints are
                                        // created for it; the connector variable may be set by
                                        // reference for later connections on this channel.
                                        dataModel.ConnectEthernetChannelAndStaticSocketConnection(channel.ID, staticSocketConnectionId);
                                        CreateUnknownAepAndNepSignalBasedContext(importer, dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan, dataModel.GetStaticSocketConnection(staticSocketConnectionId), unknownApCounterpart, channel, ref unknownEthernetEcuCounterpart);
                                    }
                                    else
                                    {
                                        // Without a new connection, the counterpart endpoints are
                                        // built on the original socket connection.
                                        CreateUnknownAepAndNepSignalBasedContext(importer, dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan, staticSocketConnection, unknownApCounterpart, channel, ref unknownEthernetEcuCounterpart);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
