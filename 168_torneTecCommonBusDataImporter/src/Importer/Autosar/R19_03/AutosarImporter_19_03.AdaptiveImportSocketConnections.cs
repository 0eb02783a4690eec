/*
 * Builds static socket connections and their socket-connection IPDU identifiers from the cached
 * mapping of IPDU triggerings to psi and rsi address paths. The entry method walks each
 * triggering, finds its channel, pairs the addresses and passes each pair to a helper. The helper
 * gets or creates the connection, then gets or creates the identifier under it, and records the
 * links in ConnectionContainerStorage. Every lookup and creation branches on IsFilteringRequired:
 * when it is set, objects are staged as params in CreationContainerStorage; otherwise they are
 * read from and created in the IModel directly. Object paths are built from short names and
 * checked for existence first, so the same inputs resolve to the same objects instead of
 * duplicates.
 */
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;


namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    internal partial class AutosarImporter_19_03 : v4_4_0.AutosarImporter_4_4_0
    {
        #region Socket Connections

        /// <summary>
        /// Entry point of the region. For each cached triggering it pairs addresses and creates one
        /// connection plus identifier per pair via AdaptiveImportCreateOrAddStaticSocketConnection.
        /// The unicast and multicast lists are paired separately, so one triggering can yield both
        /// unicast and multicast connections.
        /// </summary>
        private void AdaptiveImportCreateSocketConnectionsAndSocketConnectionIPduIdentifier(IModel dataModel)
        {
            // The keys are enumerated and each value is fetched again with TryGetValue; a key
            // whose lookup fails is skipped rather than throwing.
            foreach (string iPduTriggeringElementPath in this.AdaptiveCacheIPduTriggeringToServiceInstancesLocalUnicastAddresses.Keys)
            {
                // Tuple layout: Item1 is the header id, Item2 holds the psi lists and Item3 the
                // rsi lists, each as (local unicast, remote multicast). A triggering that no
                // channel in ChannelAndIPDUTriggering lists is skipped entirely.
                if (this.AdaptiveCacheIPduTriggeringToServiceInstancesLocalUnicastAddresses.TryGetValue(iPduTriggeringElementPath, out System.Tuple<uint, Tuple<List<string>, List<string>>, Tuple<List<string>, List<string>>>? headerIdPsiLocalAddressAndRsiLocalAddress)
                    && this.AdaptiveImportTryGetChannel(iPduTriggeringElementPath, out string? channelElementPath))
                {
                    // Avoid duplicated addresses.
                    ICollection<string> psiLocalUnicastAddressElementPaths = new HashSet<string>(headerIdPsiLocalAddressAndRsiLocalAddress.Item2.Item1);
                    ICollection<string> psiRemoteMulticastAddressElementPaths = new HashSet<string>(headerIdPsiLocalAddressAndRsiLocalAddress.Item2.Item2);
                    ICollection<string> rsiLocalUnicastAddressElementPaths = new HashSet<string>(headerIdPsiLocalAddressAndRsiLocalAddress.Item3.Item1);
                    ICollection<string> rsiRemoteMulticastAddressElementPaths = new HashSet<string>(headerIdPsiLocalAddressAndRsiLocalAddress.Item3.Item2);

                    // With both sides present every psi address is paired with every rsi address.
                    // Example: psi {A, B} and rsi {C} give two calls, (A, C) and (B, C).
                    if (psiLocalUnicastAddressElementPaths.Any() && rsiLocalUnicastAddressElementPaths.Any())
                    {
                        foreach (string psiLocalUnicastAddressElementPath in psiLocalUnicastAddressElementPaths)
                        {
                            foreach (string rsiLocalUnicastAddressElementPath in rsiLocalUnicastAddressElementPaths)
                            {
                                this.AdaptiveImportCreateOrAddStaticSocketConnection(dataModel, channelElementPath, iPduTriggeringElementPath, headerIdPsiLocalAddressAndRsiLocalAddress.Item1, psiLocalUnicastAddressElementPath, rsiLocalUnicastAddressElementPath);
                            }
                        }
                    }
                    else if (psiLocalUnicastAddressElementPaths.Any())
                    {
                        // Only one side has addresses, so each is passed with null for the other
                        // side; the connection helper then substitutes a placeholder short name
                        // for the missing side.
                        foreach (string psiLocalUnicastAddressElementPath in psiLocalUnicastAddressElementPaths)
                        {
                            this.AdaptiveImportCreateOrAddStaticSocketConnection(dataModel, channelElementPath, iPduTriggeringElementPath, headerIdPsiLocalAddressAndRsiLocalAddress.Item1, psiLocalUnicastAddressElementPath, null);
                        }
                    }
                    else if (rsiLocalUnicastAddressElementPaths.Any())
                    {
                        foreach (string rsiLocalUnicastAddressElementPath in rsiLocalUnicastAddressElementPaths)
                        {
                            this.AdaptiveImportCreateOrAddStaticSocketConnection(dataModel, channelElementPath, iPduTriggeringElementPath, headerIdPsiLocalAddressAndRsiLocalAddress.Item1, null, rsiLocalUnicastAddressElementPath);
                        }
                    }

                    // Multicast paths go through the same pairing rules and the same parameter
                    // slots as the unicast paths, so they end up in the same local and remote
                    // address caches.
                    if (psiRemoteMulticastAddressElementPaths.Any() && rsiRemoteMulticastAddressElementPaths.Any())
                    {
                        foreach (string psiRemoteMulticastAddressElementPath in psiRemoteMulticastAddressElementPaths)
                        {
                            foreach (string rsiRemoteMulticastAddressElementPath in rsiRemoteMulticastAddressElementPaths)
                            {
                                this.AdaptiveImportCreateOrAddStaticSocketConnection(dataModel, channelElementPath, iPduTriggeringElementPath, headerIdPsiLocalAddressAndRsiLocalAddress.Item1, psiRemoteMulticastAddressElementPath, rsiRemoteMulticastAddressElementPath);
                            }
                        }
                    }
                    else if (psiRemoteMulticastAddressElementPaths.Any())
                    {
                        foreach (string psiRemoteMulticastAddressElementPath in psiRemoteMulticastAddressElementPaths)
                        {
                            this.AdaptiveImportCreateOrAddStaticSocketConnection(dataModel, channelElementPath, iPduTriggeringElementPath, headerIdPsiLocalAddressAndRsiLocalAddress.Item1, psiRemoteMulticastAddressElementPath, null);
                        }
                    }
                    else if (rsiRemoteMulticastAddressElementPaths.Any())
                    {
                        foreach (string rsiRemoteMulticastAddressElementPath in rsiRemoteMulticastAddressElementPaths)
                        {
                            this.AdaptiveImportCreateOrAddStaticSocketConnection(dataModel, channelElementPath, iPduTriggeringElementPath, headerIdPsiLocalAddressAndRsiLocalAddress.Item1, null, rsiRemoteMulticastAddressElementPath);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Links one address pair and one triggering. It gets or creates the connection, records
        /// channel and address links when the connection is new, then gets or creates the
        /// identifier and links it to the connection. Either address may be null, but not both if
        /// anything is to be created.
        /// </summary>
        private void AdaptiveImportCreateOrAddStaticSocketConnection(IModel dataModel, string channelElementPath, string iPduTriggeringElementPath, uint headerId,
            string psiLocalUnicastAddressElementPath, string rsiLocalUnicastAddressElementPath)
        {
            // Try to find or create an appropriate StaticSocketConnection
            if (!this.AdaptiveImportTryGetOrCreateStaticSocketConnection(dataModel, channelElementPath, psiLocalUnicastAddressElementPath, rsiLocalUnicastAddressElementPath, out bool created, out string staticSocketConnectionElementPath))
            {
                // Neither address resolved to a short name, so no connection, identifier or cache
                // entry is produced for this pair.
                return;
            }

            // Store the values in a cache.
            if (created)
            {
                // Links are recorded only for a newly created connection. A connection found
                // already in storage or in the model gets no new channel or address entries here.
                this.ConnectionContainerStorage.EthernetChannelAndStaticSocketConnection.Add(channelElementPath, staticSocketConnectionElementPath);
                if (!string.IsNullOrEmpty(psiLocalUnicastAddressElementPath))
                {
                    this.ConnectionContainerStorage.StaticSocketConnectionAndLocalAddress.Add(staticSocketConnectionElementPath, psiLocalUnicastAddressElementPath);
                }

                if (!string.IsNullOrEmpty(rsiLocalUnicastAddressElementPath))
                {
                    this.ConnectionContainerStorage.StaticSocketConnectionAndRemoteAddress.Add(staticSocketConnectionElementPath, rsiLocalUnicastAddressElementPath);
                }
            }

            // Try to find or create an appropriate SocketConnectionIpduIdentifier
            this.AdaptiveImportTryGetOrCreateSocketConnectionIPduIdentifier(dataModel, iPduTriggeringElementPath, headerId, staticSocketConnectionElementPath, out string socketConnectionIPduIdentifierElementPath);
            // Empty when the triggering has no usable short name; the connection stays, but no
            // identifier is linked to it.
            if (string.IsNullOrEmpty(socketConnectionIPduIdentifierElementPath))
            {
                return;
            }

            // store the values in the cache. 
            if (!this.ConnectionContainerStorage.StaticSocketConnectionAndSocketConnectionIpduIdentifier.ContainsKey(staticSocketConnectionElementPath)
                || (this.ConnectionContainerStorage.StaticSocketConnectionAndSocketConnectionIpduIdentifier.TryGetValue(staticSocketConnectionElementPath, out List<string>? paths)
                && !paths.Contains(socketConnectionIPduIdentifierElementPath)))
            {
                // Added only when the connection has no entry yet or its list lacks this path. The
                // same connection is reached once per matching pair and triggering, and a
                // triggering reuses one identifier, so without the guard the list would collect
                // duplicates.
                this.ConnectionContainerStorage.StaticSocketConnectionAndSocketConnectionIpduIdentifier.Add(staticSocketConnectionElementPath, socketConnectionIPduIdentifierElementPath);
            }
        }

        /// <summary>
        /// Linear scan of every channel's triggering list; the first channel containing the
        /// triggering wins, even if later channels contain it too. Example: if channels Ch1 and Ch2
        /// both list T, Ch1 is returned when it is enumerated first.
        /// </summary>
        private bool AdaptiveImportTryGetChannel(string iPduTriggeringElementPath, out string? channelElementPath)
        {
            channelElementPath = null;
            foreach (string channelElementPathKeys in this.ConnectionContainerStorage.ChannelAndIPDUTriggering.Keys)
            {
                if (this.ConnectionContainerStorage.ChannelAndIPDUTriggering.TryGetValue(channelElementPathKeys, out List<string>? iPduTriggeringElementPaths) &&
                    iPduTriggeringElementPaths.Contains(iPduTriggeringElementPath))
                {
                    channelElementPath = channelElementPathKeys;
                    break;
                }
            }
            // The out value is null unless a match was found, so a false result always means no
            // channel.
            return !string.IsNullOrEmpty(channelElementPath);
        }

        /// <summary>
        /// Resolves the identifier for a triggering. If the triggering is already linked to an
        /// identifier, that path is returned and its PDU collection attributes are copied to the
        /// triggering's SOME/IP service properties. Otherwise a new identifier is created under the
        /// given connection. The out path stays null only when the triggering has no short name.
        /// </summary>
        private void AdaptiveImportTryGetOrCreateSocketConnectionIPduIdentifier(IModel dataModel, string iPduTriggeringElementPath, uint headerId, string staticSocketConnectionElementPath, out string? socketConnectionIPduIdentifierElementPath)
        {
            socketConnectionIPduIdentifierElementPath = null;
            string? iPduTriggeringShortName = null;
            // Find the Pdu Triggering SHORT-NAME
            if (this.IsFilteringRequired)
            {
                // In filtering mode the triggering is read from the staged params rather than from
                // the model.
                if (this.CreationContainerStorage.IPDUTriggerings.TryGetValue(iPduTriggeringElementPath, out IPDUTriggeringParams iPDUTriggeringParams))
                {
                    if (iPDUTriggeringParams.NamedElementParams.ShortName_isSet)
                    {
                        iPduTriggeringShortName = iPDUTriggeringParams.NamedElementParams.ShortName;
                    }
                }
            }
            else
            {
                if (dataModel.GetIPDUTriggering(iPduTriggeringElementPath) is IIPDUTriggering iPDUTriggering)
                {
                    if (iPDUTriggering.ShortName_isSet)
                    {
                        iPduTriggeringShortName = iPDUTriggering.ShortName;
                    }
                }
            }
            // The short name is part of the identifier's name, so without it nothing can be found
            // or created.
            if (string.IsNullOrEmpty(iPduTriggeringShortName))
            {
                return;
            }

            // Check if the pdu triggering have alreay a cached socket connection IPDU identifier object.
            KeyValuePair<string, List<string>> socketConnectionIPduIdentifierAndIPDUTriggerings = this.ConnectionContainerStorage.SocketConnectionIpduIdentifierAndIPDUTriggering.FirstOrDefault(pair => pair.Value.Contains(iPduTriggeringElementPath));
            // FirstOrDefault yields a default pair with a null Key when no identifier lists this
            // triggering, which the IsNullOrEmpty check below treats as a miss. Because of this
            // lookup, a triggering reached through several address pairs gets one identifier,
            // under the first connection, and later connections are linked to that same path.
            socketConnectionIPduIdentifierElementPath = socketConnectionIPduIdentifierAndIPDUTriggerings.Key;

            if (!string.IsNullOrEmpty(socketConnectionIPduIdentifierElementPath)
                && socketConnectionIPduIdentifierAndIPDUTriggerings.Value.Any())
            {
                // The attributes are only copied when the triggering has cached SOME/IP service
                // properties paths; otherwise the cached identifier path is returned unchanged.
                if (this.AdaptiveImportCacheIPduTriggeringToComBasedSomeipServiceProperties.TryGetValue(iPduTriggeringElementPath, out ICollection<string>? someipServicePropertiesElementPaths))
                {
                    double? pduCollectionPduTimeout = null;
                    EContainedIPDUCollectionSemantics? pduCollectionSemantics = null;
                    EPDUCollectionTrigger? pduCollectionTrigger = null;

                    if (this.IsFilteringRequired)
                    {
                        if (this.CreationContainerStorage.SocketConnectionIpduIdentifiers.TryGetValue(socketConnectionIPduIdentifierElementPath, out SocketConnectionIpduIdentifierParams socketConnectionIpduIdentifierParams))
                        {
                            if (socketConnectionIpduIdentifierParams.PDUCollectionPDUTimeout_isSet)
                            {
                                pduCollectionPduTimeout = socketConnectionIpduIdentifierParams.PDUCollectionPDUTimeout;
                            }

                            if (socketConnectionIpduIdentifierParams.PDUCollectionSemantics_isSet)
                            {
                                pduCollectionSemantics = socketConnectionIpduIdentifierParams.PDUCollectionSemantics;
                            }

                            if (socketConnectionIpduIdentifierParams.PDUCollectionTrigger_isSet)
                            {
                                pduCollectionTrigger = socketConnectionIpduIdentifierParams.PDUCollectionTrigger;
                            }
                        }
                    }
                    else
                    {
                        if (dataModel.GetSocketConnectionIpduIdentifier(socketConnectionIPduIdentifierElementPath) is ISocketConnectionIpduIdentifier socketConnectionIpduIdentifier)
                        {
                            if (socketConnectionIpduIdentifier.PDUCollectionPDUTimeout_isSet)
                            {
                                pduCollectionPduTimeout = socketConnectionIpduIdentifier.PDUCollectionPDUTimeout;
                            }

                            if (socketConnectionIpduIdentifier.PDUCollectionSemantics_isSet)
                            {
                                pduCollectionSemantics = socketConnectionIpduIdentifier.PDUCollectionSemantics;
                            }

                            if (socketConnectionIpduIdentifier.PDUCollectionTrigger_isSet)
                            {
                                pduCollectionTrigger = socketConnectionIpduIdentifier.PDUCollectionTrigger;
                            }
                        }
                    }

                    // Service properties are only touched when the identifier has at least one
                    // attribute set, and only those set attributes overwrite existing values.
                    if (pduCollectionTrigger.HasValue || pduCollectionPduTimeout.HasValue || pduCollectionSemantics.HasValue)
                    {
                        foreach (string someipServicePropertiesElementPath in someipServicePropertiesElementPaths)
                        {
                            if (this.IsFilteringRequired)
                            {
                                if (this.CreationContainerStorage.SomeipServicePropertiess.TryGetValue(someipServicePropertiesElementPath, out SomeipServicePropertiesParams someipServiceProperties))
                                {
                                    if (pduCollectionPduTimeout.HasValue)
                                    {
                                        someipServiceProperties.PduCollectionPduTimeout = pduCollectionPduTimeout.Value;
                                    }
                                    if (pduCollectionSemantics.HasValue)
                                    {
                                        someipServiceProperties.PduCollectionSemantics = pduCollectionSemantics.Value;
                                    }
                                    if (pduCollectionTrigger.HasValue)
                                    {
                                        someipServiceProperties.PduCollectionTrigger = pduCollectionTrigger.Value;
                                    }

                                    // The updated params are stored back under the same path so
                                    // the staged entry holds the new attribute values.
                                    this.CreationContainerStorage.SomeipServicePropertiess[someipServicePropertiesElementPath] = someipServiceProperties;
                                }
                            }
                            else
                            {
                                // In model mode the properties object is changed in place, so no
                                // write-back is needed.
                                if (dataModel.GetSomeipServiceProperties(someipServicePropertiesElementPath) is ISomeipServiceProperties someipServiceProperties)
                                {
                                    if (pduCollectionPduTimeout.HasValue)
                                    {
                                        someipServiceProperties.PduCollectionPduTimeout = pduCollectionPduTimeout.Value;
                                    }
                                    if (pduCollectionSemantics.HasValue)
                                    {
                                        someipServiceProperties.PduCollectionSemantics = pduCollectionSemantics.Value;
                                    }
                                    if (pduCollectionTrigger.HasValue)
                                    {
                                        someipServiceProperties.PduCollectionTrigger = pduCollectionTrigger.Value;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Nothing was cached, so we have to create an appropriate SocketConnectionIpduIdentifier
                string socketConnectionIpduIdentifierShortName = $"IPduIdentifier_{iPduTriggeringShortName}_{headerId}";
                // Example: triggering short name PT_X, header id 42 and connection path
                // /Ch/SoCon_A_to_B give /Ch/SoCon_A_to_B/IPduIdentifier_PT_X_42.
                socketConnectionIPduIdentifierElementPath = $"{staticSocketConnectionElementPath}/{socketConnectionIpduIdentifierShortName}";

                // If an identifier already exists at this path, its path is still returned, but no
                // new object or cache entry is made.
                if (IsFilteringRequired ? !this.CreationContainerStorage.SocketConnectionIpduIdentifiers.ContainsKey(socketConnectionIPduIdentifierElementPath)
                                        : dataModel.GetSocketConnectionIpduIdentifier(socketConnectionIPduIdentifierElementPath) == null)
                {
                    SocketConnectionIpduIdentifierParams socketConnectionIpduIdentifierParams = new SocketConnectionIpduIdentifierParams
                    {
                        BusEntityParams = { IsAutoGenerated = true },
                        HeaderId = headerId
                        // We missing the following attributes here: PDUCollectionPDUTimeout, PDUCollectionSemantics, PDUCollectionTrigger.
                        // We will set these attributes after we handle all PduTriggering. Currently we cache these informations.
                    };

                    // Save the object and the values in a cache.
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.SocketConnectionIpduIdentifiers.Add(socketConnectionIPduIdentifierElementPath, socketConnectionIpduIdentifierParams);
                    }
                    else
                    {
                        dataModel.CreateSocketConnectionIpduIdentifier(socketConnectionIPduIdentifierElementPath, socketConnectionIpduIdentifierParams);
                    }

                    // This link is what sends later calls for the same triggering into the cached
                    // branch above.
                    this.ConnectionContainerStorage.SocketConnectionIpduIdentifierAndIPDUTriggering.Add(socketConnectionIPduIdentifierElementPath, iPduTriggeringElementPath);
                    // Only the first identifier recorded for a triggering is kept in this map;
                    // later ones do not replace it.
                    if (!this.EthernetPduPduTriggeringToSocketConnectionIpduIdentifier.ContainsKey(iPduTriggeringElementPath))
                    {
                        this.EthernetPduPduTriggeringToSocketConnectionIpduIdentifier.Add(iPduTriggeringElementPath, socketConnectionIPduIdentifierElementPath);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or creates the connection for an address pair on a channel. It returns false only
        /// when neither address yields a short name. It returns true whether the connection was
        /// found or created, and created reports which case occurred.
        /// </summary>
        private bool AdaptiveImportTryGetOrCreateStaticSocketConnection(IModel dataModel, string ethernetChannelElementPath, string psiLocalUnicastAddressElementPath,
            string rsiLocalUnicastAddressElementPath, out bool created, out string? staticSocketConnectionElementPath)
        {
            created = false;
            staticSocketConnectionElementPath = null;

            string? psiLocalUnicastAddressShortName = null;
            string? rsiLocalUnicastAddressShortName = null;

            if (this.IsFilteringRequired)
            {
                // An empty path, an endpoint missing from storage and an endpoint without a set
                // short name are all treated alike and leave the short name null.
                if (!string.IsNullOrEmpty(psiLocalUnicastAddressElementPath) &&
                    this.CreationContainerStorage.ApplicationEndpoints.TryGetValue(psiLocalUnicastAddressElementPath, out ApplicationEndpointParams psiLocalUnicastAddress) &&
                    psiLocalUnicastAddress.NamedElementParams.ShortName_isSet)
                {
                    psiLocalUnicastAddressShortName = psiLocalUnicastAddress.NamedElementParams.ShortName;
                }

                if (!string.IsNullOrEmpty(rsiLocalUnicastAddressElementPath) &&
                    this.CreationContainerStorage.ApplicationEndpoints.TryGetValue(rsiLocalUnicastAddressElementPath, out ApplicationEndpointParams rsiLocalUnicastAddress) &&
                    rsiLocalUnicastAddress.NamedElementParams.ShortName_isSet)
                {
                    rsiLocalUnicastAddressShortName = rsiLocalUnicastAddress.NamedElementParams.ShortName;
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(psiLocalUnicastAddressElementPath)
                    && dataModel.GetApplicationEndpoint(psiLocalUnicastAddressElementPath) is IApplicationEndpoint psiLocalUnicastAddress
                    && psiLocalUnicastAddress.ShortName_isSet)
                {
                    psiLocalUnicastAddressShortName = psiLocalUnicastAddress.ShortName;
                }

                if (!string.IsNullOrEmpty(rsiLocalUnicastAddressElementPath)
                    && dataModel.GetApplicationEndpoint(rsiLocalUnicastAddressElementPath) is IApplicationEndpoint rsiLocalUnicastAddress
                    && rsiLocalUnicastAddress.ShortName_isSet)
                {
                    rsiLocalUnicastAddressShortName = rsiLocalUnicastAddress.ShortName;
                }
            }

            // At least one is needed.
            if (string.IsNullOrEmpty(psiLocalUnicastAddressShortName) && string.IsNullOrEmpty(rsiLocalUnicastAddressShortName))
            {
                // At least one endpoint must resolve to a short name, or the connection name would
                // consist of placeholders only.
                return false;
            }
            else
            {
                if (string.IsNullOrEmpty(psiLocalUnicastAddressShortName))
                {
                    // The missing side gets a fixed placeholder, so every one-sided pair on a
                    // channel with the same known endpoint maps to one shared connection.
                    psiLocalUnicastAddressShortName = "AEPUnknownSender";
                }
                if (string.IsNullOrEmpty(rsiLocalUnicastAddressShortName))
                {
                    rsiLocalUnicastAddressShortName = "AEPUnknownReceiver";
                }
            }

            // Example: psi short name AEP_Srv with no rsi name on channel /Eth/Ch1 gives
            // /Eth/Ch1/SoCon_AEP_Srv_to_AEPUnknownReceiver.
            string staticSocketConnectionShortName = $"SoCon_{psiLocalUnicastAddressShortName}_to_{rsiLocalUnicastAddressShortName}";
            staticSocketConnectionElementPath = $"{ethernetChannelElementPath}/{staticSocketConnectionShortName}";

            // The existence check uses the same store that the creation below writes to, so a
            // second call with the same names finds the object and leaves created false.
            if (IsFilteringRequired ? !this.CreationContainerStorage.StaticSocketConnections.ContainsKey(staticSocketConnectionElementPath) :
                dataModel.GetStaticSocketConnection(staticSocketConnectionElementPath) == null)
            {
                StaticSocketConnectionParams staticSocketConnectionParams = new StaticSocketConnectionParams
                {
                    BusEntityParams = { IsAutoGenerated = true }
                };

                // Save the object and the values in a cache.
                if (this.IsFilteringRequired)
                {
                    this.CreationContainerStorage.StaticSocketConnections.Add(staticSocketConnectionElementPath, staticSocketConnectionParams);
                }
                else
                {
                    dataModel.CreateStaticSocketConnection(staticSocketConnectionElementPath, staticSocketConnectionParams);
                }

                created = true;
            }

            // Reached for both found and new connections; the caller uses created to decide
            // whether to record the channel and address links.
            return true;
        }
        #endregion
    }
}
